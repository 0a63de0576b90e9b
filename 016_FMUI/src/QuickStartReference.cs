namespace FM.UI;

/// <summary>
/// Managed view of the native QuickStartReference. Calls go straight to the native runtime, and the
/// only state held is the native pointer.
/// </summary>
[global::System.Serializable]
public class QuickStartReference : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public QuickStartReference(global::System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Type initializer that must finish before any member below runs, since they all rely on the
    /// pointers it sets.
    /// </summary>
    static QuickStartReference()
    {
        // Resolved first, because class init and every token lookup that follows need this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuickStartReference");
        
        // Forces the native static initializer to run before the first static member is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr);
        
        // Tokens are resolved against this class only. Fields with the same names in other
        // wrappers hold different pointers.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672802);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672803);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672804);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672805);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672806);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672807);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672808);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672809);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672810);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672811);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672812);
        NativeMethodInfoPtr_GetInstance_Public_Static_QuickStartReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr, 100672814);
    }
    
    /// <summary>
    /// Type-level reference identifier. It is static, so it works without an instance.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160126, RefRangeEnd = 160127, XrefRangeStart = 160126, XrefRangeEnd = 160126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr VALUE_;
            global::System.IntPtr* PARAMS_ = null;
            // No instance and no arguments: zero is passed for both.
            global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
            // Rethrows a native exception as a managed one before the boxed result is read, since
            // a failed call gives nothing to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
            // Copies the struct out of the boxed return value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VALUERET_);
        }
    }
    
    /// <summary>
    /// Identifier of this particular object, chosen by native virtual dispatch.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160126, RefRangeEnd = 160127, XrefRangeStart = 160126, XrefRangeEnd = 160127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper is not bound to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr VALUE_;
            global::System.IntPtr* PARAMS_ = null;
            // Looking the method up on the object's own native class lets a subclass override take
            // effect.
            global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS_, out VALUE_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VALUERET_);
        }
    }
    
    /// <summary>
    /// The native side appends this object's bindable property IDs to the list passed in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160128, XrefRangeEnd = 160144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr VALUE_;
        // Single argument slot on the stack, valid only for the duration of the call.
        global::System.IntPtr* PARAMS_ = stackalloc global::System.IntPtr[1];
        *PARAMS_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
    }
    
    /// <summary>
    /// Static form that fills the list without needing an instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160144, XrefRangeEnd = 160160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = stackalloc global::System.IntPtr[1];
        *PARAMS_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
    }
    
    /// <summary>
    /// Property count of the native type, unboxed from the returned object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = null;
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VALUERET_);
    }
    
    /// <summary>
    /// Fetches an instance from the native side rather than allocating one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160160, XrefRangeEnd = 160162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FM.UI.QuickStartReference GetInstance()
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = null;
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_QuickStartReference_0, global::System.IntPtr.Zero, (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
        // Returns null when the native call yields a zero pointer. Otherwise it returns a wrapper
        // for that object.
        return VALUERET_ == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.QuickStartReference>(VALUERET_);
    }
    
    /// <summary>
    /// Allocates a native object and then runs its native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuickStartReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.QuickStartReference>.NativeClassPtr))
    {
        global::System.IntPtr VALUE_;
        global::System.IntPtr* PARAMS_ = null;
        // Allocation alone does not run the constructor body, so the native .ctor is called here
        // on the object that this(pointer) just bound.
        global::System.IntPtr VALUERET_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)PARAMS_, out VALUE_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_);
    }
    
    /// <summary>
    /// Set once by the static constructor and read-only after that.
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
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QuickStartReference_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
