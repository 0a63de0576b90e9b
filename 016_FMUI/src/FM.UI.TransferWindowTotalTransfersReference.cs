/*
 * Wraps a native IL2CPP class from FM.UI.dll so C# code can read its reference identifiers, fill a
 * list with its property IDs, count those properties, fetch an instance and create new objects.
 * The static constructor runs first and resolves the native class and one method handle per
 * operation. Each member then passes its handle to il2cpp_runtime_invoke, along with either this
 * object's native pointer or IntPtr.Zero for statics, plus a packed argument array. A native
 * exception becomes a managed one before any result is read, and value results are copied out of
 * the boxed object the runtime hands back. Instance members look up the method on the object's
 * runtime class first, so a native override runs.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace FM.UI;

/// <summary>
/// Subclasses the DynamicReference proxy, so ID and GetProperties are overrides and the pointer
/// constructor hands the native pointer to that base. Besides the static handles, the class keeps
/// no managed state of its own.
/// </summary>
[global::System.Serializable]
public class TransferWindowTotalTransfersReference : global::BRARARIO.Bindable.DynamicReference
{
    /// <summary>
    /// Native method handles, one per native operation, all assigned once by the static constructor
    /// and read-only afterwards. A wrapper calls exactly the native method whose handle it passes,
    /// so swapping two fields of the same IntPtr type would silently call the wrong method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalTransfersReference_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The runtime runs this before the first use of any member here, so every handle is set before
    /// any wrapper reaches il2cpp_runtime_invoke.
    /// </summary>
    static TransferWindowTotalTransfersReference()
    {
        // Looks up the native class by assembly file, namespace and class name and stores it in
        // the per-type pointer store. This must come first because the class-init call and every
        // method lookup below take this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowTotalTransfersReference");
        // Runs the native class's static initialisation now, so native static state is ready
        // before static wrappers such as Identifier or GetInstance invoke anything.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr);
        // Each handle comes from the class pointer plus a metadata token. The tokens here run
        // consecutively in the same order as the fields, and pairing a field with the wrong token
        // would make its wrapper call a different native method.
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676381);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676382);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676383);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676384);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676385);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676386);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676387);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676388);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676389);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676390);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676391);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676392);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalTransfersReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676393);
        global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr, 100676394);
    }
    
    /// <summary>
    /// Class-level reference identifier read from native code. It needs no object, so it can be
    /// used before any instance exists.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180655, RefRangeEnd = 180656, XrefRangeStart = 180655, XrefRangeEnd = 180655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The runtime writes a native exception object here if the call throws; otherwise it
            // stays zero.
            global::System.IntPtr exception = default;
            // IntPtr.Zero as the instance and a null argument array fit a static native getter
            // that takes no parameters.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void **) null, out exception);
            // Must come before the unbox, so the result pointer is only read after a call that
            // completed without a native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ReferenceID arrives boxed. Unbox yields a pointer to the struct data, and
            // dereferencing copies the value out, so the returned struct is a separate managed
            // copy of the boxed one.
            return *((global::BRARARIO.Bindable.Reference.Core.ReferenceID*) (void *) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Per-object identifier. It overrides the base member, so callers holding a DynamicReference
    /// reach this class's native getter.
    /// </summary>
    public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180655, RefRangeEnd = 180656, XrefRangeStart = 180655, XrefRangeEnd = 180656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check of this wrapper's native pointer. The value is discarded
            // and fetched again for the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an override in a native subclass runs instead of this class's getter. The
            // resolved method is then invoked on this object with no arguments.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy step as Identifier, reached only after the exception check.
            return *((global::BRARARIO.Bindable.Reference.Core.ReferenceID*) (void *) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Hands the caller's list to the native method, resolved virtually as in ID. The method
    /// returns nothing, so any output can only reach the caller through that list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180657, XrefRangeEnd = 180658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default;
        // One stack slot per native parameter, here one. The array only has to live through this
        // call, which il2cpp_runtime_invoke completes before returning.
        var arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method is void, so result is never read. Only the exception slot is checked
        // afterwards.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties. With no instance there is no virtual lookup, so the
    /// handle is invoked directly and no subclass override can replace it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180690, RefRangeEnd = 180691, XrefRangeStart = 180658, XrefRangeEnd = 180690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr exception = default;
        var arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Zero instance pointer, with the list's native pointer as the only argument.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void **) arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static property count from native code. The int comes back boxed and is unboxed and copied
    /// only after the exception check, the same way as Identifier.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr exception = default;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void **) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((int*) (void *) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Static accessor that turns the native method's returned object into a managed wrapper, or
    /// into null when native code returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180693, XrefRangeEnd = 180696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.TransferWindowTotalTransfersReference GetInstance()
    {
        global::System.IntPtr exception = default;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowTotalTransfersReference_0, global::System.IntPtr.Zero, (void **) null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr pointer = result;
        global::FM.UI.TransferWindowTotalTransfersReference instance;
        // A zero pointer means native code returned null, so no wrapper is built. Otherwise
        // Il2CppObjectPool supplies the managed wrapper of this type for that native pointer.
        if (result == global::System.IntPtr.Zero)
            instance = null;
        else
            instance = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TransferWindowTotalTransfersReference>(pointer);
        return instance;
    }
    
    /// <summary>
    /// Creates a new native object. The chained call allocates it from the class pointer and binds
    /// this wrapper to it through the pointer constructor, and then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TransferWindowTotalTransfersReference() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferWindowTotalTransfersReference>.NativeClassPtr))
    {
        global::System.IntPtr exception = default;
        // Invoked on the object allocated just above. Without this call the native object would
        // exist but would never run its own constructor.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.TransferWindowTotalTransfersReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) null, out exception);
        // If the native constructor throws, the exception surfaces here, after the object was
        // already allocated and bound to this wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists by passing its pointer to the base. No native
    /// constructor runs, so it fits pointers that native code hands back.
    /// </summary>
    public TransferWindowTotalTransfersReference(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
