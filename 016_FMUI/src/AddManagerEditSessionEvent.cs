/*
 * Wraps a sealed native event type that declares no fields, exposing only a Reset forward and
 * construction. The static constructor resolves its class and both method handles once, and every
 * instance uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class AddManagerEditSessionEvent : EventBase<AddManagerEditSessionEvent>
{

    /// <summary>
    /// Reset invokes the native method directly through its stored handle instead of resolving an
    /// override first. This matches the class being sealed, and a native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    [CallerCount(384)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained call allocates the native object and wraps it, then the body runs the native
    /// parameterless constructor. Using the pointer constructor alone would skip that step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184775, XrefRangeEnd = 184776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddManagerEditSessionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddManagerEditSessionEvent>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object as it is, with no native constructor call.
    /// </summary>
    public AddManagerEditSessionEvent(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddManagerEditSessionEvent()
    {
        // The class pointer must be set before the class init and the token lookups, because they
        // all take it.
        Il2CppClassPointerStore<AddManagerEditSessionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddManagerEditSessionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddManagerEditSessionEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddManagerEditSessionEvent>.NativeClassPtr, 100676907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddManagerEditSessionEvent>.NativeClassPtr, 100676908);
    }
}
