/*
 * Exposes a native class from FM.UI.dll to managed code: its static reference identifier, the
 * per-object ID, the property list and count, a shared instance, and construction. The static
 * constructor first resolves the native class and one method handle per native method. Each
 * wrapper then passes its handle to il2cpp_runtime_invoke, with a zero instance pointer for static
 * members or this object's native pointer for instance members. A native exception is rethrown as
 * a managed one straight after the call, and value results are unboxed and copied out. C# runs the
 * static constructor before any member is used, so the handles are always set when a wrapper reads
 * them.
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
/// Managed proxy for one native object; the class declares no instance fields, so every member
/// reads state through the runtime via the pointer kept by the base class.
/// </summary>
[global::System.Serializable]
public class SetPiecePenaltyTakerCandidateReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, written once by the static constructor and only read afterwards; each
    /// wrapper below picks the one matching its native method.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePenaltyTakerCandidateReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static, so the invoke gets IntPtr.Zero as the instance and a null argument array; the
    /// runtime hands back the ReferenceID boxed, and the unbox plus dereference copies the struct
    /// value out.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164347, RefRangeEnd = 164348, XrefRangeStart = 164347, XrefRangeEnd = 164347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Converts a non-zero native exception pointer into a managed throw, so the unbox
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses virtual dispatch: il2cpp_object_get_virtual_method finds the override for the object's
    /// actual native class, so a derived native type supplies its own ID.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164347, RefRangeEnd = 164348, XrefRangeStart = 164347, XrefRangeEnd = 164348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early when this wrapper holds no native object, before any method lookup is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot because the native method takes a single argument, read by the runtime through
        // this pointer array; a null list turns into a zero pointer and is passed on as a null
        // argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The returned pointer is ignored because the native method returns void; only the
        // exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument marshalling as GetProperties, but static: the handle is bound to this class's
    /// own method rather than resolved per object, so no instance is needed and no override is
    /// consulted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime returns the Int32 boxed; the unbox and dereference read it back as a plain int,
    /// so a native count of 3 comes back as 3.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A zero result maps to null; any other pointer goes through Il2CppObjectPool, which yields a
    /// managed proxy of this type for that native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164348, XrefRangeEnd = 164350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.SetPiecePenaltyTakerCandidateReference? GetInstance()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePenaltyTakerCandidateReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.SetPiecePenaltyTakerCandidateReference>(intPtr2);
    }

    /// <summary>
    /// Works in two steps: the this(...) call allocates a native object of this class, then the
    /// body runs the native parameterless constructor on it; the allocation alone does not run that
    /// constructor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetPiecePenaltyTakerCandidateReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by GetInstance; it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public SetPiecePenaltyTakerCandidateReference(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetPiecePenaltyTakerCandidateReference()
    {
        // Finds the class by assembly, namespace and name, and stores it where the allocating
        // constructor and the token lookups below read it.
        Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPiecePenaltyTakerCandidateReference");
        // Initialises the native class's static state before any method is resolved or invoked, so
        // the first static call finds that state set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class; the tokens form one
        // consecutive run in the same order as the field declarations.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673712);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673713);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673714);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673715);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673716);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673717);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673718);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673719);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673720);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673721);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673722);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPiecePenaltyTakerCandidateReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SetPiecePenaltyTakerCandidateReference>.NativeClassPtr, 100673724);
    }
}
