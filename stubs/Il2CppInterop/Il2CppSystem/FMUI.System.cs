// Stand-in for the game's mscorlib wrappers (Il2CppSystem) that FM.UI names beside the core ones:
// boxed primitives, generic value types (held boxed, as the wrappers hand them around), delegates,
// Uri, Version, WeakReference, the plain structs DateTime, DateTimeOffset and GCHandle, and the
// generic collections HashSet, Queue and Stack; and the object's pointer under the name the
// hand-written wrappers give it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public partial class Object
    {
        /// <summary>The native object, as the hand-written wrappers name it.</summary>
        protected IntPtr Il2CppObjectPtr => Pointer;
    }

    public sealed partial class Boolean : ValueType
    {
        static Boolean() { Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean"); }
        public Boolean(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Byte : ValueType
    {
        static Byte() { Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte"); }
        public Byte(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Char : ValueType
    {
        static Char() { Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char"); }
        public Char(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Int16 : ValueType
    {
        static Int16() { Il2CppClassPointerStore<Int16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int16"); }
        public Int16(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Int32 : ValueType
    {
        static Int32() { Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32"); }
        public Int32(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Int64 : ValueType
    {
        static Int64() { Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64"); }
        public Int64(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Single : ValueType
    {
        static Single() { Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single"); }
        public Single(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Double : ValueType
    {
        static Double() { Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double"); }
        public Double(IntPtr pointer) : base(pointer) { }
    }

    public partial struct DateTime
    {
        public ulong _dateData;
    }

    public partial struct DateTimeOffset
    {
        public DateTime _dateTime;
        public short _offsetMinutes;
    }

    public partial class Array : Object
    {
        static Array() { Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array"); }
        public Array(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDisposable : Object
    {
        static IDisposable() { Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable"); }
        public IDisposable(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Uri : Object
    {
        static Uri() { Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri"); }
        public Uri(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Version : Object
    {
        static Version() { Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version"); }
        public Version(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class WeakReference<T> : Object
    {
        static WeakReference() { Il2CppClassPointerStore<WeakReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference`1<" + typeof(T).FullName + ">"); }
        public WeakReference(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Nullable<T> : ValueType
    {
        static Nullable() { Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1<" + typeof(T).FullName + ">"); }
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ReadOnlySpan<T> : ValueType
    {
        static ReadOnlySpan() { Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1<" + typeof(T).FullName + ">"); }
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Span<T> : ValueType
    {
        static Span() { Il2CppClassPointerStore<Span<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Span`1<" + typeof(T).FullName + ">"); }
        public Span(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2<" + typeof(T1).FullName + "," + typeof(T2).FullName + ">"); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`3<" + typeof(T1).FullName + "," + typeof(T2).FullName + "," + typeof(T3).FullName + ">"); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`4<" + typeof(T1).FullName + "," + typeof(T2).FullName + "," + typeof(T3).FullName + "," + typeof(T4).FullName + ">"); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3<" + typeof(T1).FullName + "," + typeof(T2).FullName + "," + typeof(T3).FullName + ">"); }
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 a, T2 b, T3 c) => (ManagedDelegate as System.Action<T1, T2, T3>)?.Invoke(a, b, c);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3<" + typeof(T1).FullName + "," + typeof(T2).FullName + "," + typeof(TResult).FullName + ">"); }
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 a, T2 b) => ManagedDelegate is System.Func<T1, T2, TResult> f ? f(a, b) : default;
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed partial class Predicate<T> : MulticastDelegate
    {
        static Predicate() { Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1<" + typeof(T).FullName + ">"); }
        public Predicate(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Gives false when no managed predicate is attached, whereas the real wrapper calls the
        /// native delegate.
        /// </summary>
        public bool Invoke(T obj) => ManagedDelegate is System.Predicate<T> p && p(obj);
        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
    }

    public sealed partial class Comparison<T> : MulticastDelegate
    {
        static Comparison() { Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1<" + typeof(T).FullName + ">"); }
        public Comparison(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Gives 0, as if the two items were equal, when no managed comparison is attached, whereas
        /// the real wrapper calls the native delegate.
        /// </summary>
        public int Invoke(T x, T y) => ManagedDelegate is System.Comparison<T> c ? c(x, y) : 0;
        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public partial struct GCHandle
    {
        public IntPtr handle;
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IList : Object
    {
        static IList() { Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList"); }
        public IList(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public sealed partial class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair() { Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2<" + typeof(TKey).FullName + "," + typeof(TValue).FullName + ">"); }
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }

    public partial class HashSet<T> : Object
    {
        static HashSet() { Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1<" + typeof(T).FullName + ">"); }
        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() : this(NewNative<HashSet<T>>()) { }
    }

    public partial class List<T>
    {
        public int EnsureCapacity(int capacity) => Items.EnsureCapacity(capacity);
    }

    public partial class Stack<T> : Object
    {
        static Stack() { Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "Stack`1<" + typeof(T).FullName + ">"); }
        public Stack(IntPtr pointer) : base(pointer) { }
    }

    public partial class Queue<T> : Object
    {
        static Queue() { Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "Queue`1<" + typeof(T).FullName + ">"); }
        public Queue(IntPtr pointer) : base(pointer) { }
        public Queue() : this(NewNative<Queue<T>>()) { }
    }
}

// Namespaces of the game's mscorlib/System wrappers that FM.UI's `using` lines name; one class of
// each stands for the namespace.
namespace Il2CppSystem.ComponentModel
{
    public partial class TypeConverter : Object
    {
        static TypeConverter() { Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeConverter"); }
        public TypeConverter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    public static partial class Enumerable
    {
    }
}

namespace Il2CppSystem.Linq.Expressions
{
    public partial class Expression : Object
    {
        static Expression() { Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "Expression"); }
        public Expression(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Specialized
{
    public partial class INotifyCollectionChanged : Object
    {
        static INotifyCollectionChanged() { Il2CppClassPointerStore<INotifyCollectionChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "INotifyCollectionChanged"); }
        public INotifyCollectionChanged(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public partial class ReadOnlyCollection<T> : Object
    {
        static ReadOnlyCollection() { Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1<" + typeof(T).FullName + ">"); }
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Xml
{
    public partial class XmlNode : Object
    {
        static XmlNode() { Il2CppClassPointerStore<XmlNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlNode"); }
        public XmlNode(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Security
{
    public sealed partial class SecureString : Object
    {
        static SecureString() { Il2CppClassPointerStore<SecureString>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security", "SecureString"); }
        public SecureString(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Security.Cryptography
{
    public partial class HashAlgorithm : Object
    {
        static HashAlgorithm() { Il2CppClassPointerStore<HashAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "HashAlgorithm"); }
        public HashAlgorithm(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public partial class ISerializable : Object
    {
        static ISerializable() { Il2CppClassPointerStore<ISerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "ISerializable"); }
        public ISerializable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public sealed partial class StringBuilder : Object
    {
        static StringBuilder() { Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder"); }
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public partial class CultureInfo : Object
    {
        static CultureInfo() { Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo"); }
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public partial class Stopwatch : Object
    {
        static Stopwatch() { Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch"); }
        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public partial class Object
    {
        /// <summary>The native Object.Equals that wrappers override: the same native object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }
}
