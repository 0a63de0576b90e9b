/*
 * Wraps the native FM.UI.Bodymovin Circle object; its class is found and initialized once, and
 * instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Bodymovin;

public class Circle : Il2CppSystem.Object
{
    static Circle()
    {
        Il2CppClassPointerStore<Circle>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "Circle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Circle>.NativeClassPtr);
    }

    public Circle(IntPtr pointer) : base(pointer)
    {
    }
}
