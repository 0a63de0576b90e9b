// Stand-in for the base of the game's mscorlib wrappers (Il2CppSystem): Object, String, ValueType,
// Enum, Type, delegates and the generic collections the wrappers hand around. Collections and
// delegates keep their managed contents beside the native object (ManagedState).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Managed state kept per native object, so that every wrapper of one pointer sees the same.</summary>
    public static class ManagedState
    {
        static readonly Dictionary<(IntPtr, Type), object> States = new();

        public static T Of<T>(IntPtr pointer) where T : class, new()
        {
            lock (States)
            {
                if (!States.TryGetValue((pointer, typeof(T)), out var s)) States[(pointer, typeof(T))] = s = new T();
                return (T)s;
            }
        }
    }
}

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        static Object() { Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object"); }

        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));

        /// <summary>For a class that is made in managed code: a new native object of that class.</summary>
        protected static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    public partial class ValueType : Object
    {
        static ValueType() { Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType"); }
        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public partial class Enum : ValueType
    {
        static Enum() { Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum"); }
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class String : Object
    {
        static String() { Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String"); }
        public String(IntPtr pointer) : base(pointer) { }

        public static implicit operator string(String s) => s == null ? null : IL2CPP.Il2CppStringToManaged(s.Pointer);
        public static implicit operator String(string s) => s == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(s));
        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
    }

    public partial class Attribute : Object
    {
        static Attribute() { Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute"); }
        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public partial class Exception : Object
    {
        static Exception() { Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"); }
        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public partial class Type : Reflection.MemberInfo
    {
        static Type() { Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"); }
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The native class this type object stands for.</summary>
        public IntPtr ClassHandle => ManagedState.Of<Holder>(Pointer).Class;
        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = ClassHandle };
        public string FullName => IL2CPP.GetClassName(ClassHandle);

        sealed class Holder { public IntPtr Class; }
        static readonly Dictionary<IntPtr, Type> ByClass = new();

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (ByClass)
            {
                if (ByClass.TryGetValue(handle, out var t)) return t;
                t = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
                ManagedState.Of<Holder>(t.Pointer).Class = handle;
                return ByClass[handle] = t;
            }
        }

        /// <summary>
        /// Always null in this stub, unlike mscorlib's Type.GetType, which looks the name up in the
        /// loaded assemblies.
        /// </summary>
        public static Type GetType(string typeName) => null;
    }

    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public partial class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>The managed delegate this native delegate runs.</summary>
        public System.Delegate ManagedDelegate
        {
            get => ManagedState.Of<Holder>(Pointer).Target;
            set => ManagedState.Of<Holder>(Pointer).Target = value;
        }

        sealed class Holder { public System.Delegate Target; }

        public object DynamicInvoke(params object[] args) => ManagedDelegate?.DynamicInvoke(args);

        /// <summary>
        /// Combine keeps only b, or a when b is null, unlike Delegate.Combine, which joins both
        /// invocation lists so that both run. Remove likewise gives null only when value is source
        /// itself and otherwise returns source unchanged.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b) => b ?? a;
        public static Delegate Remove(Delegate source, Delegate value) => source == value ? null : source;
    }

    public partial class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action"); }
        public Action(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// A native delegate that was not made from a managed one does nothing here, and the Func
        /// wrappers give default. The real wrapper calls the native delegate.
        /// </summary>
        public void Invoke() => (ManagedDelegate as System.Action)?.Invoke();
        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    public partial class Action<T> : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1<" + typeof(T).FullName + ">"); }
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T arg) => (ManagedDelegate as System.Action<T>)?.Invoke(arg);
        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2<" + typeof(T1).FullName + "," + typeof(T2).FullName + ">"); }
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 a, T2 b) => (ManagedDelegate as System.Action<T1, T2>)?.Invoke(a, b);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1<" + typeof(TResult).FullName + ">"); }
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => ManagedDelegate is System.Func<TResult> f ? f() : default;
        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2<" + typeof(T).FullName + "," + typeof(TResult).FullName + ">"); }
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg) => ManagedDelegate is System.Func<T, TResult> f ? f(arg) : default;
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class MethodInfo : MemberInfo
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        /// <summary>A native delegate object of class T that runs the managed delegate.</summary>
        public static T ConvertDelegate<T>(System.Delegate @delegate) where T : Il2CppObjectBase
        {
            // Il2CppInterop gives the native delegate a method that calls back into managed code.
            // This stub only attaches the managed delegate to the new object, so only the
            // wrappers' Invoke and DynamicInvoke run it.
            if (@delegate == null) return null;
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (cls == IntPtr.Zero) cls = Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name);
            var result = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(cls));
            if (result is Il2CppSystem.Delegate d) d.ManagedDelegate = @delegate;
            return result;
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        public static Il2CppSystem.Type From(System.Type type) => Il2CppSystem.Type.internal_from_handle(Il2CppClassPointerStore.GetNativeClassPointer(type));
    }
}
