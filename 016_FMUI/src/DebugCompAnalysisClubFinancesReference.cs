/*
 * Managed proxy for the native IL2CPP class FM.UI.DebugCompAnalysisClubFinancesReference, reached
 * through Il2CppInterop. The static constructor looks up the native class and stores handles to
 * its methods in the static fields. Every wrapper member then runs the same sequence: pack any
 * argument pointers, call il2cpp_runtime_invoke with the stored handle, rethrow a native exception
 * as a managed one, and convert the returned pointer (unboxing a value type or wrapping an
 * object). No wrapper keeps its own state; everything lives in the native object or class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI;

/// <summary>
/// Each nint field holds a native method handle. The static constructor fills them in once, and
/// every wrapper that uses one reads it from here.
/// </summary>
[Serializable]
public class DebugCompAnalysisClubFinancesReference : Il2CppSystem.Object
{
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompAnalysisClubFinancesReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static accessor that calls the native static getter without an instance. ReferenceID is a
    /// value type, so the boxed result is unboxed and copied out.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113869, RefRangeEnd = 113870, XrefRangeStart = 113869, XrefRangeEnd = 113869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call writes any thrown exception into exc, and it stays zero on success.
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Turns a native exception into a managed throw before the result pointer is touched,
            // so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113869, RefRangeEnd = 113870, XrefRangeStart = 113869, XrefRangeEnd = 113870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks first that the wrapper is bound to a native object, so the virtual lookup
            // below never gets an empty instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the handle against the object's own native class first, so a native
            // override of the getter is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Asks the native object to add its property IDs to the caller's list. It returns nothing, and
    /// the caller reads the list afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113884, XrefRangeEnd = 113885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // buffer holds the list's native pointer for the single parameter.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc = default(IntPtr);
        // Goes through il2cpp_object_get_virtual_method, as ID does, so an overriding native
        // implementation is dispatched.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties that takes no instance. It passes IntPtr.Zero as the target and
    /// sends the list as its one argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113925, RefRangeEnd = 113926, XrefRangeStart = 113885, XrefRangeEnd = 113925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native property count. The boxed int is unboxed the same way as Identifier's
    /// result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Fetches an instance from the native static method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113926, XrefRangeEnd = 113928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DebugCompAnalysisClubFinancesReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompAnalysisClubFinancesReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null. Any other pointer is wrapped through
        // Il2CppObjectPool as this proxy type.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugCompAnalysisClubFinancesReference>(intPtr) : null;
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugCompAnalysisClubFinancesReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// Used when a native pointer already exists, as the public constructor's chained call does.
    /// </summary>
    public DebugCompAnalysisClubFinancesReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any static or instance member above is used. If the class lookup fails
    /// here, every handle stays unset and every wrapper call fails.
    /// </summary>
    static DebugCompAnalysisClubFinancesReference()
    {
        // Locates the native class by assembly file, namespace and type name, and stores it where
        // il2cpp_object_new and the handle lookups read it.
        Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugCompAnalysisClubFinancesReference");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr);
        // Each handle is resolved from the class pointer and a metadata token. A wrong token binds
        // a field to the wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667782);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667783);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667784);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667789);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667790);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667791);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667792);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompAnalysisClubFinancesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667793);
        // The constructor handle is resolved last, alongside the rest. The public constructor
        // invokes it directly, without virtual lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompAnalysisClubFinancesReference>.NativeClassPtr, 100667794);
    }
}
