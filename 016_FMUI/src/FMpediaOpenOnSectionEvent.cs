/*
 * Wraps a sealed native event that carries one uint section identifier. SectionID reads that value
 * through the native getter. _SectionID_k__BackingField reads and writes the same storage directly
 * at its native field offset, so no native method runs. Reset and the constructor call their
 * method handles directly, without looking up an override on the object. The static constructor
 * must finish before any member is used, because every access reads the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class FMpediaOpenOnSectionEvent : EventBase<FMpediaOpenOnSectionEvent>
{
	static FMpediaOpenOnSectionEvent()
	{
		Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaOpenOnSectionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr);
		// Unlike the method handles, which are found by metadata token, this field handle is found
		// by its exact native name.
		NativeFieldInfoPtr__SectionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, "<SectionID>k__BackingField");
		NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677396);
		NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677397);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr, 100677399);
	}

	public unsafe uint SectionID
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The stored getter handle is invoked directly, with no virtual lookup, and the boxed
			// result is unboxed to a uint.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 186564, RefRangeEnd = 186590, XrefRangeStart = 186564, XrefRangeEnd = 186590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// This invokes this class's own native Reset by its fixed handle, although the member
		// overrides a base method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186609, XrefRangeEnd = 186610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMpediaOpenOnSectionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaOpenOnSectionEvent>.NativeClassPtr))
	{
		// The object has already been allocated by the pointer constructor, so only the native
		// parameterless constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FMpediaOpenOnSectionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object's address plus the field offset. The
	/// offset is fetched on every access, and no native code runs.
	/// </summary>
	public unsafe uint _SectionID_k__BackingField
	{
		get
		{
			// For example, with a field offset of 16, the uint is read from the four bytes that
			// start 16 bytes past the object's address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionID_k__BackingField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SectionID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by both accessors of _SectionID_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SectionID_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
