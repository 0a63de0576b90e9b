using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Drawing
{
    /// <summary>
    /// The native colour value that ColorPalletes hands out in arrays; bound to its native class by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LvcColor
    {
        static LvcColor()
        {
            Il2CppClassPointerStore<LvcColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Drawing", "LvcColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LvcColor>.NativeClassPtr);
        }
    }
}
