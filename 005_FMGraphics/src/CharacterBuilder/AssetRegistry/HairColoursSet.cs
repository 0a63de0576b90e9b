/*
 * Binds the sealed HairColoursSet to its native class in the AssetRegistry namespace of
 * FM.Graphics.dll, initializing it once and wrapping native objects handed over as pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class HairColoursSet : Il2CppSystem.Object
{
    static HairColoursSet()
    {
        Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "HairColoursSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairColoursSet>.NativeClassPtr);
    }

    public HairColoursSet(IntPtr pointer) : base(pointer)
    {
    }
}
