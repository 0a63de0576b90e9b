using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class AutoPlayStep : Il2CppSystem.Object
{
    static AutoPlayStep()
    {
        Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlayStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayStep>.NativeClassPtr);
    }

    public AutoPlayStep(IntPtr pointer) : base(pointer)
    {
    }
}
