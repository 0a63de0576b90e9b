/*
 * Wraps the native FrameTimer class from FMGame.dll so pointers to its objects can be held as
 * managed objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Game
{
    public sealed class FrameTimer : Il2CppSystem.Object
    {
        public FrameTimer(IntPtr pointer)
            : base(pointer) { }

        static FrameTimer()
        {
            Il2CppClassPointerStore<FrameTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "FrameTimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr);
        }
    }
}
