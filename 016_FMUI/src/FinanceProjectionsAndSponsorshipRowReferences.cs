/*
 * Exposes two native runtime classes to managed code through Il2CppInterop wrappers that forward
 * every call into the native runtime. Each wrapper's static constructor first finds its native
 * class by assembly, namespace and name, then looks up the native method handles by token, and it
 * must finish before any property or method is used. Static members call il2cpp_runtime_invoke
 * with no instance, instance members first look up the override on the wrapped object, and all
 * turn a native exception into a managed one before reading the result. Value results are unboxed
 * and copied out, while object results are turned into managed wrappers or into null.
 */
using System;
namespace FM.UI;

/// <summary>
/// Wraps one native object; the managed instance holds only the native pointer that its base class
/// keeps, and every member forwards to the native method whose handle the static constructor
/// stored.
/// </summary>
[System.Serializable]
public class FinanceProjectionsDataReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the static Identifier getter, found by token in the static
    /// constructor; it stays zero until that constructor runs, and each field below works the same
    /// way for its own native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    /// <summary>
    /// The handles for AcceptsPropertyInternal, GetPropertyTypeInternal,
    /// GetPropertyDescriptionInternal, GetContextsInternal, DerivesFrom and DerivesFromInternal are
    /// looked up here like the rest, and no member of this class reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FinanceProjectionsDataReference_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run on a freshly allocated native object by
    /// the managed parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property whose value comes from the native class itself, so it needs no instance and
    /// does not go through virtual dispatch.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118991, RefRangeEnd = 118992, XrefRangeStart = 118991, XrefRangeEnd = 118991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // Passing default as the instance and null as the argument array matches a static
            // native method that takes no parameters; any native exception comes back in exc, not
            // as a managed throw.
            nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out exc);
            // Rethrows a native exception as a managed one, so the unbox below never sees the
            // result of a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the struct boxed; unbox gives a pointer to its payload, and
            // dereferencing it copies the ReferenceID into a managed value that does not depend on
            // the box.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg2);
        }
    }

    /// <summary>
    /// Instance property that dispatches virtually, so a native subclass overriding the getter gets
    /// its own version called and not this class's.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118991, RefRangeEnd = 118992, XrefRangeStart = 118991, XrefRangeEnd = 118992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only checks that this wrapper has a native object behind it and throws
            // early if it does not; its return value is dropped.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // il2cpp_object_get_virtual_method resolves the stored base handle against the runtime
            // class of this native object, and the resolved method is then invoked with this
            // object as its instance.
            nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed and copied the same way as in Identifier.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg2);
        }
    }

    /// <summary>
    /// Virtual instance form of the property listing; it returns nothing, so a caller gets its
    /// results only through the list it passes in, which it should read after the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118997, XrefRangeEnd = 118998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Native invoke takes an array of argument pointers; a reference-type argument goes in as
        // its native object pointer itself, so one slot on the stack holds the list and no heap
        // allocation is needed.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatch matches ID: the override is looked up on this object's runtime class before
        // invoking with the one-slot argument array.
        nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties that takes no instance; the list is the only argument
    /// and the only way results come back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119022, RefRangeEnd = 119023, XrefRangeStart = 118998, XrefRangeEnd = 119022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default;
        nint* intPtrRet = stackalloc nint[1];
        *intPtrRet = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The same stack slot is passed as the argument array, with default as the instance
        // because the native method is static.
        nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)intPtrRet, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static query for a property count, returned as a native boxed int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc = default;
        nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int is unboxed and read; for example a native result of 5 comes back as a box
        // whose payload pointer dereferences to 5.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg2);
    }

    /// <summary>
    /// Returns the native object that the native GetInstance hands back, wrapped for managed use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119023, XrefRangeEnd = 119025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::FM.UI.FinanceProjectionsDataReference GetInstance()
    {
        nint exc = default;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_FinanceProjectionsDataReference_0, default, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = intPtr;
        global::FM.UI.FinanceProjectionsDataReference result;
        // A zero pointer from the native side becomes null, so callers must check for null and not
        // expect an exception.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
            // for that native object, built with the pointer constructor below.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FinanceProjectionsDataReference>(obj);
        }
        return result;
    }

    /// <summary>
    /// Managed creation path: il2cpp_object_new allocates an uninitialised native object of this
    /// class, the pointer constructor attaches it to this wrapper, and the body then runs the
    /// native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FinanceProjectionsDataReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr))
    {
        nint exc = default;
        // The native constructor needs this wrapper's native pointer, so it can run only after the
        // chained constructor has stored it; a native failure here is rethrown below, leaving the
        // wrapper attached to an object whose constructor did not finish.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool uses it and
    /// so does the parameterless constructor after allocation.
    /// </summary>
    public FinanceProjectionsDataReference(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any static member or instance, so every handle the
    /// members read is set by the time they are called.
    /// </summary>
    static FinanceProjectionsDataReference()
    {
        // The native class is found by assembly file, namespace and class name and is stored in
        // the shared pointer store, where il2cpp_object_new and the object pool also read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinanceProjectionsDataReference");
        // Native static initialisation of the class runs before any of its methods can be called
        // through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr);
        // Each handle is looked up by token within the class pointer stored above, so these lines
        // must come after it; the tokens belong to this class and cannot be swapped with those of
        // the other class.
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669075);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669076);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669077);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669078);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669079);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669080);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669081);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669082);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669083);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669084);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669085);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_FinanceProjectionsDataReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669086);
        global::FM.UI.FinanceProjectionsDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceProjectionsDataReference>.NativeClassPtr, 100669087);
    }
}
/// <summary>
/// Second wrapper built on the same pattern, for a different native class; its handles, class
/// pointer and pool entries are separate from those of the class above.
/// </summary>
[System.Serializable]
public class FinanceSponsorshipRowReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for this class's Identifier getter; like every handle in this class it is set by this
    /// class's static constructor and is not shared with the class above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FinanceSponsorshipRowReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static identifier of this native class, read with no instance.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119025, RefRangeEnd = 119026, XrefRangeStart = 119025, XrefRangeEnd = 119025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the unboxed ReferenceID out of the box that the native method returned.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg2);
        }
    }

    /// <summary>
    /// Virtual instance identifier; the override is resolved on the wrapped object's runtime class.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119025, RefRangeEnd = 119026, XrefRangeStart = 119025, XrefRangeEnd = 119026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // After the same validation call, the base getter handle is resolved on this object's
            // class and invoked with this object as the instance.
            nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg2);
        }
    }

    /// <summary>
    /// Virtual property listing for this class; results arrive only through the passed list, since
    /// the call returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119038, XrefRangeEnd = 119039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One stack slot holds the list's native pointer as the single argument.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static listing that needs no instance; the list passed in is the only channel for results.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119071, RefRangeEnd = 119072, XrefRangeStart = 119039, XrefRangeEnd = 119071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default;
        nint* intPtrRet = stackalloc nint[1];
        *intPtrRet = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)intPtrRet, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static count, unboxed from the native boxed int the same way as in the class above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc = default;
        nint arg2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int payload after any native exception has already been rethrown.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg2);
    }

    /// <summary>
    /// Wraps the native instance that the native GetInstance returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119072, XrefRangeEnd = 119074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::FM.UI.FinanceSponsorshipRowReference GetInstance()
    {
        nint exc = default;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_FinanceSponsorshipRowReference_0, default, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = intPtr;
        global::FM.UI.FinanceSponsorshipRowReference result;
        // Zero maps to null; any other pointer goes through the object pool for its wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FinanceSponsorshipRowReference>(obj);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object of this class, attaches it, then runs the native parameterless
    /// constructor on it, in that order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FinanceSponsorshipRowReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr))
    {
        nint exc = default;
        // Invoked with this wrapper's now-attached pointer as the instance; a native exception is
        // rethrown right after.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches an existing native object without running its native constructor.
    /// </summary>
    public FinanceSponsorshipRowReference(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fills this class's class pointer and method handles once, before any member of the class
    /// runs.
    /// </summary>
    static FinanceSponsorshipRowReference()
    {
        // Looks up this class in the FM.UI.dll assembly by namespace and name and stores it where
        // allocation and the pool read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinanceSponsorshipRowReference");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr);
        // Handles are looked up by token against the class pointer set just above, so this order
        // must be kept.
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669088);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669089);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669090);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669091);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669092);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669093);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669094);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669095);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669096);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669097);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669098);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_FinanceSponsorshipRowReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669099);
        global::FM.UI.FinanceSponsorshipRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FinanceSponsorshipRowReference>.NativeClassPtr, 100669100);
    }
}
