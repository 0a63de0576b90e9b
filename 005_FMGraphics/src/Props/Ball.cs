/*
 * Wraps a native ball component and exposes one method that hands it a camera. The method handle
 * is looked up once in the static constructor. Each call checks the instance, passes the camera's
 * object pointer as the only argument, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.Props;

public sealed class Ball : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;

    static Ball()
    {
        Il2CppClassPointerStore<Ball>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "Ball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ball>.NativeClassPtr);
        NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ball>.NativeClassPtr, 100664101);
    }

    public Ball(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    public unsafe void SetCamera(Camera camera)
    {
        // Fails before any argument is marshalled when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
        IL2CPP.il2cpp_runtime_invoke(Ball.NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
