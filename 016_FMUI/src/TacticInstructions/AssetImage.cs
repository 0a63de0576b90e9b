/*
 * Wraps an existing native object of this class. The static constructor binds and initializes the
 * native class before any wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.TacticInstructions;

public class AssetImage : Il2CppSystem.Object
{
    static AssetImage()
    {
        Il2CppClassPointerStore<AssetImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "AssetImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetImage>.NativeClassPtr);
    }

    public AssetImage(IntPtr pointer) : base(pointer)
    {
    }
}
