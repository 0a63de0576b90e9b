/*
 * Wraps the native FM.UI.Bodymovin LayerShape object; its class is found and initialized once, and
 * instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Bodymovin;

public class LayerShape : Il2CppSystem.Object
{
    static LayerShape()
    {
        Il2CppClassPointerStore<LayerShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "LayerShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerShape>.NativeClassPtr);
    }

    public LayerShape(IntPtr pointer) : base(pointer)
    {
    }
}
