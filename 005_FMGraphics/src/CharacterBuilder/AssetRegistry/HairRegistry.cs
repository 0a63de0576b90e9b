/*
 * Mirrors the native HairRegistry ScriptableObject: the type initializer looks its class up by
 * assembly, namespace and name and initializes it, and the constructor wraps a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class HairRegistry : ScriptableObject
{
    static HairRegistry()
    {
        Il2CppClassPointerStore<HairRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "HairRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairRegistry>.NativeClassPtr);
    }

    public HairRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
