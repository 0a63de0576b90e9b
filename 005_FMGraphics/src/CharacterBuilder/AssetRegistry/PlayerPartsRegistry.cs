/*
 * Connects PlayerPartsRegistry, a ScriptableObject, to its native class: the class pointer is
 * resolved and the native class initialized before first use, and instances wrap existing native
 * objects.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class PlayerPartsRegistry : ScriptableObject
{
    static PlayerPartsRegistry()
    {
        Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "PlayerPartsRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPartsRegistry>.NativeClassPtr);
    }

    public PlayerPartsRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
