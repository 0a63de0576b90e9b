/*
 * Exposes static string methods of the native TextFunctions class in FM.UI.dll to managed code
 * through the IL2CPP runtime. The static constructor finds the native class, runs its initializer
 * and stores method pointers. Each wrapper turns its managed string arguments into IL2CPP strings
 * and calls the stored method with no instance. It then raises any native exception as a managed
 * one and turns the result back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class TextFunctions : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; no new native object is created.
    /// </summary>
    public TextFunctions(IntPtr pointer) : base(pointer) {}
    [CallerCount(0)]
    public static unsafe Int32 StringLength(String text)
    {
        IntPtr exc;
        // A one-slot argument array on the stack, read by il2cpp_runtime_invoke, holding the
        // converted string pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(text);
        // The instance is IntPtr.Zero because the target method is static.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringLength_Public_Static_Int32_String_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Int32 __retval;
        // The runtime returns the Int32 boxed, so it is unboxed before being read.
        __retval = *(Int32*)IL2CPP.il2cpp_object_unbox(__ret);
        return __retval;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7040, XrefRangeEnd = 7041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe String Concat(String text, String text1)
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.ManagedStringToIl2Cpp(text);
        *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(text1);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Static_String_String_String_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        String __retval;
        // The native result is an IL2CPP string pointer, converted back to a managed string.
        __retval = IL2CPP.Il2CppStringToManaged(__ret);
        return __retval;
    }
    private static readonly IntPtr NativeMethodInfoPtr_SubString_Public_Static_String_String_Int32_Int32_Boolean_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StringLength_Public_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Static_String_String_String_0;
    static TextFunctions()
    {
        Il2CppClassPointerStore<TextFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "TextFunctions");
        // The class initializer runs before the method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFunctions>.NativeClassPtr);
        NativeMethodInfoPtr_SubString_Public_Static_String_String_Int32_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFunctions>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_StringLength_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFunctions>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_Concat_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFunctions>.NativeClassPtr, 100663714);
    }
}
