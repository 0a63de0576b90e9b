/*
 * Represents the native FM.Match.ReplayEndedData type; its class is resolved and initialized once
 * in the static constructor, and wrappers are built around existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Sent when a replay ends.
/// </summary>
public partial class ReplayEndedData : Il2CppSystem.Object
{
    static ReplayEndedData()
    {
        Il2CppClassPointerStore<ReplayEndedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "ReplayEndedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayEndedData>.NativeClassPtr);
    }

    public ReplayEndedData(IntPtr pointer)
        : base(pointer)
    {
    }
}
