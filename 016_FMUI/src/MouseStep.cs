/*
 * Wraps the native FM.UI.MouseStep, an AutoPlayStep, by resolving its class once and adopting
 * existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class MouseStep : AutoPlayStep
{
    static MouseStep()
    {
        Il2CppClassPointerStore<MouseStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MouseStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseStep>.NativeClassPtr);
    }

    public MouseStep(IntPtr pointer) : base(pointer)
    {
    }
}
