/*
 * Lets managed code create, look up and call a native FM.UI class through the IL2CPP runtime. The
 * static constructor first resolves the native class, then looks up a method handle for each
 * member. Each wrapper passes its handle, the native instance (or IntPtr.Zero for statics) and any
 * packed arguments to il2cpp_runtime_invoke. A native exception comes back through an out pointer
 * and is rethrown before any result is read. Value results are unboxed from the returned object,
 * and object results are turned into managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Because the class derives from Il2CppSystem.Object, an instance holds a pointer to a native
/// object rather than managed fields. Its instance members call through that pointer, and its
/// static members call through the method handles alone.
/// </summary>
[Serializable]
public class ClubContractCompetitionBonusActivatedReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static Identifier getter. Like every handle field here, it is readonly and is
    /// set once in the static constructor. C# runs that constructor before the class is first used,
    /// so no wrapper can read the handle unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Names the declared ID getter. ID resolves this handle against the object's runtime class
    /// before each call, so an override in a subclass is reached.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Handle for the instance GetProperties method, resolved virtually on each call like the ID
    /// getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Handle for the static GetPropertiesInternal method, which is invoked directly without a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Handle for the static GetInstance method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubContractCompetitionBonusActivatedReference_0;

    /// <summary>
    /// Handle for the native constructor, which is invoked on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter is static, so the call passes IntPtr.Zero as the instance and a null argument
    /// array.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98890, RefRangeEnd = 98891, XrefRangeStart = 98890, XrefRangeEnd = 98890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the call. It stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // Throws a managed exception when the pointer is nonzero, so the unbox on the next
            // line runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the ReferenceID struct boxed. Unboxing yields a pointer to its
            // data, and dereferencing that pointer copies the struct out.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the identifier through this instance rather than statically, so a subclass that
    /// overrides the getter supplies its own value.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98890, RefRangeEnd = 98891, XrefRangeStart = 98890, XrefRangeEnd = 98891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper is bound to a native object. The result is
            // discarded, and the pointer is fetched again for the lookup and the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // class, and that implementation is then invoked with this object as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The caller supplies the list and the native method works on it in place. Nothing is
    /// returned, and only a native exception signals failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98913, XrefRangeEnd = 98914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The runtime takes arguments as an array of pointers. A single stack slot holds the
        // native pointer behind the properties list, and that slot exists only for the duration of
        // this call.
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes the same list argument as GetProperties, but it is bound directly to the static method
    /// and passes IntPtr.Zero as the instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 98934, RefRangeEnd = 98936, XrefRangeStart = 98914, XrefRangeEnd = 98934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and unboxes an int result. For example, if the native call returns a
    /// boxed 5, the unbox points at 5 and 5 is returned.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer. Otherwise it returns a managed
    /// wrapper of this type for the object that came back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98936, XrefRangeEnd = 98938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClubContractCompetitionBonusActivatedReference GetInstance()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubContractCompetitionBonusActivatedReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native pointer.
        ClubContractCompetitionBonusActivatedReference result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ClubContractCompetitionBonusActivatedReference>(intPtr2) : null);
        return result;
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the class pointer and
    /// binds this wrapper to it, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClubContractCompetitionBonusActivatedReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // This call must follow the allocation, because the native constructor needs an existing
        // instance. Without it, the object would be left unconstructed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the class is first used. Resolving the class and initialising it come
    /// first, because every method lookup after them is made against that class pointer.
    /// </summary>
    static ClubContractCompetitionBonusActivatedReference()
    {
        // Finds the native class by assembly, namespace and class name. The generic class-pointer
        // store keeps the result for allocation and for the lookups.
        Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubContractCompetitionBonusActivatedReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token on the same class pointer.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665866);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665867);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665868);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665869);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665870);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665871);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665872);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665874);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665876);
        NativeMethodInfoPtr_GetInstance_Public_Static_ClubContractCompetitionBonusActivatedReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubContractCompetitionBonusActivatedReference>.NativeClassPtr, 100665878);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The default constructor
    /// chains here right after allocating a new object.
    /// </summary>
    public ClubContractCompetitionBonusActivatedReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
