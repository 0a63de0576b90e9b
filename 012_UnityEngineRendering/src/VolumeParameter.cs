/*
 * Binds wrapper types to the native VolumeParameter class and its generic form in
 * Unity.RenderPipelines.Core.Runtime.dll. Each static constructor resolves and initialises its own
 * native class, and each IntPtr constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public abstract class VolumeParameter : Il2CppSystem.Object
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr);
        }

        public VolumeParameter(System.IntPtr pointer) : base(pointer)
        {
        }
	}

    public class VolumeParameter<T> : VolumeParameter
    {
        static VolumeParameter()
        {
            // The native name is built from T, so each closed type resolves its own class. For
            // example, T of float asks for "VolumeParameter`1<System.Single>".
            Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1<" + typeof(T).FullName + ">");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr);
        }

        public VolumeParameter(System.IntPtr pointer) : base(pointer)
        {
        }
	}
}
