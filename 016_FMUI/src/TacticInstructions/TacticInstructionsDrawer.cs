/*
 * Wraps an existing native object of this class so managed code can hold and pass it. The static
 * constructor binds and initializes the native class first.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.TacticInstructions;

public class TacticInstructionsDrawer : Il2CppSystem.Object
{
    static TacticInstructionsDrawer()
    {
        Il2CppClassPointerStore<TacticInstructionsDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "TacticInstructionsDrawer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticInstructionsDrawer>.NativeClassPtr);
    }

    public TacticInstructionsDrawer(IntPtr pointer) : base(pointer)
    {
    }
}
