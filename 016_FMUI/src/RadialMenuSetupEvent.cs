/*
 * Wraps the native FM.UI.RadialMenuSetupEvent object so C# code can read and write its
 * SegmentDataList field and call its native Reset and parameterless constructor. The static
 * constructor runs first and caches the class pointer and the field and method handles that every
 * accessor and call then depends on. Field access computes the object pointer plus the field's
 * runtime offset, and method calls go through il2cpp_runtime_invoke, with any native exception
 * raised again on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class RadialMenuSetupEvent : EventBase<RadialMenuSetupEvent>
{
    private static readonly IntPtr NativeFieldInfoPtr_SegmentDataList;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<RadialSegmentOpenPanelData> SegmentDataList
    {
        get
        {
            // The field holds a raw object pointer: zero is returned as null, otherwise the object
            // pool supplies a managed wrapper for that pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentDataList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RadialSegmentOpenPanelData>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain write, so
            // the collector tracks the new list; the value goes through Il2CppObjectBaseToPtr, not
            // the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RadialMenuSetupEvent()
    {
        // The class is looked up by assembly, namespace and name, and it must be resolved before
        // the field and method lookups below, which all take this pointer.
        Il2CppClassPointerStore<RadialMenuSetupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RadialMenuSetupEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuSetupEvent>.NativeClassPtr);
        NativeFieldInfoPtr_SegmentDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSetupEvent>.NativeClassPtr, "SegmentDataList");
        // Both methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSetupEvent>.NativeClassPtr, 100678491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSetupEvent>.NativeClassPtr, 100678492);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190729, RefRangeEnd = 190730, XrefRangeStart = 190728, XrefRangeEnd = 190729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reset takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190730, XrefRangeEnd = 190737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadialMenuSetupEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuSetupEvent>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object, and this call runs the
        // native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public RadialMenuSetupEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
