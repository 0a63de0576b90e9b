/*
 * Managed wrapper over a native IL2CPP class rooted directly on Il2CppSystem.Object, forwarding
 * its members through Il2CppInterop to native methods. The class pointer and all method handles
 * come from the static constructor, which the runtime runs before any member is first used. Static
 * members are invoked with a zero instance, while ID and GetProperties first resolve the
 * implementation on the object's real native class. Results come back boxed and are unboxed into
 * ReferenceID or int, and a native exception is rethrown as a managed one after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class BanCoverageReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles filled by metadata token in the static constructor; the instance ones
    /// are resolved again on each call against the object's own class before being invoked.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_BanCoverageReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96431, RefRangeEnd = 96432, XrefRangeStart = 96431, XrefRangeEnd = 96431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static getter: instance 0, no argument array; the boxed struct is unboxed and copied
            // out by dereference.
            nint result = IL2CPP.il2cpp_runtime_invoke(BanCoverageReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, null, out var exc);
            // Rethrows a native exception before the unbox reads the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared virtual here because the base is Il2CppSystem.Object, and the native call itself is
    /// dispatched through il2cpp_object_get_virtual_method on this object's class, so the
    /// implementation for that native class runs.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96431, RefRangeEnd = 96432, XrefRangeStart = 96431, XrefRangeEnd = 96432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when the wrapper has no native object, before the virtual lookup and
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanCoverageReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96437, XrefRangeEnd = 96438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-element argument array on the stack holding the list's native pointer; because the
        // native method receives the same list object, anything it changes is visible through the
        // caller's wrapper, and a null list is passed as 0.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanCoverageReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart invoked by handle with instance 0, so it skips the virtual lookup that
    /// GetProperties performs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96466, RefRangeEnd = 96467, XrefRangeStart = 96438, XrefRangeEnd = 96466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(BanCoverageReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // Takes no instance or arguments and returns the native int after unboxing it.
        nint result = IL2CPP.il2cpp_runtime_invoke(BanCoverageReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96467, XrefRangeEnd = 96469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe BanCoverageReference GetInstance()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BanCoverageReference.NativeMethodInfoPtr_GetInstance_Public_Static_BanCoverageReference_0, (nint)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Pointer 0 from the native call maps to null; otherwise the pointer is turned into a
        // managed wrapper through Il2CppObjectPool.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<BanCoverageReference>(intPtr);
    }

    /// <summary>
    /// Allocation through the chained pointer constructor comes first, so the native parameterless
    /// constructor invoked next has an object to run on; the class pointer used for allocation is
    /// the one the static constructor stores.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BanCoverageReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BanCoverageReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public BanCoverageReference(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used: it finds the native class by assembly, namespace and
    /// name, publishes it in the shared class-pointer store, and initialises the class before the
    /// method handles are looked up.
    /// </summary>
    static BanCoverageReference()
    {
        Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BanCoverageReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr);
        // Each lookup pairs a field with a metadata token inside the class found above, so it
        // relies on the class pointer already being set.
        BanCoverageReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665404);
        BanCoverageReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665405);
        BanCoverageReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665406);
        BanCoverageReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665407);
        BanCoverageReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665408);
        BanCoverageReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665409);
        BanCoverageReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665410);
        BanCoverageReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665411);
        BanCoverageReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665412);
        BanCoverageReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665413);
        BanCoverageReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665414);
        BanCoverageReference.NativeMethodInfoPtr_GetInstance_Public_Static_BanCoverageReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665415);
        BanCoverageReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanCoverageReference>.NativeClassPtr, 100665416);
    }
}
