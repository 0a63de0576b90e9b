/*
 * Exposes the native IL2CPP class FM.UI.TransferRoomAdvertReference to managed code by forwarding
 * each member to its native method through il2cpp_runtime_invoke. The static constructor first
 * finds the native class, then resolves every method pointer once by metadata token. Each wrapper
 * passes a method pointer, an instance pointer (zero for static members) and an optional argument
 * array. It then turns any native exception into a managed one before it reads the result, and
 * finally unboxes the result or maps it to a pooled wrapper. The constructors allocate the native
 * object first and then run the native constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class TransferRoomAdvertReference : InteropReference
{
    /// <summary>
    /// Each of these method handles is assigned only in the static constructor and is only read
    /// afterwards, so every wrapper depends on that constructor having finished.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertReference_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179552, RefRangeEnd = 179553, XrefRangeStart = 179552, XrefRangeEnd = 179552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The getter is static on the native side, so no instance pointer and no argument
            // array are passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // The check comes before ret is used, so a native failure surfaces as a managed
            // exception instead of leading to a bad unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value-type result arrives boxed: unbox yields a pointer to its payload, and
            // dereferencing it copies the ReferenceID out.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179552, RefRangeEnd = 179553, XrefRangeStart = 179552, XrefRangeEnd = 179553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call is kept only for its check: it throws if the wrapper has no live native
            // object, and it does so before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The override is looked up on the object's runtime class, so a native subclass that
            // overrides ID returns its own value rather than this class's.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179609, XrefRangeEnd = 179610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument slot holds the native pointer of the caller's list. The method
        // returns void, so any output can only reach the caller through that list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The void result is discarded; only the exception check above matters.
        _ = (nint)ret;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 179766, RefRangeEnd = 179767, XrefRangeStart = 179610, XrefRangeEnd = 179766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // This is the static counterpart of GetProperties: the same one-slot argument layout is
        // used, but the instance pointer is zero.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        _ = (nint)ret;
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 result is unboxed and copied out, in the same way as the ReferenceID
        // getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The constructor chains to the pointer constructor with a freshly allocated native object,
    /// then runs the native list-taking constructor on it. If that constructor throws, the
    /// exception propagates after allocation.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferRoomAdvertReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // The new wrapper's own pointer is the instance, so the native constructor initialises the
        // object that was just allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        _ = (nint)ret;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179777, XrefRangeEnd = 179782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TransferRoomAdvertReference GetInstance()
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // A zero pointer maps to null, and any other pointer goes to Il2CppObjectPool, which
        // supplies the managed wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferRoomAdvertReference>(intPtr);
    }

    /// <summary>
    /// This constructor follows the same allocate-then-construct sequence as the list constructor,
    /// but runs the native private constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179549, XrefRangeEnd = 179552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferRoomAdvertReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        _ = (nint)ret;
    }

    static TransferRoomAdvertReference()
    {
        // The native class is looked up by assembly, namespace and name. It must be stored before
        // the token lookups below, because they all read NativeClassPtr.
        Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomAdvertReference");
        // The native class's static initialisation runs here, before any of its methods can be
        // invoked through the pointers resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr);
        // Each handle is resolved by its token within this class. A token paired with the wrong
        // field would make a wrapper invoke a different native method.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676185u);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676186u);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676187u);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676188u);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676189u);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676190u);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676191u);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676192u);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676193u);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676194u);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676195u);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676196u);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676197u);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676198u);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676199u);
        NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertReference>.NativeClassPtr, 100676200u);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor; the
    /// other constructors chain here once il2cpp_object_new has produced the object.
    /// </summary>
    public TransferRoomAdvertReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
