using Il2CppInterop.Runtime;
using System;

namespace VALMEBEX.Input
{
    /// <summary>
    /// One rebinding entry of the input settings. Wraps the native object; FM.UI names it as
    /// FM.Input.InputRebindingData.
    /// </summary>
    public class InputRebindingData : Il2CppSystem.Object
    {
        static InputRebindingData()
        {
            Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Input.dll", "VALMEBEX.Input", "InputRebindingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingData>.NativeClassPtr);
        }

        public InputRebindingData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
