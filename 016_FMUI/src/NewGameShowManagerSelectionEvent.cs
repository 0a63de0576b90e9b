/*
 * Wraps the native FM.UI.NewGameShowManagerSelectionEvent, an EventBase over itself, by resolving
 * and initialising its class once and adopting existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class NewGameShowManagerSelectionEvent : BRARARIO.Core.EventBase<NewGameShowManagerSelectionEvent>
{
    static NewGameShowManagerSelectionEvent()
    {
        Il2CppClassPointerStore<NewGameShowManagerSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowManagerSelectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowManagerSelectionEvent>.NativeClassPtr);
    }

    public NewGameShowManagerSelectionEvent(IntPtr pointer) : base(pointer)
    {
    }
}
