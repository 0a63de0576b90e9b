/*
 * Managed handle for native cutscene binding data objects, tied to the native class found in
 * FM.Match.dll.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// What a cutscene character is bound to.
/// </summary>
public partial class CutsceneBindingData : Il2CppSystem.Object
{
    static CutsceneBindingData()
    {
        Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneBindingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a pointer that native code supplies; no allocation happens on this path.
    /// </summary>
    public CutsceneBindingData(IntPtr pointer)
        : base(pointer)
    {
    }
}
