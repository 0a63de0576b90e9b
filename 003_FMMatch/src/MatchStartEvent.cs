/*
 * Wraps native MatchStartEvent objects: the static constructor resolves and initialises the native
 * class once, and instances only wrap pointers to events that already exist natively.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Sent when the match starts.
/// </summary>
public partial class MatchStartEvent : Il2CppSystem.Object
{
    static MatchStartEvent()
    {
        Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStartEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr);
    }

    public MatchStartEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
