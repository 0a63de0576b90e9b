using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

/// <summary>
/// Wrapper for the native ManagerCameraController component.
/// </summary>
public sealed class ManagerCameraController : MonoBehaviour
{
    static ManagerCameraController()
    {
        // Must run before class_init and before any use of this type.
        Il2CppClassPointerStore<ManagerCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "ManagerCameraController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCameraController>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native component pointer.
    /// </summary>
    public ManagerCameraController(IntPtr pointer) : base(pointer)
    {
    }
}
