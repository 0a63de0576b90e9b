/*
 * Gives C# code a proxy for a native IL2CPP class in the FM.UI assembly, so each member call is
 * forwarded into the native runtime. The static constructor looks up the native class and resolves
 * method handles by metadata token into the static fields. Every property and method below hands
 * one of those handles to il2cpp_runtime_invoke, passing IntPtr.Zero as the instance for static
 * members or the wrapped object pointer for instance ones. Native exceptions come back through an
 * out parameter and are rethrown before any result is read, and value results are unboxed and
 * copied out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;
[System.Serializable]
public unsafe class TradeOfferReference : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method handle for the static Identifier getter; like the fields below it, it
    /// is written once in the static constructor and read by the wrapper that invokes it.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the static Identifier from the native class; the native call returns the ReferenceID
    /// boxed, so the struct is read through the unboxed data pointer.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176481, RefRangeEnd = 176482, XrefRangeStart = 176481, XrefRangeEnd = 176481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var __exception__);
            // Must run before unboxing: when the native call throws, the result pointer is not a
            // usable box, so the native exception is raised as a managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // Dereferencing the struct pointer copies the ReferenceID value out of the native box.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    /// <summary>
    /// Instance counterpart of Identifier; it is dispatched virtually on the native side, so an
    /// override in a native subclass supplies the value.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176481, RefRangeEnd = 176482, XrefRangeStart = 176481, XrefRangeEnd = 176482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that this wrapper holds a native object pointer, before the method
            // lookup and the call use it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, then the call runs with this object as the instance and no arguments.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    /// <summary>
    /// Passes the caller's list to the native instance method; because the method returns nothing,
    /// any property IDs it produces can only reach the caller through that list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176487, XrefRangeEnd = 176499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of the list in the
        // position the native signature expects.
        var __args = stackalloc void*[1];
        // A null list becomes a zero pointer here, so the native method receives null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Resolved virtually, as in ID, so a native override of GetProperties is the one that
        // runs.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Static form of GetProperties: same one-argument marshaling, but no instance is checked or
    /// passed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176499, XrefRangeEnd = 176511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // IntPtr.Zero as the instance is what makes this a static call.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Returns the native static count as an int; the result arrives boxed and is unboxed the same
    /// way as Identifier.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int GetPropertyCountInternal()
    {
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result__);
    }

    /// <summary>
    /// Fetches an instance from the native static method and wraps it; a zero pointer from native
    /// comes back as C# null, so callers must check for null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176511, XrefRangeEnd = 176513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static TradeOfferReference GetInstance()
    {
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferReference_0, IntPtr.Zero, null, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
        // Il2CppObjectPool.Get turns the raw pointer into a TradeOfferReference wrapper bound to
        // that native object.
        return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<TradeOfferReference>(__result__);
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
    /// from the class pointer set in the static constructor and binds this wrapper to it, and only
    /// then does the body run the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TradeOfferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr))
    {
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by the runtime, without
    /// running any native constructor.
    /// </summary>
    public TradeOfferReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so the class pointer and all method handles are in
    /// place before any member or the allocating constructor reads them.
    /// </summary>
    static TradeOfferReference()
    {
        // Finds the native class by assembly file, namespace and class name; every token lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TradeOfferReference");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr);
        // Each method handle is fetched by its metadata token within this class and stored in the
        // field whose wrapper invokes it.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675597);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675598);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675599);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675600);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675601);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675602);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675603);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675604);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675605);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675606);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675607);
        NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferReference>.NativeClassPtr, 100675609);
    }
}
