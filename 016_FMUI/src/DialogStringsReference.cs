/*
 * Wraps the native IL2CPP class FM.UI.DialogStringsReference from FM.UI.dll so that managed code
 * can call its members through Il2CppInterop. Native class lookup, class initialisation and
 * resolving each method handle by token all happen once in the static constructor, and every
 * wrapper relies on them. Each call passes its arguments as an array of native pointers to
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes a value or maps a
 * returned object pointer to a managed wrapper. Instance members dispatch virtually on the wrapped
 * object, while static members pass a zero instance pointer.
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
/// Holds no fields of its own; the wrapped native pointer lives in the Il2CppSystem.Object base and
/// is the only link to native state.
/// </summary>
[Serializable]
public class DialogStringsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handles, filled once by the static constructor and only read by the
    /// wrappers afterwards.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DialogStringsReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before class init and before the token lookups, since each
    /// of them reads it; class init makes the native static initialiser run before the first native
    /// member call.
    /// </summary>
    static DialogStringsReference()
    {
        Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogStringsReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr);
        // Each field takes its handle from its own token; a handle bound to another token would
        // silently call another native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668397);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668398);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668399);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668400);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668401);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668402);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668403);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668404);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668405);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668406);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668407);
        NativeMethodInfoPtr_GetInstance_Public_Static_DialogStringsReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668408);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr, 100668409);
    }

    /// <summary>
    /// Static getter called with a zero instance pointer and no arguments; the boxed ReferenceID is
    /// unboxed and dereferenced into a value copy for the caller.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116222, RefRangeEnd = 116223, XrefRangeStart = 116222, XrefRangeEnd = 116222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(nint),
                (void**)null, out var ex);
            // The exception check comes before the unbox, so a failed native call throws instead
            // of reading an unboxed result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native count comes back boxed and is unboxed to an int on every call; nothing is cached
    /// on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(45)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(nint), (void**)null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The chained constructor allocates and binds a native object with il2cpp_object_new, and the
    /// body then runs the native parameterless .ctor on it; both steps are needed for a constructed
    /// native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(384)]
    public unsafe DialogStringsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The handle is re-resolved against the runtime class of this object, so a native override of
    /// the getter is the one invoked.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116222, RefRangeEnd = 116223, XrefRangeStart = 116222, XrefRangeEnd = 116223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The value is thrown away; the call only guards the wrapped pointer before the native
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Populates the caller-supplied list in place through virtual dispatch; the list pointer fills
    /// the one argument slot that il2cpp_runtime_invoke reads.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116241, XrefRangeEnd = 116242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot suffices because the only argument is a reference type, passed as
        // its object pointer.
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static counterpart of GetProperties: the same list argument, a zero instance pointer and no
    /// virtual lookup, so no instance is needed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116278, RefRangeEnd = 116279, XrefRangeStart = 116242, XrefRangeEnd = 116278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            default(nint), (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A zero pointer from native code yields null; any other pointer is turned into a managed
    /// wrapper by Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116279, XrefRangeEnd = 116281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DialogStringsReference GetInstance()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DialogStringsReference_0, default(nint),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != 0) ? Il2CppObjectPool.Get<DialogStringsReference>(intPtr) : null;
    }

    /// <summary>
    /// Wraps an already existing native object without running a native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public DialogStringsReference(nint pointer)
        : base(pointer)
    {
    }
}
