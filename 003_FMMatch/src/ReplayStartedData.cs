/*
 * Gives managed code a handle on native ReplayStartedData objects: the type initializer locates
 * the class in FM.Match.dll and initializes it, and the constructor wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Sent when a replay starts.
/// </summary>
public partial class ReplayStartedData : Il2CppSystem.Object
{
    static ReplayStartedData()
    {
        Il2CppClassPointerStore<ReplayStartedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "ReplayStartedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayStartedData>.NativeClassPtr);
    }

    public ReplayStartedData(IntPtr pointer)
        : base(pointer)
    {
    }
}
