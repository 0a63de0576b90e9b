/*
 * Wraps the native MatchContinueEvent class from FM.UI.dll and exposes its Reset method and
 * constructors to managed code. The static constructor resolves the class and two method handles,
 * which Reset and the parameterless constructor then invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public sealed class MatchContinueEvent : EventBase<MatchContinueEvent>
{
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Invokes the resolved method directly instead of looking up an override on the object as
        // the context wrappers do; this wrapper class is sealed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, a, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189720, XrefRangeEnd = 189721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchContinueEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchContinueEvent>.NativeClassPtr))
	{
        nint exc = default(nint);
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor. If it fails, the exception is rethrown after that object already
        // exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MatchContinueEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static MatchContinueEvent()
    {
        Il2CppClassPointerStore<MatchContinueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchContinueEvent");
        // Class initialisation comes before the token lookups so the native type is ready before
        // its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchContinueEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchContinueEvent>.NativeClassPtr, 100678037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchContinueEvent>.NativeClassPtr, 100678038);
    }
}
