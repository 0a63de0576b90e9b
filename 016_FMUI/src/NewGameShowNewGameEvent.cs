/*
 * Wraps the native NewGameShowNewGameEvent, an EventBase keyed on itself; only existing native
 * instances can be wrapped, and they are adopted by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class NewGameShowNewGameEvent : BRARARIO.Core.EventBase<NewGameShowNewGameEvent>
{
    static NewGameShowNewGameEvent()
    {
        Il2CppClassPointerStore<NewGameShowNewGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowNewGameEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameShowNewGameEvent>.NativeClassPtr);
    }

    public NewGameShowNewGameEvent(IntPtr pointer) : base(pointer)
    {
    }
}
