using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The match component that drives the match screen UI.
/// </summary>
public partial class MatchUIComponent : MatchComponent
{
    static MatchUIComponent()
    {
        Il2CppClassPointerStore<MatchUIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchUIComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUIComponent>.NativeClassPtr);
    }

    public MatchUIComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
