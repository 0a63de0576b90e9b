/*
 * Binds BillboardInfo to its native class in FM.Match.dll: the static constructor finds and
 * initializes that class once, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match.PlayerBillboard;

/// <summary>
/// What a player billboard shows.
/// </summary>
public partial class BillboardInfo : Il2CppSystem.Object
{
    static BillboardInfo()
    {
        Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.PlayerBillboard", "BillboardInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr);
    }

    public BillboardInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
