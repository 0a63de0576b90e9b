/*
 * Wraps a native IL2CPP event object so managed code can create one and reset it. The static
 * constructor resolves the class and the handles for Reset and the constructor. Each call invokes
 * the native method directly on the object's pointer and rethrows any exception the native side
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class NewGameChangeConfirmationEvent : EventBase<NewGameChangeConfirmationEvent>
{
	/// <summary>
	/// Handle for the native Reset. It is passed to the runtime as is, without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Discarded result; the call only checks that the wrapper has a native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array pointer stays null.
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		// Converts a native exception, if exc was set, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189758, XrefRangeEnd = 189759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameChangeConfirmationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameChangeConfirmationEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public NewGameChangeConfirmationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameChangeConfirmationEvent()
	{
		// The class pointer must be set and initialised before the method tokens below can be
		// resolved against it.
		Il2CppClassPointerStore<NewGameChangeConfirmationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameChangeConfirmationEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameChangeConfirmationEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameChangeConfirmationEvent>.NativeClassPtr, 100678063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameChangeConfirmationEvent>.NativeClassPtr, 100678064);
	}
}
