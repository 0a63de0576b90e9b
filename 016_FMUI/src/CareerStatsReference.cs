/*
 * Lets managed code use the native FM.UI CareerStatsReference class through the IL2CPP runtime.
 * The static constructor resolves the native class and then a set of method handles. Each wrapper
 * member forwards to one of those handles with il2cpp_runtime_invoke, rethrows any native
 * exception, and turns the returned object pointer back into a managed value. Static members pass
 * a zero instance pointer, while ID and GetProperties first find the override on the object's own
 * native class. An instance either wraps an existing native pointer or allocates and constructs a
 * new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Managed proxy with no instance fields of its own; all state lives in the native object whose
/// pointer is passed to the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class CareerStatsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Every handle in this group is a native method descriptor, set once by the static constructor
    /// and passed to il2cpp_runtime_invoke by the wrapper members.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerStatsReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored and the native class
    /// initialized before any lookup, because every GetIl2CppMethodByToken call below takes that
    /// pointer.
    /// </summary>
    static CareerStatsReference()
    {
        Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerStatsReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr);
        // Methods are found by metadata token within this class, not by name, so each token must
        // match the loaded FM.UI.dll.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665657);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665658);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665659);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665663);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665664);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665665);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665666);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665667);
        NativeMethodInfoPtr_GetInstance_Public_Static_CareerStatsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr, 100665669);
    }

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97566, RefRangeEnd = 97567, XrefRangeStart = 97566, XrefRangeEnd = 97566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Static getter: zero instance pointer and a null argument array, since it takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // A non-zero exception pointer becomes a managed throw here, before the result pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct comes back boxed; unbox yields a pointer to its data, and dereferencing
            // copies the ReferenceID into a managed value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97566, RefRangeEnd = 97567, XrefRangeStart = 97566, XrefRangeEnd = 97567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the method on the object's runtime class, so a native subclass override of
            // get_ID runs in place of this class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97593, XrefRangeEnd = 97594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single-slot argument array on the stack holding the list's native pointer; a null list
        // is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches virtually like ID. The native method returns nothing, so its results can
        // reach the caller only through the list passed in.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97682, RefRangeEnd = 97683, XrefRangeStart = 97594, XrefRangeEnd = 97682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Same call without virtual lookup: the static method gets a zero instance pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 is unboxed and read directly as the count.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97683, XrefRangeEnd = 97685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CareerStatsReference GetInstance()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerStatsReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr;
        // A zero result means native code returned null, which maps to null; any other pointer is
        // turned into a CareerStatsReference wrapper by the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CareerStatsReference>(pointer);
    }

    /// <summary>
    /// Allocates a native object of this class, hands it to the pointer constructor, and only then
    /// runs the native parameterless .ctor on it; without that last call the object would stay
    /// unconstructed.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CareerStatsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerStatsReference>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, which suits pointers
    /// returned from native code.
    /// </summary>
    public CareerStatsReference(IntPtr pointer) : base(pointer)
    {
    }
}
