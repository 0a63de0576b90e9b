using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// How a match character is set up, held as a box.
/// </summary>
public sealed partial class MatchCharacterSetup : Il2CppSystem.ValueType
{
    static MatchCharacterSetup()
    {
        Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacterSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr);
    }

    public MatchCharacterSetup(IntPtr pointer)
        : base(pointer)
    {
    }
}
