/*
 * Managed wrapper for a native serializable class; its native class is resolved and initialised
 * the first time the type is used, and each instance only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Environment;

[Serializable]
public class RecolourableMaterial : Il2CppSystem.Object
{
    static RecolourableMaterial()
    {
        Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "RecolourableMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecolourableMaterial>.NativeClassPtr);
    }

    public RecolourableMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
