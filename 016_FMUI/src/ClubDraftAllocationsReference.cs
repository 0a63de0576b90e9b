/*
 * Gives managed code typed access to a native FM.UI class through the IL2CPP runtime. The type
 * initialiser binds to the native class, initialises it and stores a method handle per member. The
 * static wrappers invoke those handles with no instance. The instance wrappers first resolve the
 * handle against the object's runtime class, so overrides apply. Every call hands back a native
 * exception pointer that is turned into a managed throw before results are unboxed or wrapped.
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
/// Instances carry only a pointer to a native object, inherited from Il2CppSystem.Object. All state
/// lives on the native side.
/// </summary>
[Serializable]
public class ClubDraftAllocationsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Readonly handle for the static Identifier getter. Like the other handle fields, it is
    /// assigned only in the static constructor, which runs before any member is reached.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// The declared ID getter. It serves as the key for a per-call virtual lookup, not as the
    /// method that is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Declared GetProperties method. It too is looked up virtually on the target object before
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Handle for the static GetPropertiesInternal method, which is called directly with no
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Handle for the static GetInstance method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubDraftAllocationsReference_0;

    /// <summary>
    /// Handle for the native constructor, which the default constructor runs on newly allocated
    /// memory.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Being static, the getter passes IntPtr.Zero for the instance and no arguments.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98938, RefRangeEnd = 98939, XrefRangeStart = 98938, XrefRangeEnd = 98938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // Rethrows any native exception as a managed one, so a failed call never reaches the
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct arrives boxed. The unbox pointer is dereferenced to copy the ReferenceID
            // value into managed code.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Per-instance identifier. The runtime class of this object decides which getter runs.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98938, RefRangeEnd = 98939, XrefRangeStart = 98938, XrefRangeEnd = 98939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms that the wrapper is bound to a native object before the lookup. The
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Resolves the override on the object's actual class, then invokes it with this object
            // as the instance and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native method, which works on it in place. The call returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98940, XrefRangeEnd = 98941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // One pointer-sized stack slot carries the list's native pointer as the only argument, and
        // it is valid only during the call.
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static counterpart of GetProperties that takes the same list argument. It skips virtual
    /// dispatch and passes no instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98961, RefRangeEnd = 98962, XrefRangeStart = 98941, XrefRangeEnd = 98961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the count as an unboxed int. For example, a boxed 2 from the native call unboxes to
    /// a pointer to 2, and 2 is returned.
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
    /// Produces a managed wrapper for the object the native method returns, or null when that
    /// pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98962, XrefRangeEnd = 98964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClubDraftAllocationsReference GetInstance()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubDraftAllocationsReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Any other pointer is turned into a wrapper by the interop
        // object pool.
        ClubDraftAllocationsReference result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ClubDraftAllocationsReference>(intPtr2) : null);
        return result;
    }

    /// <summary>
    /// The chained constructor allocates a native object and binds this wrapper to it. The body
    /// then runs the native constructor on that object.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClubDraftAllocationsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor needs the instance to exist first, which is why it is invoked
        // only after allocation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binding and initialising the class has to come first, because every method handle is looked
    /// up on the class pointer it produces.
    /// </summary>
    static ClubDraftAllocationsReference()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it in the
        // generic class-pointer store used for allocation.
        Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubDraftAllocationsReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr);
        // Every handle comes from a metadata-token lookup on the same class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665879);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665880);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665881);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665882);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665883);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665884);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665885);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665886);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665887);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665888);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_GetInstance_Public_Static_ClubDraftAllocationsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubDraftAllocationsReference>.NativeClassPtr, 100665891);
    }

    /// <summary>
    /// Binds to an existing native object and leaves it as it is, without running any native
    /// constructor.
    /// </summary>
    public ClubDraftAllocationsReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
