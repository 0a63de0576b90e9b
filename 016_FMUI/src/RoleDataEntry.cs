/*
 * Wraps an existing native object of this class. The static constructor looks up the native class
 * and initializes it before any wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class RoleDataEntry : Il2CppSystem.Object
{
    static RoleDataEntry()
    {
        Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleDataEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataEntry>.NativeClassPtr);
    }

    public RoleDataEntry(IntPtr pointer) : base(pointer)
    {
    }
}
