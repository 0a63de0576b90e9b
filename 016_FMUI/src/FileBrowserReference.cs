/*
 * Wraps a native FileBrowserReference object as an InteropReference, resolving and initializing
 * its native class before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class FileBrowserReference : SI.Interop.InteropReference
{
    static FileBrowserReference()
    {
        Il2CppClassPointerStore<FileBrowserReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserReference>.NativeClassPtr);
    }

    /// <summary>
    /// Takes a native object pointer and hands it to the base class.
    /// </summary>
    public FileBrowserReference(IntPtr pointer) : base(pointer)
    {
    }
}
