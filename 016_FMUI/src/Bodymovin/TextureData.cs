/*
 * Wraps the native FM.UI.Bodymovin TextureData object; its class is found and initialized once,
 * and instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Bodymovin;

public class TextureData : Il2CppSystem.Object
{
    static TextureData()
    {
        Il2CppClassPointerStore<TextureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "TextureData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureData>.NativeClassPtr);
    }

    public TextureData(IntPtr pointer) : base(pointer)
    {
    }
}
