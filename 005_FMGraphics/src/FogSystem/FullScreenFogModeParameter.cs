/*
 * Binds a managed wrapper to the native IL2CPP volume parameter class that holds a
 * FullScreenFogMode, so existing native objects can be reached by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
namespace FM.Graphics.FogSystem;
[Serializable]
public sealed class FullScreenFogModeParameter : UnityEngine.Rendering.VolumeParameter<FullScreenFogMode>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogMode_Boolean_0;
	static FullScreenFogModeParameter()
	{
		Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogModeParameter");
		// Runs the native class's static initialization once its pointer is stored, before the
		// method lookup below uses the same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr);
		FullScreenFogModeParameter.NativeMethodInfoPtr__ctor_Public_Void_FullScreenFogMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr, 100664437);
	}

	/// <summary>
	/// Takes the address of a native object that already exists and hands it to the base wrapper.
	/// </summary>
	public FullScreenFogModeParameter(nint pointer) : base(pointer)
	{
	}
}
