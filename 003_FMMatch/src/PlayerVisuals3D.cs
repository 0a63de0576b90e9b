/*
 * Exposes the native FM.Match.PlayerVisuals3D class: the type initializer resolves and initializes
 * it before first use, and the constructor adopts a native object given by pointer, creating none.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The 3D visuals of a player.
/// </summary>
public partial class PlayerVisuals3D : Il2CppSystem.Object
{
    static PlayerVisuals3D()
    {
        Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "PlayerVisuals3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVisuals3D>.NativeClassPtr);
    }

    public PlayerVisuals3D(IntPtr pointer)
        : base(pointer)
    {
    }
}
