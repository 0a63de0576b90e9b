/*
 * Wraps a native IL2CPP event object so managed code can create it and call its Reset method. The
 * static constructor resolves the native class and both method handles once. The parameterless
 * constructor allocates a native instance and runs its native constructor, and Reset forwards to
 * the native method, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class ClearRichPresenceEvent : EventBase<ClearRichPresenceEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// Invokes the cached Reset handle directly, with no lookup of a virtual override and no
		// arguments; a native exception is returned through intPtr3 rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191024, XrefRangeEnd = 191025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearRichPresenceEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr))
	{
		IntPtr intPtr3;
		// The chained constructor has already allocated the native object, so this runs the native
		// constructor body on that fresh instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static ClearRichPresenceEvent()
	{
		Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClearRichPresenceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr, 100678595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRichPresenceEvent>.NativeClassPtr, 100678596);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ClearRichPresenceEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
