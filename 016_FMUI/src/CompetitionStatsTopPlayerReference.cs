/*
 * Lets managed code drive the native FM.UI.CompetitionStatsTopPlayerReference class through
 * IL2CPP. The static constructor first resolves the native class from FM.UI.dll, runs its class
 * initializer, then turns one metadata token per native method into a method-info pointer kept in
 * a static field. Every wrapper below hands its pointer to il2cpp_runtime_invoke with an instance
 * (zero for statics, this object's native pointer otherwise) and an argument array. It then
 * rethrows any native exception and converts the result back: value types by unboxing, objects
 * through the object pool. The runtime finishes the static constructor before any member runs, so
 * the pointers are always set when read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace FM.UI;

/// <summary>
/// A proxy with no managed fields of its own: the native object pointer lives in the base
/// Il2CppSystem.Object, and every instance member forwards to that native object.
/// </summary>
[global::System.SerializableAttribute]
public unsafe class CompetitionStatsTopPlayerReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles written only by the static constructor; each field is the native method
    /// for the member whose name it carries.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTopPlayerReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CompetitionStatsTopPlayerReference()
    {
        // The class pointer goes into the shared generic store, which il2cpp_object_new in the
        // parameterless constructor also reads. It must be assigned before the lookups below,
        // because each lookup searches this class.
        Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStatsTopPlayerReference");
        // Runs the native static initializer up front, so native static state exists before the
        // first static call such as Identifier or GetInstance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr);
        // Each lookup resolves a token inside this class; the tokens here run consecutively from
        // 100666750 to 100666762, one per handle field in declaration order.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666750);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666751);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666752);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666753);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666754);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666755);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666756);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666757);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666759);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTopPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr, 100666762);
    }

    /// <summary>
    /// Static getter invoked with IntPtr.Zero as instance. The boxed ReferenceID comes back as an
    /// object pointer and is unboxed, and dereferencing copies the struct, so the caller holds a
    /// value rather than a view into native memory.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105473, RefRangeEnd = 105474, XrefRangeStart = 105473, XrefRangeEnd = 105473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A null argument array matches a getter with no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            // Turns a non-zero native exception pointer into a managed throw before ret is
            // touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Unlike Identifier, this getter dispatches virtually: il2cpp_object_get_virtual_method picks
    /// the override for the object's actual native class, so a native subclass's getter runs
    /// instead of this class's.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105473, RefRangeEnd = 105474, XrefRangeStart = 105473, XrefRangeEnd = 105474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same native pointer serves both for the vtable lookup and as the instance
            // argument of the invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The caller's list travels by its native pointer. Whatever the native method does to that
    /// list is therefore visible through the same managed wrapper after the call returns; the
    /// method itself returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105492, XrefRangeEnd = 105493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter. The slot lives only for this frame, which is enough
        // because the invoke returns before the method does.
        var __args = stackalloc void*[1];
        // This conversion, not the NotNull form, lets a null list pass as a zero pointer; how that
        // is handled is left to the native method.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Static counterpart of GetProperties: same single-argument marshalling, but with a zero
    /// instance and no virtual lookup, so this class's native method always runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105529, RefRangeEnd = 105530, XrefRangeStart = 105493, XrefRangeEnd = 105529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int GetPropertyCountInternal()
    {
        // The Int32 result arrives boxed; unboxing and dereferencing yields the plain count.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer. Otherwise the pool supplies a
    /// wrapper for that pointer, which can be one already made for the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105530, XrefRangeEnd = 105532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static global::FM.UI.CompetitionStatsTopPlayerReference? GetInstance()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsTopPlayerReference_0, IntPtr.Zero, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.CompetitionStatsTopPlayerReference>(ret);
        return __result;
    }

    ///<summary>Native Constructor</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CompetitionStatsTopPlayerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.CompetitionStatsTopPlayerReference>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native .ctor is invoked explicitly on the new
        // object; without this call the native fields would stay at their defaults.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // If the native .ctor throws, the exception leaves this constructor even though the native
        // object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    ///<summary>Native Pointer cast constructor</summary>
    public CompetitionStatsTopPlayerReference(IntPtr pointer) : base(pointer)
    {
    }
}
