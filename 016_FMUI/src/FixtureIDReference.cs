/*
 * Exposes the native FM.UI.FixtureIDReference class to managed code through Il2CppInterop, so that
 * each constructor, property and method here calls the matching native method. The static
 * constructor resolves the native class pointer and a table of method-info pointers once, before
 * any member can run. Each member then passes the native object pointer (or IntPtr.Zero for
 * statics) and its arguments to il2cpp_runtime_invoke. It turns any native exception into a
 * managed one and unboxes or wraps the result. Virtual members resolve the override on the live
 * object first, so a native subclass's implementation runs.
 */
namespace FM.UI;

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using SI.Interop;

/// <summary>
/// Managed proxy whose state lives in the native object; every constructor ends up handing the
/// native pointer to the InteropReference base.
/// </summary>
[Serializable]
public class FixtureIDReference : InteropReference {

    /// <summary>
    /// Allocates an uninitialised native object with the class pointer set by the static
    /// constructor. It chains to the IntPtr constructor so this wrapper is bound to that object
    /// before the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119294, XrefRangeEnd = 119297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixtureIDReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr)) {

        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer means the native constructor threw; it is rethrown here as a
        // managed exception, after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but the native
    /// constructor receives the given list of pairs.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixtureIDReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr)) {

        // The non-NotNull conversion is used, so a null list reaches the native constructor as a
        // zero pointer instead of failing here.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IntPtr exception;
        // The argument array is the address of the single local, one slot for the one parameter;
        // it must stay in scope until the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native getter, invoked with IntPtr.Zero as the instance.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119297, RefRangeEnd = 119298, XrefRangeStart = 119297, XrefRangeEnd = 119297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed value; unboxing yields a pointer to its data, and
            // dereferencing copies the ReferenceID struct out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(value));
        }

        // No setter for 'Identifier'
    }

    /// <summary>
    /// Per-instance counterpart of Identifier, dispatched virtually on the native object.
    /// </summary>
    public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119297, RefRangeEnd = 119298, XrefRangeStart = 119297, XrefRangeEnd = 119298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method-info pointer is first resolved against the object's actual native class,
            // so an override in a native subclass runs rather than this class's getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(value));
        }

        // No setter for 'ID'
    }

    /// <summary>
    /// Virtual, like ID. The list is passed by its native pointer, so the native method works on
    /// the same list object the caller holds, not on a copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119303, XrefRangeEnd = 119315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), self, (void**)&num, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static variant of GetProperties. It takes the same list parameter but is invoked with no
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119315, XrefRangeEnd = 119327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)&num, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native static count as an int, unboxed the same way as the ReferenceID getters.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal() {
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Calls the native static accessor and wraps its result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119327, XrefRangeEnd = 119332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FixtureIDReference GetInstance() {
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FixtureIDReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code maps to a managed null; any other pointer is handed to
        // Il2CppObjectPool, which returns a FixtureIDReference wrapper for it.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FixtureIDReference>(value);
    }

    #region native property methods
    /// <summary>
    /// Native method handles, assigned once in the static constructor and read by the members
    /// above; readonly, so they cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureIDReference_0;
    /// <summary>
    /// The language runs this before any static member is used or any instance is created, so every
    /// handle is ready before the first native call.
    /// </summary>
    static FixtureIDReference() {
        // Looks up the native class by assembly, namespace and class name, and stores it where
        // il2cpp_object_new and the method lookups below read it; it must be set first.
        Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureIDReference");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr);
        // Each method is resolved by its metadata token within the class, so these tokens must
        // match the FM.UI.dll that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669153);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669154);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669155);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669156);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669157);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669158);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669159);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669160);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669161);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669162);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669163);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669165);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669167);
        NativeMethodInfoPtr_GetInstance_Public_Static_FixtureIDReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureIDReference>.NativeClassPtr, 100669168);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// other two constructors chain here after allocating.
    /// </summary>
    public FixtureIDReference(IntPtr pointer) : base(pointer) {
    }
    #endregion
}
