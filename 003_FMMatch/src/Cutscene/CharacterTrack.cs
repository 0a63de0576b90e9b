/*
 * Wraps the native CharacterTrack class of FM.Match.dll so its objects can be referenced from
 * managed code.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// A character track of a cutscene timeline.
/// </summary>
public partial class CharacterTrack : Il2CppSystem.Object
{
    static CharacterTrack()
    {
        // Resolved and initialised once, when the static constructor first runs.
        Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CharacterTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr);
    }

    public CharacterTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
