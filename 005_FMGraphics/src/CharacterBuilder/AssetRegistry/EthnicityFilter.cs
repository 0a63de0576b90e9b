/*
 * Managed mirror of a native struct holding one Ethnicity. Its static constructor binds the type
 * to its IL2CPP class and caches pointers for the field, the constructor and the Allow method,
 * which takes a HeadHairItem.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using SI.Match;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

/// <summary>
/// Explicit layout pins m_ethnicity at byte 0, the same place as in the native struct, so values
/// can be copied across unchanged.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EthnicityFilter
{
	private static readonly nint NativeFieldInfoPtr_m_ethnicity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_0;

	private static readonly nint NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0;

	[FieldOffset(0)]
	public readonly Ethnicity m_ethnicity;

	static EthnicityFilter()
	{
		Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "EthnicityFilter");
		// The class is initialised before the lookups below, because each of them takes this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr);
		NativeFieldInfoPtr_m_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr, "m_ethnicity");
		NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityFilter>.NativeClassPtr, 100665191);
	}
}
