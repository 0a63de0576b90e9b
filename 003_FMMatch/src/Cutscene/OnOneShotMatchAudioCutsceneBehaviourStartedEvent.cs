/*
 * Wraps the native one-shot match audio started event so its objects can be held from managed
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// Sent when a one-shot match audio cutscene behaviour starts.
/// </summary>
public partial class OnOneShotMatchAudioCutsceneBehaviourStartedEvent : Il2CppSystem.Object
{
    static OnOneShotMatchAudioCutsceneBehaviourStartedEvent()
    {
        // Lookup then initialisation, in this order: the initialiser reads the class pointer
        // stored just before.
        Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnOneShotMatchAudioCutsceneBehaviourStartedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOneShotMatchAudioCutsceneBehaviourStartedEvent>.NativeClassPtr);
    }

    public OnOneShotMatchAudioCutsceneBehaviourStartedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
