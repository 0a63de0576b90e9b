/*
 * Wraps a native event that carries no data of its own, through Il2CppInterop. The static
 * constructor finds and initializes the native class and caches handles for its Reset method and
 * its constructor. Each managed call forwards through il2cpp_runtime_invoke and raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class FMpediaBackSectionEvent : EventBase<FMpediaBackSectionEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FMpediaBackSectionEvent()
	{
		Il2CppClassPointerStore<FMpediaBackSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaBackSectionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaBackSectionEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaBackSectionEvent>.NativeClassPtr, 100677373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaBackSectionEvent>.NativeClassPtr, 100677374);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Invokes Reset with no arguments and no result. The instance goes through the NotNull
		// conversion, so the wrapper has to be bound to a native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186560, XrefRangeEnd = 186561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMpediaBackSectionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaBackSectionEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public FMpediaBackSectionEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
