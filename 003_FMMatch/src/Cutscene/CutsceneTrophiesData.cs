/*
 * Wraps the native CutsceneTrophiesData class, which derives from Unity's ScriptableObject, for
 * use from managed code.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// The trophies a cutscene can show.
/// </summary>
public partial class CutsceneTrophiesData : ScriptableObject
{
    static CutsceneTrophiesData()
    {
        // Storing the class pointer before init matters: initialisation reads it back from the
        // store.
        Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneTrophiesData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneTrophiesData>.NativeClassPtr);
    }

    public CutsceneTrophiesData(IntPtr pointer)
        : base(pointer)
    {
    }
}
