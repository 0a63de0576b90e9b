using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class ClickStep : AutoPlayStep
{
    static ClickStep()
    {
        Il2CppClassPointerStore<ClickStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClickStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickStep>.NativeClassPtr);
    }

    public ClickStep(IntPtr pointer) : base(pointer)
    {
    }
}
