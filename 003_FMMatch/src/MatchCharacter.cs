using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// A character (player, official, manager) in the 3D match.
/// </summary>
public partial class MatchCharacter : MonoBehaviour
{
    static MatchCharacter()
    {
        Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacter>.NativeClassPtr);
    }

    public MatchCharacter(IntPtr pointer)
        : base(pointer)
    {
    }
}
