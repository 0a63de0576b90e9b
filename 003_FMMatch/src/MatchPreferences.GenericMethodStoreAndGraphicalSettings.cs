/*
 * Adds a per-type cache of native generic method pointers for saving a match preference, plus an
 * ordered set of graphical quality levels.
 */
using Il2CppSystem;
using System;
using UnityEngine;
using PlayerPrefs = UnityEngine.PlayerPrefs;
using FM.UI;
using BRARARIO.Core;

namespace FM.Match;

public partial class MatchPreferences : ManualSingleton<MatchPreferences>
{
	/// <summary>
	/// Static generic holder: its initializer runs once for each type argument T, building
	/// SaveMatchPreference closed over T and caching the native method pointer. T's class pointer
	/// must already be registered in the class-pointer store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SaveMatchPreference_Private_Void_String_T_UInt32_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
						MatchPreferences.NativeMethodInfoPtr_SaveMatchPreference_Private_Void_String_T_UInt32_0,
						Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
					new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Quality levels ordered from lowest, 0, to highest, 4.
	/// </summary>
	public enum GraphicalSettings
    {
		VeryLow,
		Low,
		Medium,
		High,
		VeryHigh,
	}
}
