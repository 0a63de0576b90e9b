/*
 * Wraps the native goal line position request event so such event objects can be passed around as
 * managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// Sent when the goal line position is asked for.
/// </summary>
public partial class OnGoalLinePositionRequestedEvent : Il2CppSystem.Object
{
    static OnGoalLinePositionRequestedEvent()
    {
        Il2CppClassPointerStore<OnGoalLinePositionRequestedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "OnGoalLinePositionRequestedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnGoalLinePositionRequestedEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native event; the event's data stays in native memory.
    /// </summary>
    public OnGoalLinePositionRequestedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
