/*
 * Wraps native MatchScene objects for managed code: the static constructor resolves and
 * initialises the native class once, and the constructor only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The scene of the 3D match.
/// </summary>
public partial class MatchScene : Il2CppSystem.Object
{
    static MatchScene()
    {
        Il2CppClassPointerStore<MatchScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchScene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchScene>.NativeClassPtr);
    }

    public MatchScene(IntPtr pointer)
        : base(pointer)
    {
    }
}
