/*
 * Wraps a native event object so that managed code can create one and call its reset. The static
 * constructor resolves the native class by assembly, namespace and name, and stores its pointer
 * for allocation. It then initializes the class and caches the two method handles that Reset and
 * the parameterless constructor invoke, so it must finish before either of them runs, which C#
 * guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class ColourPickerClosedEvent : EventBase<ColourPickerClosedEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ColourPickerClosedEvent()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColourPickerClosedEvent");
		Il2CppClassPointerStore<ColourPickerClosedEvent>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached method is invoked directly, with no per-instance virtual lookup, and any
		// exception raised in native code is rethrown here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186314, XrefRangeEnd = 186315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColourPickerClosedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourPickerClosedEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public ColourPickerClosedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
