/*
 * Gives managed code access to a native IL2CPP class. The static constructor finds the native
 * class, runs its class initializer and resolves method handles. Each member then puts its
 * arguments in a pointer array, calls il2cpp_runtime_invoke on the matching handle, rethrows any
 * native exception, and unboxes or wraps the result. An instance only holds a pointer to a native
 * object. The public constructors allocate that object first and then run the native constructor
 * on it, and virtual members look up the override on the actual native object before invoking.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[System.Serializable]
public unsafe class BuyOrSellImmediatelyReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Native method handles, each assigned exactly once by the static constructor and read-only
    /// afterwards; the wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_BuyOrSellImmediatelyReference_0;

    /// <summary>
    /// C# runs this before any static member or constructor of the class is used, so every handle
    /// is resolved before the first native call.
    /// </summary>
    static BuyOrSellImmediatelyReference()
    {
        // The class pointer goes into a shared generic store keyed by the managed type, found by
        // assembly name, namespace and class name; the constructors read it back from there to
        // allocate native objects.
        Il2CppClassPointerStore<BuyOrSellImmediatelyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BuyOrSellImmediatelyReference");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready for the static members below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyOrSellImmediatelyReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<BuyOrSellImmediatelyReference>.NativeClassPtr;
        // Handles are bound by metadata token, so each token must match the loaded native
        // assembly; a mismatch binds a different method instead of failing by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
        NativeMethodInfoPtr_GetInstance_Public_Static_BuyOrSellImmediatelyReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
    }

    // NativeMethodInfoPtr__ctor_Public_Void_0
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96704, XrefRangeEnd = 96707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BuyOrSellImmediatelyReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyOrSellImmediatelyReference>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object; this runs the
        // native parameterless constructor on it, passing a null argument array because it takes
        // none.
        var ret = IL2CPP.il2cpp_runtime_invoke(BuyOrSellImmediatelyReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exception pointer from the native side becomes a thrown managed exception, so
        // a failing native constructor surfaces here after allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0
    [global::Il2CppInterop.Common.Attributes.CallerCount(123)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BuyOrSellImmediatelyReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyOrSellImmediatelyReference>.NativeClassPtr))
    {
        // One stack slot per native parameter; the list is passed as the pointer to its native
        // object, so the native side works on the same list the caller holds.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // Only this instance goes through the NotNull conversion; the list argument uses the plain
        // conversion.
        var ret = IL2CPP.il2cpp_runtime_invoke(BuyOrSellImmediatelyReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0
    public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96707, RefRangeEnd = 96708, XrefRangeStart = 96707, XrefRangeEnd = 96707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A static native method gets a zero instance pointer; the result comes back as a
            // boxed object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(BuyOrSellImmediatelyReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ReferenceID is a value type, so the boxed result is unboxed and dereferenced,
            // copying the struct out to the caller.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0
    public override BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96707, RefRangeEnd = 96708, XrefRangeStart = 96707, XrefRangeEnd = 96708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its null check, so a wrapper without a native object throws before
            // the virtual lookup below is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime native
            // class, so a native subclass's implementation runs rather than this class's.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuyOrSellImmediatelyReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96734, RefRangeEnd = 96735, XrefRangeStart = 96710, XrefRangeEnd = 96734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same argument layout as the constructor: one slot holding the list's native pointer,
        // with a zero instance pointer because the method is static.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(BuyOrSellImmediatelyReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96709, XrefRangeEnd = 96710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Null check on this wrapper before its pointer is used for the virtual method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches through the object's runtime class as in ID, passing the same list pointer so
        // any changes are visible on the caller's list.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuyOrSellImmediatelyReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static System.Int32 GetPropertyCountInternal()
    {
        // No arguments and no instance: the call uses a null argument array and a zero instance
        // pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(BuyOrSellImmediatelyReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed; unboxing gives a pointer to its value, so a native result of 3
        // is read out here as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // NativeMethodInfoPtr_GetInstance_Public_Static_BuyOrSellImmediatelyReference_0
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96735, XrefRangeEnd = 96740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static BuyOrSellImmediatelyReference GetInstance()
    {
        // Static call with no arguments; the native method's result is a pointer to a native
        // object, not a boxed value.
        var ret = IL2CPP.il2cpp_runtime_invoke(BuyOrSellImmediatelyReference.NativeMethodInfoPtr_GetInstance_Public_Static_BuyOrSellImmediatelyReference_0, default, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
        // BuyOrSellImmediatelyReference wrapper for that native object.
        return ret == 0 ? null : Il2CppObjectPool.Get<BuyOrSellImmediatelyReference>(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the public constructors chain here with a freshly allocated object from il2cpp_object_new.
    /// </summary>
    public BuyOrSellImmediatelyReference(nint pointer)
        : base(pointer)
    {
    }
}
