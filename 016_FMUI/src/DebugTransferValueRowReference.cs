/*
 * Wraps a native IL2CPP class for managed callers, forwarding each member to a native method whose
 * handle is resolved once in the static constructor. Calls go through il2cpp_runtime_invoke with a
 * zero instance pointer for static members. The virtual members first resolve the override for the
 * object's actual runtime class. After each call, a native exception is rethrown as a managed one
 * before any result is touched. Value results are unboxed and copied, and an object result is
 * mapped to a pooled wrapper or to null.
 */
namespace FM.UI;

/// <summary>
/// Apart from the base class's native pointer and the shared static handles, the class holds no
/// managed data, so each member works directly on the native object or class.
/// </summary>
[global::System.Serializable]
public unsafe class DebugTransferValueRowReference : global::Il2CppSystem.Object
{
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116045, RefRangeEnd = 116046, XrefRangeStart = 116045, XrefRangeEnd = 116045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call fills this out value with an exception object on failure, and it
            // stays zero on success.
            var il2cppException = default(global::System.IntPtr);
            // No instance is involved, so the call passes a zero object pointer and a null
            // argument array.
            var ret6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the ReferenceID inside the returned box, and the
            // dereference copies that value out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret6);
        }
    }

    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116045, RefRangeEnd = 116046, XrefRangeStart = 116045, XrefRangeEnd = 116046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion runs before the lookup so that a wrapper without a native
            // object fails early.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret2;
            // The lookup uses the object's own runtime class, so a native override of the ID
            // getter is the method that runs.
            var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            var ret3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret2);
            // The exception check runs before the unbox, so the result of a call that threw is
            // never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
            // The boxed ReferenceID is copied out by dereferencing the unboxed pointer.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret3);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116076, XrefRangeEnd = 116088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cppException = default(global::System.IntPtr);
        // Arguments travel as an array of pointers, and one stack slot is enough for the single
        // list argument.
        var array = stackalloc global::System.IntPtr[1];
        // The plain conversion turns a null list into a zero pointer instead of throwing on the
        // managed side.
        array[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The call is static, so the instance pointer is zero. The native method sees the caller's
        // own list object, so any change it makes is visible through the caller's wrapper
        // afterwards.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**) array, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116064, XrefRangeEnd = 116076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // A wrapper with no native object is rejected here, before the argument array is filled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException2;
        var array2 = stackalloc global::System.IntPtr[1];
        // A null list is passed along as a zero pointer.
        array2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The method is resolved against the runtime class of this object, so a native subclass's
        // version of GetProperties runs in preference to this class's version.
        var ret4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        var ret5 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret4, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array2, out il2cppException2);
        // There is no return value, so this check is the only outcome the caller sees.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPropertyCountInternal()
    {
        var il2cppException = default(global::System.IntPtr);
        // The method is static and takes no arguments, so both the instance pointer and the
        // argument array are empty.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The int result is unboxed and copied before it is returned.
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret1);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116088, XrefRangeEnd = 116090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static DebugTransferValueRowReference GetInstance()
    {
        var il2cppException = default(global::System.IntPtr);
        // The method is static and returns a native object pointer rather than a boxed value.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTransferValueRowReference_0, global::System.IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer becomes null. Any other pointer is mapped through the object pool, which
        // may return the wrapper it already holds for that native object rather than building a
        // new one.
        return ret1 == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugTransferValueRowReference>(ret1);
    }
    /// <summary>
    /// This allocates a native object from the class pointer set by the static constructor, hands
    /// it to the pointer constructor, and then runs the native parameterless constructor on that
    /// object. The order matters because the constructor call needs the newly allocated pointer as
    /// its instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    public unsafe DebugTransferValueRowReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        // The native constructor is invoked on the new object with no arguments.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// This wraps an already existing native object without running the native constructor, and the
    /// default constructor uses it right after allocation.
    /// </summary>
    public DebugTransferValueRowReference(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These are native method handles assigned once in the static constructor. The members above
    /// use them as targets for il2cpp_runtime_invoke or as keys for virtual method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTransferValueRowReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs before the first use of the class. The class pointer is stored first, because each
    /// handle lookup below and the allocation in the default constructor depend on it.
    /// </summary>
    static DebugTransferValueRowReference()
    {
        // The class is located by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTransferValueRowReference");
        // The native class's static initialization is completed before any method handle is
        // resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr);
        // Each handle is resolved by its token inside the class pointer stored above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668315);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668316);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668317);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668318);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668319);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668320);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668321);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668322);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668323);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668325);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugTransferValueRowReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668326);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueRowReference>.NativeClassPtr, 100668327);
    }
}
