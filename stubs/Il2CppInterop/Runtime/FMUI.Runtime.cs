// Stand-in for the parts of Il2CppInterop that FM.UI's wrappers import beside the core: the
// namespaces their `using` lines name (xref scans, field wrappers, the version-specific native
// structs, start-up, host, maps), the method record that method handles point to, the DoNotSave
// attribute and the RuntimeFieldCecil attribute that names the field a class pointer is kept in.
// Only what the files name.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public partial class DoNotSaveAttribute : Attribute { }

    /// <summary>Names the type and field that a member's native pointer is read from.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public partial class RuntimeFieldCecilAttribute : Attribute
    {
        public Type FieldType { get; set; }
        public string FieldName { get; set; }
    }
}

namespace Il2CppInterop.Common.XrefScans
{
    public enum XrefType { Global, Method }
}

namespace Il2CppInterop.Common.Host
{
    public abstract partial class BaseHost { }
}

namespace Il2CppInterop.Common.Maps
{
    public partial class MethodAddressToTokenMap { }
}

namespace Il2CppInterop.Common.Runtime
{
    public partial interface IIl2CppRuntime { }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>The head of a native method record, as a method handle points to it.</summary>
    public partial struct Il2CppMethodInfo
    {
        public IntPtr methodPointer;
        public IntPtr invoker_method;
        public IntPtr name;
        public IntPtr klass;
        public IntPtr return_type;
        public IntPtr parameters;
    }
}

namespace Il2CppInterop.Runtime.Startup
{
    public partial class Il2CppInteropRuntime { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public partial class Il2CppReferenceField<TRefObj> where TRefObj : Il2CppObjectBase { }
    public partial class Il2CppValueField<T> where T : unmanaged { }
    public partial class Il2CppStringField { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    public partial interface INativeClassStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public partial interface INativeMethodInfoStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    public partial interface INativeFieldInfoStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    public partial interface INativeTypeStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo
{
    public partial interface INativePropertyInfoStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate
{
    public partial interface INativeDelegateStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
    public partial interface INativeObjectStruct { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator
{
    public partial interface INativePointerIterator { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType
{
    public partial interface INativeNestedTypeStruct { }
}
