/*
 * Wraps a native class from the FM.UI assembly so managed code can construct it, read its
 * reference identifiers, pass it a list to receive property IDs, ask for a property count and
 * fetch an instance from a static accessor. The static constructor resolves the native class and
 * stores one method handle per native member in the static fields. The wrappers below call
 * il2cpp_runtime_invoke with one of those handles, a stack-built argument array, and either the
 * native instance pointer or zero for static members. After each call, any native exception is
 * rethrown as a managed one, and value-type results are unboxed before being returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Every field is static, so an instance carries no managed data of its own; its state lives in the
/// native object it points to.
/// </summary>
[System.Serializable]
public class ClubTransferClausesPersonReference : InteropReference
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor; the runtime runs that
    /// constructor before any member here is used, so the wrappers never see an unset handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesPersonReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102516, XrefRangeEnd = 102519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClubTransferClausesPersonReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so the argument array pointer stays null.
        System.IntPtr* ptr = null;
        // The chained constructor call has already allocated the native object; this runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a native exception reported through the out parameter into a managed throw;
        // without this, a failing native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClubTransferClausesPersonReference(List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr))
    {
        System.IntPtr exception;
        // One stack slot holds the list's native pointer, the only argument; a null list becomes a
        // zero pointer here instead of throwing, unlike the NotNull conversion used for this.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // Same pattern as the parameterless constructor: allocate first through the chained call,
        // then run the matching native constructor with the list argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102519, RefRangeEnd = 102520, XrefRangeStart = 102519, XrefRangeEnd = 102519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* ptr = null;
            // The getter is static, so the instance argument is zero and no wrapper object is
            // needed.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed, so the box is unboxed and the
            // ReferenceID copied out of it.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102519, RefRangeEnd = 102520, XrefRangeStart = 102519, XrefRangeEnd = 102520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call throws if this wrapper has no native object,
            // before the virtual lookup below uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* ptr = null;
            // Looks up the override for the object's actual native class, so a derived native
            // type's get_ID runs instead of this class's version.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102521, XrefRangeEnd = 102522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        // Same early null check on this as the ID getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The method returns nothing, so any results reach the caller only through the list object
        // passed in.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Virtual dispatch, as in the ID getter: the handle is resolved against the runtime class
        // of this object before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 102546, RefRangeEnd = 102547, XrefRangeStart = 102522, XrefRangeEnd = 102546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Static variant: same single-list argument, but with a zero instance pointer, so it needs
        // no object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        // No arguments and no instance; the count comes back as a boxed integer.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native integer and copies it out; for example, a box holding 7 returns 7.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102547, XrefRangeEnd = 102552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClubTransferClausesPersonReference GetInstance()
    {
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        // Static call with no arguments; the result is a native object pointer, not a boxed value.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesPersonReference_0, System.IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr2 = intPtr;
        // A zero pointer means no native instance and yields null; otherwise Il2CppObjectPool
        // supplies a managed wrapper for that pointer.
        return ((intPtr == (System.IntPtr)0L) ? null : Il2CppObjectPool.Get<ClubTransferClausesPersonReference>(intPtr2))!;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both constructors
    /// above chain here right after allocating.
    /// </summary>
    public ClubTransferClausesPersonReference(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ClubTransferClausesPersonReference()
    {
        // Must come first: the class init and every method lookup below read this class pointer,
        // and so do the constructors when allocating.
        Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubTransferClausesPersonReference");
        // Runs the native class's static initialization once, before any of its methods are
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr);
        // Each handle is resolved by token within this native class and then kept in its readonly
        // field for the rest of the process.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666068);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666071);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666079);
        // The last lookup supplies the handle that GetInstance invokes.
        NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTransferClausesPersonReference>.NativeClassPtr, 100666080);
    }
}
