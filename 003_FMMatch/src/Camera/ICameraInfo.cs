/*
 * Wraps the native ICameraInfo class of FM.Match.dll by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// What a camera condition knows of the camera.
/// </summary>
public partial class ICameraInfo : Il2CppSystem.Object
{
    static ICameraInfo()
    {
        // The class pointer must be stored before class init, which reads it back from the store.
        Il2CppClassPointerStore<ICameraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "ICameraInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICameraInfo>.NativeClassPtr);
    }

    public ICameraInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
