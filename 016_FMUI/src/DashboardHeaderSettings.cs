/*
 * Lets managed code read, write and call into a native IL2CPP settings object and its nested
 * header entry type. Each class's static constructor finds its native class, runs its class
 * initialization, and caches field handles and method handles looked up by metadata token; every
 * later access uses these cached handles. Getter properties run the native methods through
 * il2cpp_runtime_invoke and wrap the returned pointer. The m_ properties instead use the object
 * pointer plus the field offset, reading directly and writing through the GC write barrier. The
 * nested type finds its class inside the outer class pointer, so it relies on that pointer already
 * being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class DashboardHeaderSettings : ScriptableObject
{
    /// <summary>
    /// Resolved once in the static constructor and shared by every instance; all field and method
    /// access below depends on these handles.
    /// </summary>
    private static readonly IntPtr FieldDefaultHeaderPanel;
    private static readonly IntPtr FieldPanelHeaders;
    private static readonly IntPtr MethodGetDefaultHeaderPanel;
    private static readonly IntPtr MethodGetDashboardHeaderStyle;
    private static readonly IntPtr MethodConstructor;

    static DashboardHeaderSettings()
    {
        // The class is looked up by assembly file name, an empty namespace and the type name.
        IntPtr classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "DashboardHeaderSettings");
        // Storing the pointer lets the parameterless constructor allocate instances and lets the
        // nested type find itself inside this class.
        Il2CppClassPointerStore<DashboardHeaderSettings>.NativeClassPtr = classPointer;
        // Runs the native static initialization before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        FieldDefaultHeaderPanel = IL2CPP.GetIl2CppField(classPointer, "m_defaultHeaderPanel");
        FieldPanelHeaders = IL2CPP.GetIl2CppField(classPointer, "m_panelHeaders");
        MethodGetDefaultHeaderPanel = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663692);
        MethodGetDashboardHeaderStyle = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663693);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663694);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public DashboardHeaderSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialized native object, then runs the native constructor on it; skipping
    /// the invoke would leave the constructor body unrun.
    /// </summary>
    public unsafe DashboardHeaderSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashboardHeaderSettings>.NativeClassPtr))
    {
        Invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Goes through the native getter, so any logic in that method applies, unlike the raw
    /// m_defaultHeaderPanel field below.
    /// </summary>
    public unsafe PanelID DefaultHeaderPanel =>
        ToObject<PanelID>(Invoke(MethodGetDefaultHeaderPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public PanelID m_defaultHeaderPanel
    {
        get => ReadObjectField<PanelID>(this, FieldDefaultHeaderPanel);
        set => WriteObjectField(this, FieldDefaultHeaderPanel, value);
    }

    public Il2CppReferenceArray<DashboardHeaderData> m_panelHeaders
    {
        get => ReadObjectField<Il2CppReferenceArray<DashboardHeaderData>>(this, FieldPanelHeaders);
        set => WriteObjectField(this, FieldPanelHeaders, value);
    }

    /// <summary>
    /// The single argument goes in a one-slot stack array; a null panel is passed as a zero pointer
    /// because the non-NotNull conversion is used.
    /// </summary>
    public unsafe PanelID GetDashboardHeaderStyle(PanelID panel)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
        return ToObject<PanelID>(Invoke(MethodGetDashboardHeaderStyle, self, (void**)arguments));
    }

    /// <summary>
    /// A native exception comes back through the out pointer and is rethrown as a managed
    /// exception; otherwise the native result pointer is returned unchanged.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer becomes null; any other pointer is turned into a wrapper by the object pool.
    /// </summary>
    private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase =>
        pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// The field offset is added to the object's native address, e.g. an object at A with offset
    /// 0x18 gives A+0x18.
    /// </summary>
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field) =>
        new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>
    /// Reads the object pointer stored at the field's address and wraps it, giving null when the
    /// field is empty.
    /// </summary>
    private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase =>
        ToObject<T>(*(IntPtr*)FieldAddress(owner, field).ToPointer());

    /// <summary>
    /// Stores through the GC write barrier so the collector sees the new reference; a null value
    /// stores a zero pointer.
    /// </summary>
    private static unsafe void WriteObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr address = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Serializable]
    public class DashboardHeaderData : Il2CppSystem.Object
    {
        private static readonly IntPtr FieldOpenPanel;
        private static readonly IntPtr FieldHeaderPanel;
        private static readonly IntPtr MethodGetOpenPanel;
        private static readonly IntPtr MethodGetHeaderPanel;
        private static readonly IntPtr MethodConstructor;

        static DashboardHeaderData()
        {
            // The nested class is found inside the outer class pointer rather than by assembly
            // name.
            IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DashboardHeaderSettings>.NativeClassPtr, "DashboardHeaderData");
            Il2CppClassPointerStore<DashboardHeaderData>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            FieldOpenPanel = IL2CPP.GetIl2CppField(classPointer, "m_openPanel");
            FieldHeaderPanel = IL2CPP.GetIl2CppField(classPointer, "m_headerPanel");
            MethodGetOpenPanel = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663695);
            MethodGetHeaderPanel = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663696);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663697);
        }

        public DashboardHeaderData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer class.
        /// </summary>
        public unsafe DashboardHeaderData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashboardHeaderData>.NativeClassPtr))
        {
            Invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Both getters call native methods; the m_ properties below read the same-named fields
        /// without them.
        /// </summary>
        public unsafe PanelID OpenPanel =>
            ToObject<PanelID>(Invoke(MethodGetOpenPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

        public unsafe PanelID HeaderPanel =>
            ToObject<PanelID>(Invoke(MethodGetHeaderPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

        public PanelID m_openPanel
        {
            get => ReadObjectField<PanelID>(this, FieldOpenPanel);
            set => WriteObjectField(this, FieldOpenPanel, value);
        }

        public PanelID m_headerPanel
        {
            get => ReadObjectField<PanelID>(this, FieldHeaderPanel);
            set => WriteObjectField(this, FieldHeaderPanel, value);
        }
    }
}
