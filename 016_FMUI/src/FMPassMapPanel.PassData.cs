/*
 * Mirrors a native 12-byte pass record with an int receiver index and two floats, a colour scale
 * and an arrow scale, at fixed offsets. On first use it binds itself to its native class, nested
 * under FMPassMapPanel.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    public sealed partial class FMPassMapPanel
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct PassData
        {
            [FieldOffset(0)]
            public int _ReceiverIndex_k__BackingField;
            [FieldOffset(4)]
            public float _ColourScale_k__BackingField;
            [FieldOffset(8)]
            public float _ArrowScale_k__BackingField;

            static PassData()
            {
                Il2CppClassPointerStore<PassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPassMapPanel>.NativeClassPtr, "PassData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassData>.NativeClassPtr);
            }
        }
    }
}
