/*
 * Represents the native Texture2DArrayWrapper object from FM.Graphics.dll; its class is looked up
 * and initialized before first use, and each instance wraps a native object passed by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder;

public sealed class Texture2DArrayWrapper : Il2CppSystem.Object
{
    static Texture2DArrayWrapper()
    {
        Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "Texture2DArrayWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr);
    }

    public Texture2DArrayWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
