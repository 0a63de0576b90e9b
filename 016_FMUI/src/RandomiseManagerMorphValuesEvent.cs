/*
 * Wraps a native event class for managed code. The static constructor binds the wrapper to its
 * native class once, and instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class RandomiseManagerMorphValuesEvent : BRARARIO.Core.EventBase<RandomiseManagerMorphValuesEvent>
{
    static RandomiseManagerMorphValuesEvent()
    {
        Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RandomiseManagerMorphValuesEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomiseManagerMorphValuesEvent>.NativeClassPtr);
    }

    public RandomiseManagerMorphValuesEvent(IntPtr pointer) : base(pointer)
    {
    }
}
