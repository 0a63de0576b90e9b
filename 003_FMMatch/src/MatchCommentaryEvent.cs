using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// A commentary event of the match, held as a box.
/// </summary>
public sealed partial class MatchCommentaryEvent : Il2CppSystem.ValueType
{
    static MatchCommentaryEvent()
    {
        Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCommentaryEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr);
    }

    public MatchCommentaryEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
