/*
 * Wraps the native FM.UI ColorDefinitions object; its class is found and initialized once, and
 * instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class ColorDefinitions : Il2CppSystem.Object
{
    static ColorDefinitions()
    {
        Il2CppClassPointerStore<ColorDefinitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColorDefinitions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorDefinitions>.NativeClassPtr);
    }

    public ColorDefinitions(IntPtr pointer) : base(pointer)
    {
    }
}
