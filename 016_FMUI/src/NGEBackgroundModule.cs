/*
 * Wraps the native FM.UI.NGEBackgroundModule ScriptableObject: the static constructor resolves and
 * initialises its class, and instances are adopted by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class NGEBackgroundModule : UnityEngine.ScriptableObject
{
    static NGEBackgroundModule()
    {
        Il2CppClassPointerStore<NGEBackgroundModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NGEBackgroundModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGEBackgroundModule>.NativeClassPtr);
    }

    public NGEBackgroundModule(IntPtr pointer) : base(pointer)
    {
    }
}
