/*
 * Wraps native OnSeekEvent objects: the static constructor resolves and initialises the native
 * class once, and the pointer constructor wraps an event that already exists in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Sent when the match playback seeks.
/// </summary>
public partial class OnSeekEvent : Il2CppSystem.Object
{
    static OnSeekEvent()
    {
        Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "OnSeekEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSeekEvent>.NativeClassPtr);
    }

    public OnSeekEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
