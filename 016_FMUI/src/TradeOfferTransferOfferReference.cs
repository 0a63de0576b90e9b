/*
 * Exposes the native TradeOfferTransferOfferReference class from FM.UI.dll to C# through
 * Il2CppInterop, in the same shape as TradeOfferReference but with its own class pointer and
 * method handles. Setup happens once in the static constructor, which finds the native class,
 * initializes it and fills the handle fields by token. After that, each wrapper member only
 * marshals arguments, calls il2cpp_runtime_invoke with one handle, rethrows any native exception
 * and converts the result. Instance members first resolve the virtual override on the wrapped
 * object, while static members pass no instance at all.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;
[System.Serializable]
public unsafe class TradeOfferTransferOfferReference : Il2CppSystem.Object
{
    /// <summary>
    /// These handle fields are private to this class and separate from the identically named ones
    /// in TradeOfferReference, so each class invokes its own native methods.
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
    /// <summary>
    /// Handle for the static native accessor that GetInstance calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferTransferOfferReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static ReferenceID of the native class; with no arguments, the argument array is null and
    /// the instance pointer is zero.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176513, RefRangeEnd = 176514, XrefRangeStart = 176513, XrefRangeEnd = 176513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var __exception__);
            // If the native getter threw, this converts it and throws here, so the unbox below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // il2cpp_object_unbox yields a pointer to the struct inside the boxed result, and the
            // dereference returns its value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    /// <summary>
    /// Per-object ReferenceID, read through the native virtual getter on the wrapped object.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176513, RefRangeEnd = 176514, XrefRangeStart = 176513, XrefRangeEnd = 176514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Validates the wrapper's native pointer before it is used for the lookup and as the
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method lookup happens on every call, using the object's runtime class,
            // so no per-object handle is cached.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    /// <summary>
    /// Lets native code act on a list the caller owns; the caller creates the list beforehand and
    /// reads it after the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176518, XrefRangeEnd = 176530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack-allocated argument block lives until this method returns, which covers the
        // whole native call made within it.
        var __args = stackalloc void*[1];
        // Only the list's native pointer is passed, so native code works on the same list object
        // the caller holds.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Static counterpart of GetProperties that needs no instance and does no null check on this.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176530, XrefRangeEnd = 176542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Count of properties as reported by the static native method, unboxed to int from the boxed
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int GetPropertyCountInternal()
    {
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
        // Reads the int straight out of the boxed result's data.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result__);
    }

    /// <summary>
    /// Returns null when the native method returns a null pointer, otherwise a wrapper for the
    /// returned object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176542, XrefRangeEnd = 176544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static TradeOfferTransferOfferReference GetInstance()
    {
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferTransferOfferReference_0, IntPtr.Zero, null, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
        return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<TradeOfferTransferOfferReference>(__result__);
    }

    /// <summary>
    /// Allocating constructor: il2cpp_object_new creates the native object, the pointer constructor
    /// binds it, and the native .ctor then initializes it; this order ensures the constructor
    /// always has an object to run on.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TradeOfferTransferOfferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr))
    {
        // The wrapper is already bound at this point, so Il2CppObjectBaseToPtrNotNull yields the
        // new object's pointer as the instance.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Binds to an existing native object by pointer, for objects that come from native code; the
    /// native constructor is not run.
    /// </summary>
    public TradeOfferTransferOfferReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Type initializer that must complete before any member reads the class pointer or the method
    /// handles.
    /// </summary>
    static TradeOfferTransferOfferReference()
    {
        // The lookup names assembly "FM.UI.dll", namespace "FM.UI" and this class by name.
        Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TradeOfferTransferOfferReference");
        // Class initialization comes before method resolution, so native static state is ready
        // before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr);
        // These tokens differ from TradeOfferReference's, binding this class's own native methods
        // into its own fields.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675610);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675611);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675612);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675613);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675614);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675615);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675616);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675617);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675618);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675619);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675620);
        NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferTransferOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferTransferOfferReference>.NativeClassPtr, 100675622);
    }
}
