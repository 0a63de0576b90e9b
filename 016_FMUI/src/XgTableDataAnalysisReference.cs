/*
 * Wraps a native IL2CPP object of class FM.UI.XgTableDataAnalysisReference. It gives access to
 * that object's reference identifiers, property IDs and shared instance. The type derives directly
 * from Il2CppSystem.Object, so ID and GetProperties are declared virtual here instead of
 * overriding a base reference member. The static constructor binds the class pointer and all
 * method handles once. Every member then invokes its handle through il2cpp_runtime_invoke, using
 * the object pointer for instance calls and IntPtr.Zero for static ones. A native exception is
 * rethrown right after each call, value results are unboxed, and object results are mapped to
 * wrappers from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[global::System.Serializable]
public unsafe class XgTableDataAnalysisReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Static identifier of this native class, readable without an instance.
    /// </summary>
    public static new global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181363, RefRangeEnd = 181364, XrefRangeStart = 181363, XrefRangeEnd = 181363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Static call: no receiver and no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing the returned object gives a pointer to the ReferenceID data, and
            // dereferencing it copies the struct out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual instance identifier, declared here rather than inherited. Subclass wrappers can
    /// override it, and the native call still dispatches on the object's runtime class.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181363, RefRangeEnd = 181364, XrefRangeStart = 181363, XrefRangeEnd = 181364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early when this wrapper has no native object behind it, before any native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is mapped to the override on this object's real native class, so a native
            // subclass's getter runs instead of the base one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A native exception becomes a managed throw here, so no result is unboxed after a
            // failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Collects this instance's property IDs into the caller's list. Native code writes into the
    /// list object passed by pointer, so the caller sees the additions directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181369, XrefRangeEnd = 181370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack-allocated one-slot argument array, valid only for the duration of this call.
        var __args = stackalloc IntPtr[1];
        // A null list is passed as a zero pointer, and the native method decides what follows.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static property collection that needs no instance. It appends into the passed list the same
    /// way as the instance method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181390, RefRangeEnd = 181391, XrefRangeStart = 181370, XrefRangeEnd = 181390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // IntPtr.Zero as receiver because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native property count for this reference type, available without filling a list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static new int GetPropertyCountInternal()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int result is unboxed and dereferenced to a plain int.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Gets the native shared instance of this class as a managed wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181391, XrefRangeEnd = 181393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new static global::FM.UI.XgTableDataAnalysisReference GetInstance()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_XgTableDataAnalysisReference_0, IntPtr.Zero, (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null. Any other pointer is resolved through Il2CppObjectPool to the
        // wrapper for that native object.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.XgTableDataAnalysisReference>(ret);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps its pointer through the pointer
    /// constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XgTableDataAnalysisReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr)) {
        // Allocation does not run constructor logic, so the native parameterless constructor is
        // invoked explicitly on the new object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before first use of the type. Every member depends on the pointers stored here.
    /// </summary>
    static XgTableDataAnalysisReference()
    {
        // The class pointer is set before anything else, since initialization and all handle
        // lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "XgTableDataAnalysisReference");
        // Initializes the native class and its static state so that later static calls see it
        // ready.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr);
        // Handles are resolved once by metadata token within this class and reused on every later
        // call.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676557);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676558);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676559);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676560);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676561);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676562);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676563);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676564);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676565);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676566);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676567);
        NativeMethodInfoPtr_GetInstance_Public_Static_XgTableDataAnalysisReference_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgTableDataAnalysisReference>.NativeClassPtr, 100676569);
    }

    /// <summary>
    /// Wraps an already existing native object, with no allocation and no native constructor run.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public XgTableDataAnalysisReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, written only by the static constructor and passed by the matching member to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_XgTableDataAnalysisReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
