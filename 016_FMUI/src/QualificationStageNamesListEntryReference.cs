namespace FM.UI;

/// <summary>
/// Managed view of a native FM.UI object. Every member forwards to the native runtime, and the
/// wrapper keeps no state of its own beyond the native pointer.
/// </summary>
[global::System.Serializable]
public class QualificationStageNamesListEntryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. This is the path
    /// for pointers the runtime hands back.
    /// </summary>
    public QualificationStageNamesListEntryReference(global::System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Runs once, before the type is first used, so every native method pointer below is set before
    /// any member calls through it.
    /// </summary>
    static QualificationStageNamesListEntryReference()
    {
        // The class pointer has to be resolved first, because the class init and every method
        // lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QualificationStageNamesListEntryReference");
        
        // Runs the native static initializer so that static getters such as Identifier read
        // initialised native state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr);
        
        // Each member is looked up by metadata token within this class. A token only has meaning
        // when paired with this class pointer, so these lookups can't be copied into another
        // wrapper unchanged.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672789);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672790);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672791);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672792);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672793);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672794);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672795);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672796);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672797);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672798);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672799);
        NativeMethodInfoPtr_GetInstance_Public_Static_QualificationStageNamesListEntryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr, 100672801);
    }
    
    /// <summary>
    /// Reference identifier of the native type, read through a static getter, so no instance is
    /// needed.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160067, RefRangeEnd = 160068, XrefRangeStart = 160067, XrefRangeEnd = 160067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr VALUE_;
            global::System.IntPtr* PARAMS_ = null;
            // This is a static call, so the instance argument is zero and no argument array is
            // passed.
            global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
            // A native exception comes back in VALUE_ and is rethrown here, before the result is
            // touched, because a failed call leaves no boxed value to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
            // The struct comes back boxed, and dereferencing the unboxed pointer copies it into
            // the return value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VALUERET_);
        }
    }
    
    /// <summary>
    /// Per-instance identifier, dispatched virtually on the native side.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160067, RefRangeEnd = 160068, XrefRangeStart = 160067, XrefRangeEnd = 160068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before anything is invoked if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr VALUE_;
            global::System.IntPtr* PARAMS_ = null;
            // The slot is resolved against the object's actual native class, so a native override
            // runs instead of this class's own body.
            global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS_, out VALUE_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VALUERET_);
        }
    }
    
    /// <summary>
    /// Asks this instance to add its bindable property IDs to the given list. The list is passed by
    /// pointer and is filled on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160082, XrefRangeEnd = 160083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr VALUE_;
        // One-slot argument array on the stack, which only needs to live until the invoke returns.
        global::System.IntPtr* PARAMS_ = stackalloc global::System.IntPtr[1];
        *PARAMS_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties, called with a zero instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160123, RefRangeEnd = 160124, XrefRangeStart = 160083, XrefRangeEnd = 160123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = stackalloc global::System.IntPtr[1];
        *PARAMS_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
    }
    
    /// <summary>
    /// Number of bindable properties the native type reports. The int comes back boxed and is
    /// unboxed the same way as Identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = null;
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VALUERET_);
    }
    
    /// <summary>
    /// Obtains an instance from the native side, without creating one here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160124, XrefRangeEnd = 160126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FM.UI.QualificationStageNamesListEntryReference GetInstance()
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = null;
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_QualificationStageNamesListEntryReference_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
        // A zero pointer maps to null, so callers must check the result. Otherwise a managed
        // wrapper for the returned object is handed back.
        return VALUERET_ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.QualificationStageNamesListEntryReference>(VALUERET_);
    }
    
    /// <summary>
    /// Creates a new native object and then runs its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QualificationStageNamesListEntryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QualificationStageNamesListEntryReference>.NativeClassPtr))
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = null;
        // il2cpp_object_new only allocates memory. The native parameterless constructor is
        // therefore invoked explicitly, after this(pointer) has bound the new object to this
        // wrapper.
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
    }
    
    /// <summary>
    /// Each of these pointers is assigned once in the static constructor and is readonly after
    /// that.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QualificationStageNamesListEntryReference_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
