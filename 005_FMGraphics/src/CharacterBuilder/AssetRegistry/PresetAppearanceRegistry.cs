/*
 * Binds the PresetAppearanceRegistry ScriptableObject to its native counterpart in
 * FM.Graphics.dll; the static constructor stores the class pointer and initializes the class, and
 * the pointer constructor wraps an existing instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class PresetAppearanceRegistry : ScriptableObject
{
    static PresetAppearanceRegistry()
    {
        Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "PresetAppearanceRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr);
    }

    public PresetAppearanceRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
