/*
 * Managed wrapper for a native MonoBehaviour in the stadium builder namespace; its native class is
 * resolved and initialised on first use, and instances wrap existing pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed class AdboardsGenerator : MonoBehaviour
{
    static AdboardsGenerator()
    {
        Il2CppClassPointerStore<AdboardsGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "AdboardsGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdboardsGenerator>.NativeClassPtr);
    }

    public AdboardsGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
