// Stand-in for Il2CppInterop's managed side: the wrapper base, the class pointer store, the object
// pool (one wrapper per native pointer), exceptions, class injection and the attributes that the
// generated wrappers carry. Written from the wrappers' calls; behaviour as the README describes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type t = typeof(T);
            if (t.IsPrimitive || t == typeof(string) || t == typeof(void) || t == typeof(object) || t == typeof(decimal))
                nativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t == typeof(object) ? "Object" : t.Name);
            else
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero && t.IsEnum)
                nativeClassPtr = IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
            if (nativeClassPtr != IntPtr.Zero) IL2CPP.BindManagedType(nativeClassPtr, t);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                if (value != IntPtr.Zero) IL2CPP.BindManagedType(value, typeof(T));
            }
        }
    }

    public static class Il2CppClassPointerStore
    {
        public static IntPtr GetNativeClassPointer(Type type) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type)
                .GetProperty("NativeClassPtr", BindingFlags.Public | BindingFlags.Static).GetValue(null);
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPtr;

        /// <summary>
        /// The message here holds only the exception pointer in hex, unlike Il2CppInterop, which
        /// builds the message from the native exception's own formatted text.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("IL2CPP exception 0x" + exception.ToString("x"))
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// The pool keeps strong references, so every registered wrapper lives for the rest of the
        /// process, unlike Il2CppInterop's pool, which holds weak references.
        /// </summary>
        static readonly ConcurrentDictionary<IntPtr, Il2CppObjectBase> Pool = new();
        static readonly ConcurrentDictionary<Type, ConstructorInfo> Ctors = new();

        internal static void Register(Il2CppObjectBase obj)
        {
            if (obj.Pointer != IntPtr.Zero) Pool.TryAdd(obj.Pointer, obj);
        }

        /// <summary>The one wrapper of a native object, made through its IntPtr constructor when new.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            if (Pool.TryGetValue(ptr, out var existing) && existing is T found) return found;
            Type make = typeof(T);
            Type native = IL2CPP.ClassOrNull(IL2CPP.il2cpp_object_get_class(ptr))?.ManagedType;
            if (native != null && make.IsAssignableFrom(native) && !native.IsAbstract && !native.ContainsGenericParameters) make = native;
            var obj = (T)Create(make, ptr);
            if (existing == null || !(obj is Il2CppObjectBase b) || existing.GetType().IsAssignableFrom(make)) Pool[ptr] = (Il2CppObjectBase)(object)obj;
            return obj;
        }

        internal static object Create(Type type, IntPtr ptr)
        {
            var ctor = Ctors.GetOrAdd(type, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
                ?? throw new MissingMethodException(t.FullName + " has no IntPtr constructor"));
            return ctor.Invoke(new object[] { ptr });
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }
        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);
        /// <summary>
        /// WasCollected is always false in this stub, unlike Il2CppInterop, where it reports
        /// whether the wrapped native object has been collected.
        /// </summary>
        public bool WasCollected => false;

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        /// <summary>Used by injected classes: the native object is made first, then bound here.</summary>
        internal void BindPointer(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException("Can't cast object of class " + IL2CPP.GetClassName(ObjectClass) + " to " + typeof(T).FullName);

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            IntPtr target = Il2CppClassPointerStore<T>.NativeClassPtr;
            for (IntPtr c = ObjectClass; c != IntPtr.Zero; c = IL2CPP.GetClassParent(c))
                if (c == target || target == IntPtr.Zero) return Il2CppObjectPool.Get<T>(Pointer);
            Type native = IL2CPP.ClassOrNull(ObjectClass)?.ManagedType;
            return native != null && typeof(T).IsAssignableFrom(native) ? Il2CppObjectPool.Get<T>(Pointer) : null;
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        static readonly HashSet<Type> Registered = new();

        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        public static void RegisterTypeInIl2Cpp(Type type)
        {
            lock (Registered)
            {
                if (!Registered.Add(type)) return;
            }
            if (type.BaseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(type.BaseType) && !IsTypeRegisteredInIl2Cpp(type.BaseType)
                && Il2CppClassPointerStore.GetNativeClassPointer(type.BaseType) == IntPtr.Zero)
                RegisterTypeInIl2Cpp(type.BaseType);
            // The stub looks up an existing class by the type's assembly, namespace and name
            // instead of building one, unlike Il2CppInterop, which creates a new IL2CPP class for
            // the injected type.
            IntPtr cls = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
            typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").SetValue(null, cls);
        }

        public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => IsTypeRegisteredInIl2Cpp(typeof(T));

        public static bool IsTypeRegisteredInIl2Cpp(Type type)
        {
            lock (Registered) return Registered.Contains(type);
        }

        /// <summary>A new native object of an injected class, for its managed constructor to bind to.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            IntPtr cls = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (cls == IntPtr.Zero) throw new InvalidOperationException(typeof(T).FullName + " is not registered in IL2CPP");
            return IL2CPP.il2cpp_object_new(cls);
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppObjectPool.Register(objectBase);
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}
