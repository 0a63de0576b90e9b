/*
 * Binds KitBuilderRegistry, a sealed ScriptableObject in FM.Graphics.CharacterBuilder, to its
 * native class, which is resolved and initialized once; the constructor wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder;

public sealed class KitBuilderRegistry : ScriptableObject
{
    static KitBuilderRegistry()
    {
        Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "KitBuilderRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitBuilderRegistry>.NativeClassPtr);
    }

    public KitBuilderRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
