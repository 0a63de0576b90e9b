/*
 * Wraps native cutscene character objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// A character taking part in a cutscene.
/// </summary>
public partial class CutsceneCharacter : Il2CppSystem.Object
{
    static CutsceneCharacter()
    {
        // The native class is looked up by name, so the assembly, namespace and class strings must
        // match the native ones exactly.
        Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr);
    }

    public CutsceneCharacter(IntPtr pointer)
        : base(pointer)
    {
    }
}
