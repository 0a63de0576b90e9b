/*
 * Wraps a native HairItem, which derives from RegistryChanceItem<AssetReference> and carries two
 * HairColoursSet objects, one for the main hair and one for the cap. MainColourSet, CapColourSet
 * and GetHairColoursCount call native methods through il2cpp_runtime_invoke. The m_ fields are
 * reached by adding a cached field offset to the object's native pointer. The static constructor
 * must run first, since every member reads the class, field or method pointers it stores.
 * FacialHairItem and HeadHairItem derive from this class and reach its pointer constructor.
 */
using System;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace FM.Graphics.CharacterBuilder.AssetRegistry;

[Serializable]
public class HairItem : RegistryChanceItem<AssetReference>
{
	private static readonly nint NativeFieldInfoPtr_m_hairColourMaterials;

	private static readonly nint NativeFieldInfoPtr_m_hairCapColoursMaterials;

	private static readonly nint NativeMethodInfoPtr_get_MainColourSet_Public_get_HairColoursSet_0;

	private static readonly nint NativeMethodInfoPtr_get_CapColourSet_Public_get_HairColoursSet_0;

	private static readonly nint NativeMethodInfoPtr_GetHairColoursCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomHairColourIndex_Public_SByte_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HairColoursSet MainColourSet
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call is made if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// No arguments are passed. exc receives any native exception, which the next line
			// rethrows in managed code.
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainColourSet_Public_get_HairColoursSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = num;
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed wrapper for that native object.
			return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr);
		}
	}

	public unsafe HairColoursSet CapColourSet
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapColourSet_Public_get_HairColoursSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = num;
			return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr);
		}
	}

	public unsafe HairColoursSet m_hairColourMaterials
	{
		get
		{
			// Example: if the object sat at address A and the field offset were 0x10, the
			// reference would be read from A+0x10. A zero found there maps to null.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColourMaterials));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier rather than a raw write, so
			// the native collector records the new reference. A null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColourMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HairColoursSet m_hairCapColoursMaterials
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairCapColoursMaterials));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<HairColoursSet>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write barrier rule as for m_hairColourMaterials applies to the cap colour
			// set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairCapColoursMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HairItem()
	{
		// Binds to the named class in FM.Graphics.dll and initialises it. The field and method
		// lookups that follow all need this pointer, so this order cannot change.
		Il2CppClassPointerStore<HairItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "HairItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairItem>.NativeClassPtr);
		NativeFieldInfoPtr_m_hairColourMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairItem>.NativeClassPtr, "m_hairColourMaterials");
		NativeFieldInfoPtr_m_hairCapColoursMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairItem>.NativeClassPtr, "m_hairCapColoursMaterials");
		NativeMethodInfoPtr_get_MainColourSet_Public_get_HairColoursSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_get_CapColourSet_Public_get_HairColoursSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_GetHairColoursCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_GetRandomHairColourIndex_Public_SByte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairItem>.NativeClassPtr, 100665200);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 712914, RefRangeEnd = 712920, XrefRangeStart = 712912, XrefRangeEnd = 712914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHairColoursCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHairColoursCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed, so the value is read through the unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HairItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairItem>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs. The two subclasses pass their
	/// pointers through here.
	/// </summary>
	public HairItem(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
