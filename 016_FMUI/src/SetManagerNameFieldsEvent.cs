/*
 * Wraps an existing native event object. The static constructor looks up and initializes the
 * native class, so later wrappers can rely on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class SetManagerNameFieldsEvent : BRARARIO.Core.EventBase<SetManagerNameFieldsEvent>
{
    static SetManagerNameFieldsEvent()
    {
        Il2CppClassPointerStore<SetManagerNameFieldsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerNameFieldsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerNameFieldsEvent>.NativeClassPtr);
    }

    public SetManagerNameFieldsEvent(IntPtr pointer) : base(pointer)
    {
    }
}
