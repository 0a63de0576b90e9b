/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as a proxy whose members forward
 * each call into the IL2CPP runtime. The static constructor finds the native class, initializes it
 * and resolves the native method handles into static fields. Each property or method then passes
 * the matching handle, the receiver pointer (or zero for statics) and an argument array to
 * il2cpp_runtime_invoke. After each invoke, a native exception is rethrown as a managed one before
 * any result is read. Value results are unboxed from the returned object pointer, and object
 * results are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class MatchRatingsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle field is assigned once in the static constructor and only read afterwards; the
    /// runtime runs that constructor before any member here is used, so wrappers never see an unset
    /// handle.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchRatingsReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 142330, RefRangeEnd = 142331, XrefRangeStart = 142330, XrefRangeEnd = 142330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is static, so no instance is passed (IntPtr.Zero) and there are no
            // arguments; the struct result comes back as a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
            // copies the ReferenceID out into managed memory.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 142330, RefRangeEnd = 142331, XrefRangeStart = 142330, XrefRangeEnd = 142331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this proxy wraps a live native object before it is used for the virtual
            // lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a subclass's ID getter runs rather than always this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0)
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142345, XrefRangeEnd = 142346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Same receiver check as in ID; the list is the only argument and is passed by its native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Native invoke takes an array of argument pointers; a one-slot stack buffer holds the
        // list pointer for the duration of the call. The native side receives the same list
        // object, so any changes it makes are visible through properties afterwards.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142386, RefRangeEnd = 142387, XrefRangeStart = 142346, XrefRangeEnd = 142386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Static counterpart of GetProperties: no receiver and no virtual dispatch, just the list
        // pointer as the single argument.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        // No receiver and no arguments; the int result arrives boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as the ReferenceID results, by reading through the pointer
        // il2cpp_object_unbox returns.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142387, XrefRangeEnd = 142389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MatchRatingsReference GetInstance()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchRatingsReference_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native maps to null; otherwise the pool supplies the managed wrapper
        // for that native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MatchRatingsReference>(intPtr) : null;
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchRatingsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr)) {
        // The chained constructor has already allocated a native object of this class; this invoke
        // then runs the native constructor on it, which would otherwise leave the object
        // uninitialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MatchRatingsReference()
    {
        // The class pointer must be stored first, since initialization and every method lookup
        // below take it as input.
        Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchRatingsReference");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr);
        // Each handle is found by metadata token within this class; the pointer fields and tokens
        // must stay paired exactly as listed, or a wrapper would invoke the wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670723);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670724);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670725);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670726);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670727);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670728);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670729);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670730);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670731);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670732);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670733);
        NativeMethodInfoPtr_GetInstance_Public_Static_MatchRatingsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670734);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchRatingsReference>.NativeClassPtr, 100670735);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public MatchRatingsReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
