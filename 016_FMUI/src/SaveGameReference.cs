/*
 * Wraps an existing native object of this class as an InteropReference. The static constructor
 * binds the type to its native class before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class SaveGameReference : SI.Interop.InteropReference
{
    static SaveGameReference()
    {
        Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SaveGameReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr);
    }

    public SaveGameReference(IntPtr pointer) : base(pointer)
    {
    }
}
