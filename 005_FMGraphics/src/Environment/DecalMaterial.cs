using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Environment;

[Serializable]
public class DecalMaterial : Il2CppSystem.Object
{
    static DecalMaterial()
    {
        Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "DecalMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalMaterial>.NativeClassPtr);
    }

    public DecalMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
