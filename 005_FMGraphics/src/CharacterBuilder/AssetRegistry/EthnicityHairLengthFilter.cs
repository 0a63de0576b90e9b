/*
 * Managed mirror of a native struct that pairs an Ethnicity with a HairLength. The static
 * constructor resolves its IL2CPP class and runs class initialisation. It then caches pointers for
 * both fields, the two-argument constructor and Allow, which takes a HeadHairItem.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using SI.Match;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[StructLayout(LayoutKind.Explicit)]
public struct EthnicityHairLengthFilter
{
	private static readonly nint NativeFieldInfoPtr_m_ethnicity;

	private static readonly nint NativeFieldInfoPtr_m_hairLength;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_HairLength_0;

	private static readonly nint NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0;

	[FieldOffset(0)]
	public readonly Ethnicity m_ethnicity;

	/// <summary>
	/// m_hairLength starts at byte 1, right after m_ethnicity at byte 0. These offsets must match
	/// the native layout, or reads through this struct return the wrong bytes.
	/// </summary>
	[FieldOffset(1)]
	public readonly HairLength m_hairLength;

	static EthnicityHairLengthFilter()
	{
		Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "EthnicityHairLengthFilter");
		// Must run before the field and method lookups, which all use the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr);
		NativeFieldInfoPtr_m_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, "m_ethnicity");
		NativeFieldInfoPtr_m_hairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, "m_hairLength");
		NativeMethodInfoPtr__ctor_Public_Void_Ethnicity_HairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_HeadHairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityHairLengthFilter>.NativeClassPtr, 100665195);
	}
}
