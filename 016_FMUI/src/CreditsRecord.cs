/*
 * Binds CreditsRecord in FM.UI.dll to a managed wrapper: the native class is resolved and
 * initialized once, and each instance wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class CreditsRecord : Il2CppSystem.Object
{
    static CreditsRecord()
    {
        Il2CppClassPointerStore<CreditsRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreditsRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsRecord>.NativeClassPtr);
    }

    public CreditsRecord(IntPtr pointer) : base(pointer)
    {
    }
}
