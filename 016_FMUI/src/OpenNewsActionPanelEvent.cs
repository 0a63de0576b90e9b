/*
 * Wraps the native OpenNewsActionPanelEvent, an EventBase over itself, with a one-time class
 * lookup and a pointer constructor that adopts existing native instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class OpenNewsActionPanelEvent : BRARARIO.Core.EventBase<OpenNewsActionPanelEvent>
{
    static OpenNewsActionPanelEvent()
    {
        Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenNewsActionPanelEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNewsActionPanelEvent>.NativeClassPtr);
    }

    public OpenNewsActionPanelEvent(IntPtr pointer) : base(pointer)
    {
    }
}
