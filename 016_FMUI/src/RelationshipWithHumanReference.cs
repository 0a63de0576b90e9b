/*
 * Binds the native FM.UI class RelationshipWithHumanReference into managed code with the same
 * layout as RelationshipWithHumanRanksReference. A static constructor finds the native class and
 * caches method handles by token, and each member pushes its handle, target and arguments through
 * il2cpp_runtime_invoke. Static members pass a zero target, while virtual ones first resolve the
 * override for the object's real native class. Every call checks the returned exception pointer
 * before using the result. Boxed results such as ReferenceID and Int32 are unboxed and copied, and
 * an object result is either wrapped or turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Carries no managed state beyond the native pointer stored in the Il2CppSystem.Object base.
/// Instance members hand that pointer to the runtime as the call target.
/// </summary>
[Serializable]
public class RelationshipWithHumanReference : Il2CppSystem.Object
{
    /// <summary>
    /// Readonly handle to a native method, set only in the static constructor. The same applies to
    /// each field below.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RelationshipWithHumanReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160933, RefRangeEnd = 160934, XrefRangeStart = 160933, XrefRangeEnd = 160933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No target object and no parameters, so both IntPtr.Zero and a null argument array
            // are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
            // Throws the native exception as a managed one when the out pointer is set, so the
            // result below is never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ReferenceID comes back boxed. The dereference copies the struct out of the box.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the static Identifier, this value depends on the object's native runtime class
    /// through virtual dispatch.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160933, RefRangeEnd = 160934, XrefRangeStart = 160933, XrefRangeEnd = 160934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a wrapper with no native object before any native lookup is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation for the object's actual native class, so a native
            // subclass's override is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native method through virtual dispatch. Because only the
    /// list's pointer is passed, anything the native code writes into it is visible to the caller
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160940, XrefRangeEnd = 160941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array with a single slot holding the list's native pointer. It is
        // stack-allocated because it is only needed during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same packing as GetProperties, but static: there is no instance pointer and no override
    /// lookup, so this class's native implementation always runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160961, RefRangeEnd = 160962, XrefRangeStart = 160941, XrefRangeEnd = 160961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads a boxed Int32 from a parameterless static native method and copies it out.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Fetches an object of this class from a static native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160962, XrefRangeEnd = 160964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RelationshipWithHumanReference GetInstance()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RelationshipWithHumanReference_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null when the runtime returns a zero pointer. Otherwise the pointer is handed to
        // Il2CppObjectPool.Get, which supplies a wrapper of this type.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RelationshipWithHumanReference>(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class through the pointer constructor, then runs its
    /// native parameterless .ctor.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RelationshipWithHumanReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr))
    {
        // Allocation alone leaves the native object unconstructed, so this invoke performs its
        // initialisation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Executes once, before the type is first used, so the handles above are populated before any
    /// member runs.
    /// </summary>
    static RelationshipWithHumanReference()
    {
        // Sets the class pointer first, because the allocation in the parameterless constructor
        // and every token lookup below depend on it.
        Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RelationshipWithHumanReference");
        // Runs the native class initialiser so static members like Identifier and GetInstance see
        // initialised native state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr);
        // Each assignment resolves one method by metadata token. These tokens are consecutive and
        // follow directly after those used by RelationshipWithHumanRanksReference.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672940);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672941);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672942);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672943);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672944);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672945);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672946);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672947);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672948);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672949);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672950);
        NativeMethodInfoPtr_GetInstance_Public_Static_RelationshipWithHumanReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipWithHumanReference>.NativeClassPtr, 100672952);
    }

    /// <summary>
    /// Adopts an existing native object pointer and does not run the native constructor. The
    /// parameterless constructor relies on this after allocation.
    /// </summary>
    public RelationshipWithHumanReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
