/*
 * Exposes two static path helpers from the native FileBrowserUtils class to managed code. Managed
 * strings are converted to IL2CPP strings on the way in, and results are converted back on the way
 * out. The static constructor caches both method handles before either helper can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Only construction that wraps an existing pointer is offered, and the helpers are static, so
/// callers use the class without creating an instance.
/// </summary>
public abstract class FileBrowserUtils : Il2CppSystem.Object
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 236355, RefRangeEnd = 236360, XrefRangeStart = 236338, XrefRangeEnd = 236355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetDirectoryName(string path)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[(int)(IntPtr.Size * 1)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Because the method is static, IntPtr.Zero is passed as the instance and the converted
        // path is the sole argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileBrowserUtils.NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned IL2CPP string is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 236366, RefRangeEnd = 236369, XrefRangeStart = 236360, XrefRangeEnd = 236366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsDirectoryDenied(string path)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[(int)(IntPtr.Size * 1)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileBrowserUtils.NativeMethodInfoPtr_IsDirectoryDenied_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; unboxing yields a pointer to its data, which is read as the
        // result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The class must be found and initialised first, because both method handles are resolved
    /// through its class pointer.
    /// </summary>
    static unsafe FileBrowserUtils()
    {
        Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr);
        FileBrowserUtils.NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr, 100683038);
        FileBrowserUtils.NativeMethodInfoPtr_IsDirectoryDenied_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileBrowserUtils>.NativeClassPtr, 100683039);
    }

    public FileBrowserUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDirectoryDenied_Public_Static_Boolean_String_0;
}
