/*
 * Wraps the native UniversalAdditionalLightData component as a MonoBehaviour, resolving and
 * initialising its class once, on first use.
 */
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.Rendering.Universal;

public class UniversalAdditionalLightData : MonoBehaviour {
    static UniversalAdditionalLightData() {
        Il2CppClassPointerStore<UniversalAdditionalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalAdditionalLightData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalAdditionalLightData>.NativeClassPtr);
    }

    /// <summary>
    /// Creates no native object; it only wraps the pointer passed in.
    /// </summary>
    public UniversalAdditionalLightData(IntPtr pointer) : base(pointer) {
    }
}
