/*
 * Mirrors the native AppearanceControlData ScriptableObject from FM.Graphics.dll; the static
 * constructor resolves and initializes its class before any use, and the constructor wraps an
 * existing native instance by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

public class AppearanceControlData : ScriptableObject
{
    static AppearanceControlData()
    {
        Il2CppClassPointerStore<AppearanceControlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceControlData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceControlData>.NativeClassPtr);
    }

    public AppearanceControlData(IntPtr pointer) : base(pointer)
    {
    }
}
