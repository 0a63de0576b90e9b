/*
 * Gives managed code a thin proxy over the native IL2CPP class
 * FM.UI.DevelopmentPlayersFirstTeamCandidatesReference in FM.UI.dll, with every call forwarded
 * through Il2CppInterop. The static constructor finds the native class once, runs its native class
 * initialiser and resolves the method-info handles by token, and every wrapper below reads those
 * handles. Static wrappers invoke with a zero instance pointer, while instance wrappers first
 * re-resolve the method against the object's runtime class. After each call a native exception is
 * rethrown as a managed one, and only then is a value result unboxed or an object pointer mapped
 * back to a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Instances carry no fields of their own; the only per-object state is the native object pointer
/// held by the Il2CppSystem.Object base, so two wrappers over one pointer reach the same native
/// object.
/// </summary>
[Serializable]
public class DevelopmentPlayersFirstTeamCandidatesReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles, each written once by the static constructor and only read afterwards;
    /// the wrappers hand them straight to il2cpp_runtime_invoke or to virtual-method lookup.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentPlayersFirstTeamCandidatesReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because class init and every token
    /// lookup below take it as input, and class init runs the native static initialiser before any
    /// native member is called.
    /// </summary>
    static DevelopmentPlayersFirstTeamCandidatesReference()
    {
        Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DevelopmentPlayersFirstTeamCandidatesReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr);
        // Each handle is looked up by its own token within this class, one token per field;
        // pairing a field with another token would bind the wrapper to another native method with
        // no compile-time error.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668387);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668388);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668389);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668390);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentPlayersFirstTeamCandidatesReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr, 100668396);
    }

    /// <summary>
    /// Static native getter with no instance and no arguments; the boxed ReferenceID is unboxed and
    /// dereferenced, so the caller receives its own value copy of the struct.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116194, RefRangeEnd = 116195, XrefRangeStart = 116194, XrefRangeEnd = 116194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(nint),
                (void**)null, out var ex);
            // A non-zero exception pointer from the native call becomes a managed throw here, so
            // the unbox below runs only after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Resolved through il2cpp_object_get_virtual_method on this object's runtime class, so an
    /// override in a native subclass is the body that runs, not necessarily this class's own.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116194, RefRangeEnd = 116195, XrefRangeStart = 116194, XrefRangeEnd = 116195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call serves only as a guard on the wrapped
            // pointer before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each call crosses into the runtime with no caching, and the boxed int is unboxed and copied
    /// out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(nint), (void**)null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Construction is two steps: the chained constructor allocates a native object of this class
    /// with il2cpp_object_new and binds it, then the body runs the native parameterless .ctor on
    /// that object. Without the body's invoke the native object would exist with its constructor
    /// never run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(384)]
    public unsafe DevelopmentPlayersFirstTeamCandidatesReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fills the caller's list in place instead of returning a new one; the list travels as the
    /// single argument and native code adds to it, so the caller owns the list before and after.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116196, XrefRangeEnd = 116208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference-type
        // argument such as the list fills its slot with its object pointer, so one stack slot is
        // enough.
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same single list argument as GetProperties, but invoked statically with a zero instance
    /// pointer and no virtual lookup, so no wrapper object is needed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116208, XrefRangeEnd = 116220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            default(nint), (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native method's result is mapped back: a zero pointer becomes null, and any other
    /// pointer is handed to Il2CppObjectPool to get a managed wrapper for that native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116220, XrefRangeEnd = 116222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe DevelopmentPlayersFirstTeamCandidatesReference GetInstance()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentPlayersFirstTeamCandidatesReference_0, default(nint), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != 0) ? Il2CppObjectPool.Get<DevelopmentPlayersFirstTeamCandidatesReference>(intPtr) : null;
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public DevelopmentPlayersFirstTeamCandidatesReference(nint pointer)
        : base(pointer)
    {
    }
}
