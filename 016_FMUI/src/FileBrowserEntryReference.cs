/*
 * Wraps a native FileBrowserEntryReference object as an InteropReference, resolving and
 * initializing its native class once before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class FileBrowserEntryReference : SI.Interop.InteropReference
{
    static FileBrowserEntryReference()
    {
        Il2CppClassPointerStore<FileBrowserEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserEntryReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserEntryReference>.NativeClassPtr);
    }

    /// <summary>
    /// Passes an existing native object pointer to the base class.
    /// </summary>
    public FileBrowserEntryReference(IntPtr pointer) : base(pointer)
    {
    }
}
