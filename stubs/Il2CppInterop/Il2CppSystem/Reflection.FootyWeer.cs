// Stand-in for the game's mscorlib reflection wrappers that plug-ins call on a native object's type
// (Il2CppSystem.Type.GetProperty/GetField, PropertyInfo/FieldInfo.GetValue, BindingFlags) and for
// Il2CppObjectBase.Unbox<T>. A native class's properties are those of the managed wrapper bound to
// it (or to a parent class); its fields are the native fields known by name.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public partial class Object
    {
        /// <summary>The value inside a boxed native object; no object reads as zeros.</summary>
        public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    public partial class Type
    {
        /// <summary>
        /// Searches the declared properties of the managed wrapper bound to each class in the
        /// parent chain, unlike the real Il2CppSystem.Type, which asks the IL2CPP runtime's own
        /// metadata; a class with no bound wrapper adds nothing.
        /// </summary>
        public Reflection.PropertyInfo GetProperty(string name, Reflection.BindingFlags bindingAttr)
        {
            for (var cls = IL2CPP.ClassOrNull(ClassHandle); cls != null; cls = cls.Parent)
            {
                for (System.Type t = cls.ManagedType; t != null && typeof(Object).IsAssignableFrom(t); t = t.BaseType)
                {
                    System.Reflection.PropertyInfo property = t.GetProperty(name, Reflection.BindingFlagsConvert.ToManaged(bindingAttr) | System.Reflection.BindingFlags.DeclaredOnly);
                    if (property != null) return Reflection.PropertyInfo.For(property);
                }
            }
            return null;
        }

        public Reflection.FieldInfo GetField(string name, Reflection.BindingFlags bindingAttr)
        {
            for (var cls = IL2CPP.ClassOrNull(ClassHandle); cls != null; cls = cls.Parent)
            {
                if (cls.Fields.TryGetValue(name, out var field)) return Reflection.FieldInfo.For(field.Handle);
            }
            return null;
        }
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>
    /// Only the flags up to FlattenHierarchy are declared, while the real enum also has
    /// InvokeMethod, GetField, SetProperty, ExactBinding and others.
    /// </summary>
    [Flags]
    public enum BindingFlags
    {
        Default = 0,
        IgnoreCase = 1,
        DeclaredOnly = 2,
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
        FlattenHierarchy = 64
    }

    internal static class BindingFlagsConvert
    {
        public static System.Reflection.BindingFlags ToManaged(BindingFlags flags) => (System.Reflection.BindingFlags)(int)flags;

        /// <summary>A managed value as a native object: wrappers as they are, strings as native strings, values boxed.</summary>
        public static unsafe Object ToNative(object value)
        {
            switch (value)
            {
                case null: return null;
                case Object native: return native;
                case string s: return (String)s;
            }
            System.Type t = value.GetType();
            if (!t.IsValueType) return null;
            IntPtr data = Marshal.AllocHGlobal(Math.Max(IL2CPP.SizeOf(t), 8));
            try
            {
                Marshal.StructureToPtr(value, data, false);
                return Il2CppObjectPool.Get<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore.GetNativeClassPointer(t), data));
            }
            finally
            {
                Marshal.FreeHGlobal(data);
            }
        }
    }

    public partial class PropertyInfo : MemberInfo
    {
        static PropertyInfo() { Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "RuntimePropertyInfo"); }
        public PropertyInfo(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public System.Reflection.PropertyInfo Property; }

        internal static PropertyInfo For(System.Reflection.PropertyInfo property)
        {
            var info = new PropertyInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr));
            ManagedState.Of<Holder>(info.Pointer).Property = property;
            return info;
        }

        public string Name => ManagedState.Of<Holder>(Pointer).Property?.Name;

        /// <summary>Reads the property through the wrapper of obj's native object.</summary>
        public Object GetValue(Object obj, Il2CppReferenceArray<Object> index)
        {
            System.Reflection.PropertyInfo property = ManagedState.Of<Holder>(Pointer).Property;
            if (property == null) return null;
            object target = null;
            if (!property.GetMethod.IsStatic)
            {
                if ((object)obj == null) throw new ArgumentNullException(nameof(obj));
                target = property.DeclaringType.IsInstanceOfType(obj)
                    ? obj
                    : typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(property.DeclaringType).Invoke(null, new object[] { obj.Pointer });
            }
            // The index argument is not used here, unlike the real GetValue, which passes it to an
            // indexed property.
            return BindingFlagsConvert.ToNative(property.GetValue(target));
        }
    }

    public partial class FieldInfo : MemberInfo
    {
        static FieldInfo() { Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "RtFieldInfo"); }
        public FieldInfo(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public IntPtr Field; }

        internal static FieldInfo For(IntPtr field)
        {
            var info = new FieldInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldInfo>.NativeClassPtr));
            ManagedState.Of<Holder>(info.Pointer).Field = field;
            return info;
        }

        /// <summary>The field of obj's native object: references as they are, values boxed.</summary>
        public Object GetValue(Object obj)
        {
            // A null obj throws even for a static field, which the real FieldInfo.GetValue reads
            // with a null target.
            if ((object)obj == null) throw new ArgumentNullException(nameof(obj));
            IntPtr value = IL2CPP.il2cpp_field_get_value_object(ManagedState.Of<Holder>(Pointer).Field, obj.Pointer);
            return Il2CppObjectPool.Get<Object>(value);
        }
    }
}
