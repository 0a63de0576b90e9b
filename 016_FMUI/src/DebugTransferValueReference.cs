/*
 * Exposes a native IL2CPP class to managed code. Each member forwards to a native method whose
 * handle the static constructor resolves once, calls it through il2cpp_runtime_invoke, and turns
 * any native exception into a managed throw before using the result. Static members pass a zero
 * instance pointer. The virtual ID getter and GetProperties first look up the override for the
 * object's runtime class. Value results are unboxed and copied out, an object result is mapped to
 * a pooled wrapper, and the static constructor runs before any member can reach native code.
 */
namespace FM.UI;

/// <summary>
/// The class keeps no managed state beyond the native pointer held by its base class and the shared
/// static handles, so every member reads from or acts on the native object or class.
/// </summary>
[global::System.Serializable]
public unsafe class DebugTransferValueReference : global::Il2CppSystem.Object
{
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115994, RefRangeEnd = 115995, XrefRangeStart = 115994, XrefRangeEnd = 115994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The runtime writes a native exception object into this out value when the call
            // throws, and leaves it zero when the call succeeds.
            var il2cppException = default(global::System.IntPtr);
            // The getter is static, so the instance pointer is zero and no argument array is
            // passed.
            var ret6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The result arrives boxed. Unboxing gives a pointer to the raw ReferenceID, and
            // dereferencing it hands the caller a copy rather than a reference into the native
            // box.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret6);
        }
    }

    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115994, RefRangeEnd = 115995, XrefRangeStart = 115994, XrefRangeEnd = 115995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion runs first so that a wrapper with no native object is
            // rejected before any method lookup is tried.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret2;
            // The getter is resolved against the object's runtime class, so a native subclass
            // override is the one that runs rather than this class's own getter.
            var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            var ret3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret2);
            // The exception check comes before the unbox below, so a failed call never has its
            // result read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
            // As with Identifier, the boxed ReferenceID is unboxed and copied out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret3);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116042, RefRangeEnd = 116043, XrefRangeStart = 116022, XrefRangeEnd = 116042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Native invocation takes its arguments as an array of pointers. Here a single stack slot
        // carries the list, and that slot lives only for this call.
        var il2cppException = default(global::System.IntPtr);
        var array = stackalloc global::System.IntPtr[1];
        // This uses the plain conversion rather than the NotNull one, so a null list is passed on
        // as a zero pointer instead of throwing here.
        array[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The call is static, so the instance pointer is zero. The native method receives the same
        // list object the caller holds, so any change it makes shows through the caller's wrapper.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**) array, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116021, XrefRangeEnd = 116022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // This rejects a wrapper without a native object before the argument array is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException2;
        var array2 = stackalloc global::System.IntPtr[1];
        // A null list becomes a zero pointer here as well.
        array2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The method is looked up on the object's runtime class so that a native override of
        // GetProperties runs instead of the base version.
        var ret4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        var ret5 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret4, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array2, out il2cppException2);
        // Nothing is returned, so the only result checked is whether the native call threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPropertyCountInternal()
    {
        var il2cppException = default(global::System.IntPtr);
        // The method is static and takes no arguments, so both the instance pointer and the
        // argument array are empty.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The count comes back boxed and is unboxed to a copy of the int.
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret1);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116043, XrefRangeEnd = 116045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static DebugTransferValueReference GetInstance()
    {
        var il2cppException = default(global::System.IntPtr);
        // The method is static and takes no arguments. The returned value is a native object
        // pointer, not a boxed value.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTransferValueReference_0, global::System.IntPtr.Zero, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer means the native side returned no instance and becomes null. Any other
        // pointer is mapped to a wrapper through the object pool, which may hand back the wrapper
        // already made for the same native object.
        return ret1 == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugTransferValueReference>(ret1);
    }
    /// <summary>
    /// This allocates a new native object of this class, wraps it through the pointer constructor,
    /// and then runs the native parameterless constructor on it. Allocation has to come first
    /// because the constructor call needs this object's native pointer, and it relies on the class
    /// pointer the static constructor sets.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    public unsafe DebugTransferValueReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        // The native constructor runs with the freshly allocated object as its instance and no
        // arguments.
        var ret1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// This wraps an existing native object without running its native constructor. The default
    /// constructor reaches it right after allocation.
    /// </summary>
    public DebugTransferValueReference(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These are native method handles, each set exactly once by the static constructor. The
    /// members above pass them to il2cpp_runtime_invoke or to the virtual method lookup.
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
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTransferValueReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs before the class is first used. It fills in the class pointer first, because every
    /// handle lookup below and the default constructor's allocation read it.
    /// </summary>
    static DebugTransferValueReference()
    {
        // The class is found by assembly file, namespace and class name together.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTransferValueReference");
        // This runs the native class's static initialization before any of its methods are
        // resolved or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr);
        // Each handle is looked up by its token within the class pointer set above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668302);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668303);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668304);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668305);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668306);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668307);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668308);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668309);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668310);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668311);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668312);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugTransferValueReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugTransferValueReference>.NativeClassPtr, 100668314);
    }
}
