/*
 * Binds the managed type to the native MatchCharacterData class; it adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The data a match character is built from.
/// </summary>
public partial class MatchCharacterData : Il2CppSystem.Object
{
    static MatchCharacterData()
    {
        // The class is looked up first, because its initialisation takes the pointer.
        Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacterData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterData>.NativeClassPtr);
    }

    public MatchCharacterData(IntPtr pointer)
        : base(pointer)
    {
    }
}
