using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.StadiumBuilder;

/// <summary>
/// Native reference type with no exposed members. Instances wrap an existing pointer.
/// </summary>
public sealed class StadiumStand : Il2CppSystem.Object
{
    static StadiumStand()
    {
        Il2CppClassPointerStore<StadiumStand>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "StadiumStand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumStand>.NativeClassPtr);
    }

    public StadiumStand(IntPtr pointer) : base(pointer)
    {
    }
}
