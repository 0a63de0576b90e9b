/*
 * Wraps native MatchStateMachine objects, passing each native pointer on to the StateMachineBase
 * wrapper; the static constructor resolves and initialises the native class once before any
 * instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The state machine of the match playback.
/// </summary>
public partial class MatchStateMachine : BRARARIO.Core.StateMachine.StateMachineBase
{
    static MatchStateMachine()
    {
        Il2CppClassPointerStore<MatchStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStateMachine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStateMachine>.NativeClassPtr);
    }

    public MatchStateMachine(IntPtr pointer)
        : base(pointer)
    {
    }
}
