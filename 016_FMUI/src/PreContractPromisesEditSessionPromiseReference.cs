/*
 * Lets managed code create, query and call a native IL2CPP class by forwarding each member to the
 * matching native method. The static constructor first resolves the native class pointer, then
 * looks up one method-info pointer per method by token and stores it in a readonly static field.
 * Every wrapper follows the same path: it packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or wraps the
 * result. Instance members pass this object's native pointer, and static members pass IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy that holds a pointer to a native object. It keeps no managed state of its own, so
/// every answer comes from a call into the native runtime.
/// </summary>
[Serializable]
public class PreContractPromisesEditSessionPromiseReference : InteropReference
{
    /// <summary>
    /// Allocates a bare native instance, hands its pointer to the pointer constructor below, then
    /// runs the native parameterless constructor on it. Allocation must come first because the
    /// invoke needs a non-null native this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159177, XrefRangeEnd = 159180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PreContractPromisesEditSessionPromiseReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionPromiseReference>.NativeClassPtr))
    {
        // The native constructor returns nothing, so __result is not read, and null stands for an
        // empty argument list.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        // If the native constructor threw, the exception pointer is non-zero and is raised here as
        // a managed exception before the caller gets a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but it forwards a
    /// native list of Pair values to the one-argument native constructor.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PreContractPromisesEditSessionPromiseReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionPromiseReference>.NativeClassPtr))
    {
        // One pointer slot per native parameter. The stack memory only has to outlive the invoke
        // call just below.
        var __args = stackalloc IntPtr[1];
        // The list goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
        // the managed side does not insist on a non-null argument.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static property with no instance: the invoke passes IntPtr.Zero as the target and no
    /// arguments.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159180, RefRangeEnd = 159181, XrefRangeStart = 159180, XrefRangeEnd = 159180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the value type boxed. Unboxing yields a pointer to its payload,
            // and dereferencing copies the ReferenceID out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Instance override that resolves the method through il2cpp_object_get_virtual_method on this
    /// object's native class. A native override in a subclass is therefore the one invoked, not
    /// just this class's slot.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159180, RefRangeEnd = 159181, XrefRangeStart = 159180, XrefRangeEnd = 159181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The first Il2CppObjectBaseToPtr is used only for the virtual lookup, and the NotNull
            // form is passed as the invoke target.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Virtual dispatch like ID, with the caller's list as the only argument. The call returns
    /// nothing, so any output can reach the caller only through that list object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159203, XrefRangeEnd = 159204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The method pointer is looked up per call from this object's runtime class, so the same
        // wrapper serves instances of derived native classes.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It has no instance and no virtual lookup, so it always
    /// runs this class's own native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159240, RefRangeEnd = 159241, XrefRangeStart = 159204, XrefRangeEnd = 159240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static call with no arguments that returns the native int. The int comes back boxed like any
    /// value-type result.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // For example, if the native method returns 5, the boxed Int32 is unboxed and its 5 is
        // read through the int pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Static accessor that returns a managed wrapper for a native instance, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159241, XrefRangeEnd = 159246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PreContractPromisesEditSessionPromiseReference GetInstance()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionPromiseReference_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null, so no wrapper is built around nothing. Any other pointer is
        // resolved through Il2CppObjectPool to an object of this type.
        var ___result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PreContractPromisesEditSessionPromiseReference>(__result);
        return ___result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both public
    /// constructors above chain to it after allocating, so it must stay free of native calls.
    /// </summary>
    public PreContractPromisesEditSessionPromiseReference(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each of these fields caches one native method-info pointer. Each is assigned once in the
    /// static constructor, which runs before any member above can use it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionPromiseReference_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored before
    /// anything else, because every token lookup below, and il2cpp_object_new in the constructors,
    /// reads it.
    /// </summary>
    static PreContractPromisesEditSessionPromiseReference()
    {
        // The native class is located by assembly file name, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreContractPromisesEditSessionPromiseReference");
        // Runs the native class's own static initialization, so native static state is ready
        // before any method here is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr);
        // Each lookup selects one method of the native class by its metadata token. The pairing of
        // token and field must match, or a wrapper would invoke the wrong native method with the
        // wrong arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672566);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672567);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672568);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672569);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672570);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672571);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672572);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672573);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672574);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672575);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672576);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672577);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672578);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672579);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672580);
        // The last lookup feeds GetInstance.
        NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionPromiseReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PreContractPromisesEditSessionPromiseReference>.NativeClassPtr, 100672581);
    }
}
