/*
 * Gives managed code access to the native PrivacyPolicyConfirmSelectionsEvent, a sealed event type
 * with only Reset and a constructor to forward. The static constructor resolves the native class
 * and the two method handles that these members then call through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI;

public sealed class PrivacyPolicyConfirmSelectionsEvent : EventBase<PrivacyPolicyConfirmSelectionsEvent>
{
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reset is invoked through its stored handle directly, without a virtual lookup on the
		// object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrivacyPolicyConfirmSelectionsEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190635, XrefRangeEnd = 190636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivacyPolicyConfirmSelectionsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PrivacyPolicyConfirmSelectionsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PrivacyPolicyConfirmSelectionsEvent()
	{
		// Resolving the class by assembly, namespace and name must succeed before the method
		// tokens below can be looked up on it.
		Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PrivacyPolicyConfirmSelectionsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEvent>.NativeClassPtr);
		PrivacyPolicyConfirmSelectionsEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEvent>.NativeClassPtr, 100678442);
		PrivacyPolicyConfirmSelectionsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEvent>.NativeClassPtr, 100678443);
	}

	public PrivacyPolicyConfirmSelectionsEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles for the native Reset and constructor, filled in once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
