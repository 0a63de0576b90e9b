/*
 * Wraps the native FM.UI class PlayerLoanMostUsedPositionRoleReference with the same calling
 * pattern as the other reference wrappers: a static constructor resolves the class and a method
 * handle per native member, and each member invokes its handle through il2cpp_runtime_invoke.
 * Static members such as Identifier, GetPropertiesInternal, GetPropertyCountInternal and
 * GetInstance run with no instance; ID and GetProperties first resolve the override for this
 * object's runtime class. Results are unboxed for value types or wrapped for objects, and native
 * exceptions are rethrown as managed ones before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class PlayerLoanMostUsedPositionRoleReference : Il2CppSystem.Object
{
    /// <summary>
    /// Readonly handles resolved by token in the static constructor; every call below depends on
    /// its handle having been filled there before first use.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerLoanMostUsedPositionRoleReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static identifier of this reference type, read without an object; the first access triggers
    /// the static constructor, which fills the handle it uses.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156701, RefRangeEnd = 156702, XrefRangeStart = 156701, XrefRangeEnd = 156701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // No arguments, so the argument array is null; the instance is IntPtr.Zero because the
            // native getter is static.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
            // Converts a pending native exception into a managed throw, so the unbox below only
            // runs on a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned box holds the struct; copying it out by pointer gives the caller its
            // own ReferenceID value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual per-object identifier; a native subclass override, if present, is the one invoked.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156701, RefRangeEnd = 156702, XrefRangeStart = 156701, XrefRangeEnd = 156702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Runs the pointer check up front, since the lookup on the next line uses the
            // conversion that skips it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The handle names the declared method; the lookup swaps in the runtime class's
            // implementation before invoking it on this object.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Lets the native object add to a list the caller owns; the caller must supply the list, and
    /// the void result is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156703, XrefRangeEnd = 156715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One-element pointer array because the native method takes exactly one parameter;
        // stackalloc keeps it on the stack for this call only.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Invoked on this object after virtual lookup, with the list pointer as the sole argument.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties: same argument handling, invoked with IntPtr.Zero as the
    /// instance and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156715, XrefRangeEnd = 156727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc = default;
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint exc = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed Int32 by unboxing and dereferencing, after the exception check above.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Asks a native static method for an instance instead of allocating one; the result can be
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156727, XrefRangeEnd = 156729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PlayerLoanMostUsedPositionRoleReference GetInstance()
    {
        nint exc = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerLoanMostUsedPositionRoleReference_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerLoanMostUsedPositionRoleReference>(ret);
    }

    /// <summary>
    /// Allocates a native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it; without that second call the object would exist but
    /// its constructor would not have run.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerLoanMostUsedPositionRoleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr))
    {
        nint exc = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native pointer as is, with no allocation and no native constructor.
    /// </summary>
    public PlayerLoanMostUsedPositionRoleReference(nint pointer) : base(pointer) {}
    /// <summary>
    /// Static setup that every member above relies on, run by C# once before first use of the type.
    /// </summary>
    static PlayerLoanMostUsedPositionRoleReference()
    {
        // Class lookup by assembly, namespace and type name; the pointer is stored per type so
        // allocation and method resolution can share it.
        Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerLoanMostUsedPositionRoleReference");
        // Native class initialization runs before the method handles are resolved and before any
        // wrapper can invoke them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671992);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671993);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671994);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671995);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671996);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671997);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671998);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100671999);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100672000);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100672001);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100672002);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayerLoanMostUsedPositionRoleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100672003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoanMostUsedPositionRoleReference>.NativeClassPtr, 100672004);
    }
}
