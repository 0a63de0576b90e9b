/*
 * Exposes the native ShapeRegistry ScriptableObject to managed code; its class is found and
 * initialized in the static constructor, and wrappers adopt existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class ShapeRegistry : ScriptableObject
{
    static ShapeRegistry()
    {
        Il2CppClassPointerStore<ShapeRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "ShapeRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeRegistry>.NativeClassPtr);
    }

    public ShapeRegistry(IntPtr pointer) : base(pointer)
    {
    }
}
