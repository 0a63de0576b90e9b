/*
 * Exposes a native runtime class to managed code as a proxy. Each wrapper member forwards its call
 * into the IL2CPP runtime through a method-info handle. Those handles are resolved once, by
 * metadata token, in the static constructor. The managed objects hold only a pointer to the native
 * object, so state lives on the native side. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Every instance wraps a native object pointer held by the base class. The constructors either
/// allocate a new native object or adopt an existing pointer.
/// </summary>
[Serializable]
public class SquadFilterRuleReference : FilterRuleReference
{
    /// <summary>
    /// These method-info handles are assigned only in the static constructor and are read-only
    /// afterwards. Each wrapper member passes one of them to il2cpp_runtime_invoke, directly or
    /// after a virtual lookup.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadFilterRuleReference_0;

    /// <summary>
    /// The class pointer must be stored before it is read into classPtr below, and the native class
    /// is initialised before any method lookup. Without this order the token lookups would run
    /// against a missing or uninitialised class.
    /// </summary>
    static SquadFilterRuleReference()
    {
        Il2CppClassPointerStore<SquadFilterRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadFilterRuleReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadFilterRuleReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<SquadFilterRuleReference>.NativeClassPtr;
        // Each handle is looked up by its metadata token within this class alone, so a token pairs
        // with the field it is assigned to and not with a method name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674204);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674205);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674206);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674207);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674208);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674209);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674210);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674211);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674212);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674213);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674214);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674215);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674216);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674217);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674218);
        NativeMethodInfoPtr_GetInstance_Public_Static_SquadFilterRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674219);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadFilterRuleReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SquadFilterRuleReference>.NativeClassPtr))
    {
        IntPtr ret;
        // The native constructor takes no arguments, so a null argument array is passed.
        var __a0 = (IntPtr*) null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, out ret);
        // ret carries any native exception, and a non-zero value is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadFilterRuleReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SquadFilterRuleReference>.NativeClassPtr))
    {
        IntPtr ret;
        var __a0 = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null list is
        // passed to the native constructor as a zero pointer.
        __a0[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// This static property is invoked with IntPtr.Zero as the instance, since no object is
    /// involved.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166953, RefRangeEnd = 166954, XrefRangeStart = 166953, XrefRangeEnd = 166953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __a0 = (IntPtr*) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) __a0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed value type. Unboxing yields a pointer to the value
            // inside the box, and dereferencing copies the struct out into managed memory.
            var __result0 = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__retval);
            return __result0;
        }
    }

    /// <summary>
    /// The override is resolved on the runtime class of this native object through
    /// il2cpp_object_get_virtual_method. A native subclass override therefore runs in place of this
    /// class's own method.
    /// </summary>
    public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166953, RefRangeEnd = 166954, XrefRangeStart = 166953, XrefRangeEnd = 166954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __a0 = (IntPtr*) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__retval);
            return __result0;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166957, XrefRangeEnd = 166968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __a0 = stackalloc IntPtr[1];
        // A null list is passed as a zero pointer, and the native method decides how to handle it.
        __a0[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166968, XrefRangeEnd = 166979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __a0 = stackalloc IntPtr[1];
        __a0[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __a0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166979, XrefRangeEnd = 166980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        var __a0 = (IntPtr*) null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) __a0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result0 = *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        return __result0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166982, XrefRangeEnd = 166986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::FM.UI.SquadFilterRuleReference GetInstance()
    {
        var __a0 = (IntPtr*) null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadFilterRuleReference_0, IntPtr.Zero, (void**) __a0, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result0 = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.SquadFilterRuleReference>(__retval);
        return __result0;
    }

    /// <summary>
    /// This constructor adopts an existing native object without allocating one or running a native
    /// constructor. Both other constructors chain through it after allocating.
    /// </summary>
    public SquadFilterRuleReference(IntPtr pointer) : base(pointer)
    {
    }
}
