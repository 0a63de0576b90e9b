/*
 * Wraps the native crowd mood animation cutscene event so its objects can be received and passed
 * on as managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// Sent when a crowd mood animation cutscene behaviour starts.
/// </summary>
public partial class OnCrowdMoodAnimationCutsceneBehaviourStartedEvent : Il2CppSystem.Object
{
    static OnCrowdMoodAnimationCutsceneBehaviourStartedEvent()
    {
        // The full native class name is given verbatim; the class is found and initialised once,
        // the first time this wrapper type is used.
        Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnCrowdMoodAnimationCutsceneBehaviourStartedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr);
    }

    public OnCrowdMoodAnimationCutsceneBehaviourStartedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
