/*
 * Supplies the native binding for the sealed AppearanceController behaviour: its class pointer is
 * looked up in FM.Graphics.dll and class-initialized once, and the constructor wraps a native
 * object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
	public sealed partial class AppearanceController : MonoBehaviour
	{
		static AppearanceController()
		{
			Il2CppClassPointerStore<AppearanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "AppearanceController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceController>.NativeClassPtr);
		}

		public AppearanceController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
