/*
 * Wraps an existing native event object. The static constructor looks up and initializes its
 * native class once, before the first wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed class TacticsPitchPositionEvent : BRARARIO.Core.EventBase<TacticsPitchPositionEvent>
{
    static TacticsPitchPositionEvent()
    {
        Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPitchPositionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsPitchPositionEvent>.NativeClassPtr);
    }

    public TacticsPitchPositionEvent(IntPtr pointer) : base(pointer)
    {
    }
}
