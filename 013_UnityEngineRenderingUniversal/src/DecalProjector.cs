/*
 * Wraps the native DecalProjector of Unity.RenderPipelines.Universal.Runtime.dll as a
 * MonoBehaviour. The class is resolved and initialised once, and each instance wraps an existing
 * native pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.Rendering.Universal;

public class DecalProjector : MonoBehaviour {
    static DecalProjector() {
        Il2CppClassPointerStore<DecalProjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "DecalProjector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalProjector>.NativeClassPtr);
    }

    public DecalProjector(IntPtr pointer) : base(pointer) {
    }
}
