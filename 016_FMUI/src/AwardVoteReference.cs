/*
 * Lets managed code call a native IL2CPP class, with each member forwarding to a native method
 * through Il2CppInterop's runtime invoke. The static constructor finds the native class and one
 * method-info handle per native method. Every wrapper below reads those handles, so that setup has
 * to finish before any call. Static members pass no instance, while ID and GetProperties first
 * find the slot on the object's own native class. After each call, a native exception is rethrown
 * as a managed one, and value results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class AwardVoteReference : InteropReference
{
    /// <summary>
    /// Handles to native methods, each set once in the static constructor by looking up a metadata
    /// token on this class; every wrapper passes its handle to il2cpp_runtime_invoke, so a handle
    /// paired with the wrong token would call the wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_AwardVoteReference_0;

    /// <summary>
    /// Static native getter called with instance 0 and no argument array; the boxed ReferenceID
    /// that comes back is unboxed and copied out by dereference, so the caller receives a value
    /// rather than a view into the native box.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96392, RefRangeEnd = 96393, XrefRangeStart = 96392, XrefRangeEnd = 96392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(AwardVoteReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, null, out var exc);
            // Checked before the unbox, so a native failure surfaces as a managed exception
            // instead of unboxing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Instance getter dispatched virtually: il2cpp_object_get_virtual_method picks the
    /// implementation for this object's actual native class, so a native subclass's version runs
    /// even when called through this wrapper type.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96392, RefRangeEnd = 96393, XrefRangeStart = 96392, XrefRangeEnd = 96393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if the wrapper holds no native object, before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwardVoteReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96394, XrefRangeEnd = 96410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The caller's list goes in by its native pointer in a one-slot argument array on the
        // stack; the native method works on that same list object, so changes it makes are seen
        // through the caller's wrapper, and a null list is passed as pointer 0.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwardVoteReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties with the same single list argument, invoked straight by handle
    /// with instance 0 and no virtual lookup, so no override takes part.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96410, XrefRangeEnd = 96426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(AwardVoteReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // No instance and no arguments; the native int arrives boxed and is unboxed before
        // returning.
        nint result = IL2CPP.il2cpp_runtime_invoke(AwardVoteReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96426, XrefRangeEnd = 96431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AwardVoteReference GetInstance()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(AwardVoteReference.NativeMethodInfoPtr_GetInstance_Public_Static_AwardVoteReference_0, (nint)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null; any other pointer is mapped to a
        // managed wrapper through Il2CppObjectPool instead of calling the pointer constructor
        // directly.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<AwardVoteReference>(intPtr);
    }

    /// <summary>
    /// Two steps in order: the chained constructor allocates a blank native object of this class
    /// from the stored class pointer, then the native parameterless constructor runs on it; without
    /// the second step the native object would keep only zeroed fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96389, XrefRangeEnd = 96392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AwardVoteReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AwardVoteReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running any native
    /// constructor.
    /// </summary>
    public AwardVoteReference(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of any member; it finds the native class by assembly,
    /// namespace and name, stores it in the shared class-pointer store that the allocating
    /// constructor reads, and initialises that class before any method is looked up.
    /// </summary>
    static AwardVoteReference()
    {
        Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AwardVoteReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr);
        // Each handle is looked up by token within the class just found, so these lookups depend
        // on the class pointer being set first.
        AwardVoteReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665389);
        AwardVoteReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665390);
        AwardVoteReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665391);
        AwardVoteReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665392);
        AwardVoteReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665393);
        AwardVoteReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665394);
        AwardVoteReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665395);
        AwardVoteReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665396);
        AwardVoteReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665397);
        AwardVoteReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665398);
        AwardVoteReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665399);
        AwardVoteReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665400);
        AwardVoteReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665401);
        AwardVoteReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665402);
        AwardVoteReference.NativeMethodInfoPtr_GetInstance_Public_Static_AwardVoteReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardVoteReference>.NativeClassPtr, 100665403);
    }
}
