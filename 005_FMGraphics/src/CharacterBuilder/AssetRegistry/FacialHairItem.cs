/*
 * Wraps a native FacialHairItem, a HairItem that adds a facial hair length. Length calls the
 * native getter through the runtime and unboxes the value it returns. m_length reads and writes
 * the field directly at its native offset. Both depend on the pointers the static constructor
 * caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public sealed class FacialHairItem : HairItem
{
	private static readonly nint NativeFieldInfoPtr_m_length;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_FacialHairLength_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FacialHairLength Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// The invoke returns a boxed object and reports any native exception through exc. The
			// next line rethrows that exception in managed code before the result is unboxed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_FacialHairLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(FacialHairLength*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe FacialHairLength m_length
	{
		get
		{
			// The field address is the object's native pointer plus the offset resolved from the
			// cached field info. The value is a plain value type, so it is copied in and out with
			// no GC write barrier.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
			return *(FacialHairLength*)(void*)intPtr;
		}
		set
		{
			*(FacialHairLength*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
		}
	}

	static FacialHairItem()
	{
		Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "FacialHairItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr);
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr, "m_length");
		NativeMethodInfoPtr_get_Length_Public_get_FacialHairLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr, 100665205);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FacialHairItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacialHairItem>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FacialHairItem(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
