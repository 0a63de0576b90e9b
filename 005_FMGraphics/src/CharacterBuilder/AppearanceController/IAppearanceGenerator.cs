/*
 * Represents the native IAppearanceGenerator as a class deriving from Il2CppSystem.Object; the
 * static constructor resolves and initializes it in FM.Graphics.dll, and the constructor wraps a
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public class IAppearanceGenerator : Il2CppSystem.Object
{
    static IAppearanceGenerator()
    {
        Il2CppClassPointerStore<IAppearanceGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "IAppearanceGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAppearanceGenerator>.NativeClassPtr);
    }

    public IAppearanceGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
