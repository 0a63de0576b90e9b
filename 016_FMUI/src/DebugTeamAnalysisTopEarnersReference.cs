/*
 * Wraps a native IL2CPP runtime class so managed code can call it. Every member invokes a native
 * method through il2cpp_runtime_invoke, using a method-info pointer that the static constructor
 * stores in a readonly field, so that constructor must finish before any member runs. After each
 * call, a non-zero native exception pointer is rethrown as a managed exception. Value results are
 * then unboxed, and object results are wrapped through the object pool. Static members pass
 * IntPtr.Zero as the target, while instance members pass this.Pointer. Virtual members first find
 * the override for the object's actual native class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed handle to a native object; all state lives on the native side and is reached through the
/// Pointer inherited from Il2CppSystem.Object.
/// </summary>
[Serializable]
public class DebugTeamAnalysisTopEarnersReference :
    Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer for the static Identifier getter, assigned once in the static
    /// constructor and read on every access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115905, RefRangeEnd = 115906, XrefRangeStart = 115905, XrefRangeEnd = 115905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // The getter is static, so the target is IntPtr.Zero, and it takes no arguments, so
            // the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
            // This must come before the unbox below, because when the call fails ret is not a
            // valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret points to a boxed ReferenceID; il2cpp_object_unbox gives the address of its
            // payload, which is read as the struct.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115905, RefRangeEnd = 115906, XrefRangeStart = 115905, XrefRangeEnd = 115906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // The method is resolved against the object's own native class, so a subclass override
            // is called instead of this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Method-info pointer for the virtual GetProperties, looked up per call through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115907, XrefRangeEnd = 115923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The list wrapper becomes a native pointer, and its local's address serves as a
        // one-element argument array for the call.
        var propertiesPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc;
        // The method returns void, so ret is not read; any result comes from the native side, not
        // from a return value.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)&propertiesPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115923, XrefRangeEnd = 115939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // This does the same argument packing as GetProperties, but there is no instance, so the
        // call below passes IntPtr.Zero as the target.
        var propertiesPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)&propertiesPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        // The call is static and takes no arguments, so both the target and the argument array are
        // null or zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 is unboxed and read directly; no range check is applied to the count.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisTopEarnersReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115939, XrefRangeEnd = 115941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DebugTeamAnalysisTopEarnersReference GetInstance()
    {
        IntPtr exc;
        // The static native accessor returns a raw object pointer or zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisTopEarnersReference_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
        // native object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugTeamAnalysisTopEarnersReference>(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;


    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugTeamAnalysisTopEarnersReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr))
    {
        IntPtr exc;
        // The body then runs the native parameterless constructor on that allocation.
        // Il2CppObjectBaseToPtrNotNull demands a non-null wrapper, which the chained call has
        // already set up.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to an initialised instance.
    /// </summary>
    public DebugTeamAnalysisTopEarnersReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any use of the type and fills every native pointer field that the members
    /// above depend on.
    /// </summary>
    static DebugTeamAnalysisTopEarnersReference()
    {
        // Finds the native class by assembly file, namespace and class name, and caches it for the
        // allocation in the parameterless constructor.
        Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisTopEarnersReference");
        // Native static initialisation of the class must happen before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr);
        // Each method is found on the cached class by its metadata token. A token that does not
        // match the class's methods leaves the matching member with an unusable pointer, so the
        // tokens and fields have to stay paired exactly as written.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668276);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668277);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668278);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668279);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668280);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668281);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668282);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668283);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668284);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668285);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668286);
        // The GetInstance pointer is resolved here, like the others, and is read only by the
        // static GetInstance wrapper.
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisTopEarnersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668287);
        // This is the constructor pointer the parameterless constructor passes to
        // il2cpp_runtime_invoke right after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisTopEarnersReference>.NativeClassPtr, 100668288);
    }
}
