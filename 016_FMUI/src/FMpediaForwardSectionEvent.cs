/*
 * Wraps a native event object that carries no data of its own and exposes only construction and
 * Reset. The static constructor resolves the native class and two method handles by token. Reset
 * and the parameterless constructor pass those handles, with this object's pointer, to the IL2CPP
 * runtime and rethrow any native exception.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.UI;

public sealed class FMpediaForwardSectionEvent : BRARARIO.Core.EventBase<FMpediaForwardSectionEvent>
{
    /// <summary>
    /// Invokes the resolved Reset handle directly, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FMpediaForwardSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object before invoking the native constructor, since the invoke needs
    /// the new object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186605, XrefRangeEnd = 186606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaForwardSectionEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaForwardSectionEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FMpediaForwardSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public FMpediaForwardSectionEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    /// <summary>
    /// The handle fields are declared on both sides of this constructor and assigned here; neither
    /// has an initializer, so their place in the file does not affect the result.
    /// </summary>
    static FMpediaForwardSectionEvent()
    {
        Il2CppClassPointerStore<FMpediaForwardSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaForwardSectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaForwardSectionEvent>.NativeClassPtr);
        FMpediaForwardSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEvent>.NativeClassPtr, 100677390);
        FMpediaForwardSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEvent>.NativeClassPtr, 100677391);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
