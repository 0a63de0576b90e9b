/*
 * Wraps native camera state change event objects by pointer so managed handlers can receive them.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// Sent when the match camera changes state.
/// </summary>
public partial class OnCameraStateChangedEvent : Il2CppSystem.Object
{
    static OnCameraStateChangedEvent()
    {
        // Native class lookup by assembly, namespace and name; the pointer it returns must be
        // stored before initialisation reads it.
        Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "OnCameraStateChangedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCameraStateChangedEvent>.NativeClassPtr);
    }

    public OnCameraStateChangedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
