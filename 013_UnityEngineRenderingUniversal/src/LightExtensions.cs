/*
 * Calls a native IL2CPP static method that gets the UniversalAdditionalLightData for a Light,
 * exposed as a managed extension method. The static constructor resolves the native class and
 * caches the method pointer, which each call then invokes.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal;

public static class LightExtensions {
    private static readonly IntPtr NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0;

    static LightExtensions() {
        // A static class can't be a type argument, so its class pointer is kept here only for
        // the lookups below.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "LightExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The method is resolved by metadata token, not by name, and cached once for all calls.
        NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664321);
    }
    
    [CachedScanResults(RefRangeStart = 636478, RefRangeEnd = 636482, XrefRangeStart = 636473, XrefRangeEnd = 636478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public static unsafe UniversalAdditionalLightData GetUniversalAdditionalLightData(this Light light) {
        IntPtr ___exc;
        // One stack slot holds the single argument, so no heap allocation is made per call.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(light);
        // The instance argument is default because the native method is static; a native exception
        // comes back through ___exc instead of being thrown.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(LightExtensions.NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0, default, (void **)__args, out ___exc);
        // Turns a native exception into a managed one before the return pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        var __retval = returnValue;
        UniversalAdditionalLightData result;
        // A zero pointer becomes null; any other pointer is wrapped through the object pool.
        if (returnValue == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<UniversalAdditionalLightData>(__retval);
        return result;
    }
}
