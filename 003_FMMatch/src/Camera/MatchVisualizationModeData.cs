/*
 * Holds native MatchVisualizationModeData objects as managed wrappers; the static constructor
 * finds and initialises the native class before first use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// The data of one camera (visualisation) mode.
/// </summary>
public partial class MatchVisualizationModeData : Il2CppSystem.Object
{
    static MatchVisualizationModeData()
    {
        Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "MatchVisualizationModeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchVisualizationModeData>.NativeClassPtr);
    }

    /// <summary>
    /// Used to wrap a pointer obtained from native code; no native object is created.
    /// </summary>
    public MatchVisualizationModeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
