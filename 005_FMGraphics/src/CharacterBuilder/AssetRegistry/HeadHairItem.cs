/*
 * Wraps a native HeadHairItem, a HairItem that adds a hair length and a set of allowed
 * ethnicities. The HairLength property goes through the native getter. m_hairLength and
 * m_ethnicitiesAllowed are read and written in place at offsets cached by the static constructor,
 * which also caches a pointer for AllowedForEthnicity.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public sealed class HeadHairItem : HairItem
{
	private static readonly nint NativeFieldInfoPtr_m_ethnicitiesAllowed;

	private static readonly nint NativeFieldInfoPtr_m_hairLength;

	private static readonly nint NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0;

	private static readonly nint NativeMethodInfoPtr_AllowedForEthnicity_Public_Boolean_Ethnicity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HairLength HairLength
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native pointer, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed HairLength, and the value is copied out of the unboxed
			// data.
			return *(HairLength*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe EthnicityOptions m_ethnicitiesAllowed
	{
		get
		{
			// EthnicityOptions is dereferenced through a pointer, so it is an unmanaged value read
			// straight from the object's memory. The setter writes its bytes in place without a
			// write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicitiesAllowed));
			return *(EthnicityOptions*)(void*)intPtr;
		}
		set
		{
			*(EthnicityOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicitiesAllowed)) = value;
		}
	}

	public unsafe HairLength m_hairLength
	{
		get
		{
			// Direct field access skips native code entirely, unlike the HairLength property
			// above.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairLength));
			return *(HairLength*)(void*)intPtr;
		}
		set
		{
			*(HairLength*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairLength)) = value;
		}
	}

	static HeadHairItem()
	{
		Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "HeadHairItem");
		// Class initialisation must come before the field lookups that use the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr);
		NativeFieldInfoPtr_m_ethnicitiesAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, "m_ethnicitiesAllowed");
		NativeFieldInfoPtr_m_hairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, "m_hairLength");
		NativeMethodInfoPtr_get_HairLength_Public_get_HairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_AllowedForEthnicity_Public_Boolean_Ethnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr, 100665203);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeadHairItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadHairItem>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HeadHairItem(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
