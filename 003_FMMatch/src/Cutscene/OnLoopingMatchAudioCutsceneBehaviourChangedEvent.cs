/*
 * Managed wrapper for the native looping match audio cutscene event; its data stays in the native
 * object the pointer refers to.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Cutscene;

/// <summary>
/// Sent when a looping match audio cutscene behaviour changes.
/// </summary>
public partial class OnLoopingMatchAudioCutsceneBehaviourChangedEvent : Il2CppSystem.Object
{
    static OnLoopingMatchAudioCutsceneBehaviourChangedEvent()
    {
        // Resolves the class in FM.Match.dll by namespace and name, then runs the native class
        // initialiser on it before any instance is wrapped.
        Il2CppClassPointerStore<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnLoopingMatchAudioCutsceneBehaviourChangedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>.NativeClassPtr);
    }

    public OnLoopingMatchAudioCutsceneBehaviourChangedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
