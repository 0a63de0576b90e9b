/*
 * Wraps a native value type in a managed class; its native class is resolved and initialised on
 * first use, and each instance wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Portraits;

public sealed class PortraitPrecacheEntry : Il2CppSystem.ValueType
{
    static PortraitPrecacheEntry()
    {
        Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Portraits", "PortraitPrecacheEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitPrecacheEntry>.NativeClassPtr);
    }

    public PortraitPrecacheEntry(IntPtr pointer) : base(pointer)
    {
    }
}
