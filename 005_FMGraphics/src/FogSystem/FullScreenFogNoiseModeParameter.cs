/*
 * Binds the native IL2CPP volume parameter class that holds a FullScreenFogNoiseMode: the static
 * constructor resolves the class by assembly, namespace and name, initializes it, and stores one
 * constructor's method info.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
namespace FM.Graphics.FogSystem;
[Serializable]
public sealed class FullScreenFogNoiseModeParameter : UnityEngine.Rendering.VolumeParameter<FullScreenFogNoiseMode>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogNoiseMode_Boolean_0;
	static FullScreenFogNoiseModeParameter()
	{
		Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogNoiseModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr);
		// The lookup is by metadata token within this class, so it depends on the class pointer
		// set two lines above.
		FullScreenFogNoiseModeParameter.NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogNoiseMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr, 100664438);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address.
	/// </summary>
	public FullScreenFogNoiseModeParameter(nint pointer) : base(pointer)
	{
	}
}
