/*
 * Exposes the native IColorblind type as an Il2CppSystem.Object subclass whose class is resolved
 * and initialized once and which wraps native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Colorblind;

public class IColorblind : Il2CppSystem.Object
{
    static IColorblind()
    {
        Il2CppClassPointerStore<IColorblind>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Colorblind", "IColorblind");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IColorblind>.NativeClassPtr);
    }

    public IColorblind(IntPtr pointer) : base(pointer)
    {
    }
}
