/*
 * Binds ConfirmTeamSelectionEvent in FM.UI.dll to a managed wrapper: the static constructor
 * resolves and initializes the native class once, and each instance wraps an existing native
 * object by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class ConfirmTeamSelectionEvent : BRARARIO.Core.EventBase<ConfirmTeamSelectionEvent>
{
    static ConfirmTeamSelectionEvent()
    {
        Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmTeamSelectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmTeamSelectionEvent>.NativeClassPtr);
    }

    public ConfirmTeamSelectionEvent(IntPtr pointer) : base(pointer)
    {
    }
}
