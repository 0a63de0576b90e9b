/*
 * Wraps an existing native object of this class. The static constructor binds and initializes the
 * native class before any wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.TacticInstructions;

public class PitchEntity : Il2CppSystem.Object
{
    static PitchEntity()
    {
        Il2CppClassPointerStore<PitchEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "PitchEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchEntity>.NativeClassPtr);
    }

    public PitchEntity(IntPtr pointer) : base(pointer)
    {
    }
}
