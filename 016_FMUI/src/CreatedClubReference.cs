/*
 * Wraps the native IL2CPP class FM.UI.CreatedClubReference so managed code can create it, read its
 * reference identifiers, fill a list with its property IDs, count those properties and obtain an
 * instance from a static accessor. The static constructor first resolves the native class and then
 * one method pointer per native member. Each wrapper member takes one of those pointers, packs its
 * arguments into an IntPtr array, calls il2cpp_runtime_invoke and rethrows any native exception
 * through RaiseExceptionIfNecessary. Instance members look up the override for the object's
 * runtime class, while static members pass a zero instance pointer.
 */
namespace FM.UI;

/// <summary>
/// Managed proxy whose behaviour lives entirely in the native class; every member here forwards to
/// a native method resolved by token.
/// </summary>
[System.Serializable]
public unsafe class CreatedClubReference : BRARARIO.Bindable.DynamicReference
{
    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. Allocation
    /// happens first through the IntPtr constructor, so the wrapper is attached to a native object
    /// before .ctor is invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CreatedClubReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatedClubReference>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated; the boxed result of a void
        // constructor carries nothing and is not read.
        System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Turns an exception raised inside the native constructor into a managed exception here,
        // so a half-built object is not silently returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native method handle for the constructor, set once by the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Static reference ID of the class as a type, read from the native static getter rather than
    /// from any instance.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111754, RefRangeEnd = 111755, XrefRangeStart = 111754, XrefRangeEnd = 111754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // IntPtr.Zero is passed as the instance because the native getter is static.
            System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native call returns the ReferenceID boxed; unboxing gives a pointer into that
            // box and the dereference copies the struct out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    /// <summary>
    /// Per-instance reference ID; because the getter is virtual, the value comes from whichever
    /// override the object's runtime class provides.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111754, RefRangeEnd = 111755, XrefRangeStart = 111754, XrefRangeEnd = 111755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check that this wrapper is backed by a native object; the
            // returned pointer is discarded and fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the base getter's handle to the override
            // for this object's actual class, which is then invoked with the object as receiver.
            System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same unbox-and-copy as the static Identifier getter.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    /// <summary>
    /// Hands the caller's list to the native virtual GetProperties, which is expected to add
    /// property IDs to it; nothing is returned directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as one
        // argument, so the slot count must match the native signature.
        var __args = stackalloc System.IntPtr[1];
        // The list is converted with the unchecked conversion, unlike the receiver, so a null list
        // is not rejected at this step.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches through the runtime class's override, the same way as the ID getter.
        System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    /// <summary>
    /// Static counterpart of GetProperties: same one-argument packing, but with a zero instance
    /// pointer and no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    /// <summary>
    /// Returns the native static property count; an exception from the native side surfaces before
    /// the result is unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111758, XrefRangeEnd = 111759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The int arrives boxed and is copied out of the box the same way as the ReferenceID
        // values.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    /// <summary>
    /// Calls the native static accessor and wraps the returned object. A zero pointer from the
    /// native side comes back as null, so callers must handle a null result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111761, XrefRangeEnd = 111764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FM.UI.CreatedClubReference GetInstance()
    {
        System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CreatedClubReference_0, System.IntPtr.Zero, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___obj = ___result;
        // Il2CppObjectPool.Get produces the managed CreatedClubReference wrapper for a non-zero
        // native pointer.
        return ___obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.CreatedClubReference>(___obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CreatedClubReference_0;
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor;
    /// the parameterless constructor relies on this after allocating.
    /// </summary>
    public CreatedClubReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this class is used, so every NativeMethodInfoPtr field is set
    /// before a wrapper can read it.
    /// </summary>
    static CreatedClubReference()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // rest of the interop layer looks up this type's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreatedClubReference");
        // Runs the native class initializer so native static state exists before any static native
        // method, such as Identifier or GetInstance, is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr);
        // Each method handle is looked up by its metadata token within the resolved class, so
        // these lines depend on the class pointer set just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667337);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667338);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667339);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667340);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667341);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667342);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667343);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667344);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667345);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667346);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667347);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667348);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667349);
        NativeMethodInfoPtr_GetInstance_Public_Static_CreatedClubReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CreatedClubReference>.NativeClassPtr, 100667350);
    }
}
