/*
 * Managed wrapper for the native pitch boundaries request event, bound to its native class when
 * the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// Sent when the pitch boundaries are asked for.
/// </summary>
public partial class RequestPitchBoundariesEvent : Il2CppSystem.Object
{
    static RequestPitchBoundariesEvent()
    {
        Il2CppClassPointerStore<RequestPitchBoundariesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "RequestPitchBoundariesEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPitchBoundariesEvent>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer must refer to a live native object of this class; it is handed to the base
    /// wrapper as is.
    /// </summary>
    public RequestPitchBoundariesEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
