/*
 * Lets managed code hold native IConditionData objects by their pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// The data of a camera showing condition.
/// </summary>
public partial class IConditionData : Il2CppSystem.Object
{
    static IConditionData()
    {
        Il2CppClassPointerStore<IConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "IConditionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConditionData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; the pointer is passed to the base
    /// wrapper unchanged.
    /// </summary>
    public IConditionData(IntPtr pointer)
        : base(pointer)
    {
    }
}
