/*
 * Managed wrapper for a native object type whose class is resolved and initialised on first use;
 * the constructor only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics;

public sealed class MatchAdShownEvent : Il2CppSystem.Object
{
    static MatchAdShownEvent()
    {
        Il2CppClassPointerStore<MatchAdShownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "MatchAdShownEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAdShownEvent>.NativeClassPtr);
    }

    public MatchAdShownEvent(IntPtr pointer) : base(pointer)
    {
    }
}
