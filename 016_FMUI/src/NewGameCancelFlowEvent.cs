/*
 * Wraps a native IL2CPP event object so managed code can create one and call its Reset. The static
 * constructor resolves the native class and two method handles once. The constructors and Reset
 * pass those handles to il2cpp_runtime_invoke with the native object pointer and turn any native
 * exception into a managed one.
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

public sealed class NewGameCancelFlowEvent : EventBase<NewGameCancelFlowEvent>
{
	/// <summary>
	/// Method handle for the native Reset, set only in the static constructor. Reset hands it
	/// straight to the runtime, so no virtual lookup is made.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; this call only confirms that the wrapper points at a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array, because Reset takes no parameters.
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		// A non-zero exc means the native code threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189754, XrefRangeEnd = 189755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameCancelFlowEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameCancelFlowEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public NewGameCancelFlowEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameCancelFlowEvent()
	{
		Il2CppClassPointerStore<NewGameCancelFlowEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameCancelFlowEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameCancelFlowEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameCancelFlowEvent>.NativeClassPtr, 100678057);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameCancelFlowEvent>.NativeClassPtr, 100678058);
	}
}
