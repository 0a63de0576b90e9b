/*
 * Wraps the native FM.UI.Bodymovin Layer object; its class is found and initialized once, and
 * instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Bodymovin;

public class Layer : Il2CppSystem.Object
{
    static Layer()
    {
        Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "Layer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
    }

    public Layer(IntPtr pointer) : base(pointer)
    {
    }
}
