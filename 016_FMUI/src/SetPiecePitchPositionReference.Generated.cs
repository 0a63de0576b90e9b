/*
 * Gives managed code access to a native class in FM.UI.dll: its static reference identifier, the
 * virtual per-object ID, property listing and counting, a shared instance, and construction. The
 * static constructor locates the native class, initialises it, and resolves one method handle per
 * native method. The wrappers then call il2cpp_runtime_invoke with those handles, passing a zero
 * instance for static members and this object's native pointer otherwise. Native exceptions
 * surface as managed ones right after each call, and boxed value results are unboxed and copied.
 */
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;
using SystemException = System.Exception;

namespace FM.UI;

/// <summary>
/// Proxy over a native object with no instance fields of its own; all state lives behind the native
/// pointer held by the base class.
/// </summary>
[global::System.Serializable]
public class SetPiecePitchPositionReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once in the static constructor and read by the wrappers; each
    /// field corresponds to one native method of this class.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePitchPositionReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: invoked with no instance and no arguments, then the boxed ReferenceID is
    /// unboxed and copied into the returned struct.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164350, RefRangeEnd = 164351, XrefRangeStart = 164350, XrefRangeEnd = 164350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Any native exception is rethrown here, so the unbox on the next line only ever sees
            // a successful result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method, so the ID returned belongs
    /// to the object's actual native class, which may be a subclass.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164350, RefRangeEnd = 164351, XrefRangeStart = 164350, XrefRangeEnd = 164351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Stops early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164365, XrefRangeEnd = 164366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single argument slot read by the runtime; a null list is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch as in ID, with the argument array attached; the return value is
        // discarded because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties: same one-slot argument, but invoked with no instance and
    /// without virtual lookup, so it always runs this class's own method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164410, RefRangeEnd = 164411, XrefRangeStart = 164366, XrefRangeEnd = 164410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unboxes the Int32 the runtime returns; a boxed 5 from the native side becomes the plain int
    /// 5.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Maps a zero pointer to null and otherwise asks Il2CppObjectPool for a managed proxy of this
    /// type over that native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164411, XrefRangeEnd = 164413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.SetPiecePitchPositionReference? GetInstance()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePitchPositionReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.SetPiecePitchPositionReference>(intPtr2);
    }

    /// <summary>
    /// First allocates a native object of this class through this(...), then runs the native
    /// parameterless constructor on it, so the object is both created and initialised by its own
    /// constructor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetPiecePitchPositionReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing it, as happens when a
    /// pointer comes back from the runtime.
    /// </summary>
    public SetPiecePitchPositionReference(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetPiecePitchPositionReference()
    {
        // Locates the native class by assembly, namespace and name and caches it for the
        // allocating constructor and the handle lookups.
        Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPiecePitchPositionReference");
        // Runs the native class initialiser before any handle is resolved, so static calls see
        // initialised class state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr);
        // Handles are resolved by metadata token inside this class; the tokens run consecutively
        // in the same order as the field declarations.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673725);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673726);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673727);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673728);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673729);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673730);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673731);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673732);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673733);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673734);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673735);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePitchPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePitchPositionReference>.NativeClassPtr, 100673737);
    }
}
