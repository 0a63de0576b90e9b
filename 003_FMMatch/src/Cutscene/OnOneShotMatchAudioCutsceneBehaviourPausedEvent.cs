/*
 * Wraps the native one-shot match audio paused event by pointer, resolving its native class when
 * the wrapper type is first touched.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// Sent when a one-shot match audio cutscene behaviour pauses.
/// </summary>
public partial class OnOneShotMatchAudioCutsceneBehaviourPausedEvent : Il2CppSystem.Object
{
    static OnOneShotMatchAudioCutsceneBehaviourPausedEvent()
    {
        Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnOneShotMatchAudioCutsceneBehaviourPausedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourPausedEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an event object that native code created; the pointer is passed to the base unchanged.
    /// </summary>
    public OnOneShotMatchAudioCutsceneBehaviourPausedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
