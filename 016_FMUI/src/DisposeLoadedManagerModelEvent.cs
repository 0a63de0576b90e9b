/*
 * Managed wrapper over a native event class in FM.UI.dll, where every member forwards to the
 * native runtime through il2cpp calls. The static constructor resolves the class and its two
 * method handles first. Reset dispatches through the object's virtual table. The parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;
using System;

namespace FM.UI;

public class DisposeLoadedManagerModelEvent : EventBase<DisposeLoadedManagerModelEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		// Reset is resolved against the object's runtime class, so a native override is the one
		// invoked. The null argument pointer matches its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186305, XrefRangeEnd = 186306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisposeLoadedManagerModelEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it. Any native exception comes back in val.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public DisposeLoadedManagerModelEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static DisposeLoadedManagerModelEvent()
	{
		Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DisposeLoadedManagerModelEvent");
		// Runs the native class's static initialisation before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr, 100677236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeLoadedManagerModelEvent>.NativeClassPtr, 100677237);
	}
}
