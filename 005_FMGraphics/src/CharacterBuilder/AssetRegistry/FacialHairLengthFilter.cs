/*
 * Managed mirror of a native struct holding one FacialHairLength. Its static constructor binds the
 * type to its IL2CPP class and caches pointers for the field, for a constructor taking a
 * FacialHairLength, and for Allow, which takes a FacialHairItem.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using SI.Match;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

/// <summary>
/// With explicit layout the single field sits at byte 0, as in the native struct, so the struct can
/// be copied to and from native memory as is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FacialHairLengthFilter
{
	private static readonly nint NativeFieldInfoPtr_m_facialHairLength;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FacialHairLength_0;

	private static readonly nint NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_FacialHairItem_0;

	[FieldOffset(0)]
	public readonly FacialHairLength m_facialHairLength;

	static FacialHairLengthFilter()
	{
		Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "FacialHairLengthFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr);
		NativeFieldInfoPtr_m_facialHairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr, "m_facialHairLength");
		NativeMethodInfoPtr__ctor_Public_Void_FacialHairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_Allow_Public_Virtual_Final_New_Boolean_FacialHairItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairLengthFilter>.NativeClassPtr, 100665193);
	}
}
