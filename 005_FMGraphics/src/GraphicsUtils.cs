/*
 * Wraps a native utility class that holds three nested enums and a static method that takes a name
 * and returns a RenderTexture. The method handle is resolved once in the static constructor. Each
 * call converts the name to a native string, invokes the method with no instance, and maps the
 * native result back to a managed RenderTexture.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics;

public sealed class GraphicsUtils : Il2CppSystem.Object
{
    public enum KitType
    {
        Competition,
        SpecialKit,
        Team
    }

    [Flags]
    public enum PlayerPartFlags
    {
        None = 0
    }

    public enum ResourceType
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Public_Static_RenderTexture_String_0;

    static GraphicsUtils()
    {
        Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "GraphicsUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr);
        NativeMethodInfoPtr_CreateRenderTexture_Public_Static_RenderTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsUtils>.NativeClassPtr, 100663521);
    }

    public GraphicsUtils(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(3)]
    public static unsafe RenderTexture CreateRenderTexture(string name)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsUtils.NativeMethodInfoPtr_CreateRenderTexture_Public_Static_RenderTexture_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; any other pointer is wrapped through the object pool.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(ptr2);
    }
}
