using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Commentary events that can be played at a moment of the match.
/// </summary>
public partial class CommentaryEventDefinitions : Il2CppSystem.Object
{
    static CommentaryEventDefinitions()
    {
        Il2CppClassPointerStore<CommentaryEventDefinitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "CommentaryEventDefinitions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentaryEventDefinitions>.NativeClassPtr);
    }

    public CommentaryEventDefinitions(IntPtr pointer)
        : base(pointer)
    {
    }
}
