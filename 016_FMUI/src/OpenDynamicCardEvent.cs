/*
 * Wraps the native OpenDynamicCardEvent, an EventBase over itself, with a class lookup and a
 * pointer constructor for existing instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class OpenDynamicCardEvent : BRARARIO.Core.EventBase<OpenDynamicCardEvent>
{
    static OpenDynamicCardEvent()
    {
        Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenDynamicCardEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDynamicCardEvent>.NativeClassPtr);
    }

    public OpenDynamicCardEvent(IntPtr pointer) : base(pointer)
    {
    }
}
