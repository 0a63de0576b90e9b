/*
 * Wraps the native IntroPanelOpenedEvent class, a sealed event type with no fields of its own.
 * Callers can reset an instance or create one through the native constructor. The static
 * constructor resolves the class and both method handles before either member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class IntroPanelOpenedEvent : EventBase<IntroPanelOpenedEvent>
{
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The class is sealed, so Reset is invoked through its stored handle without a virtual
		// lookup on the object's runtime class.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186913, XrefRangeEnd = 186914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntroPanelOpenedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroPanelOpenedEvent>.NativeClassPtr))
	{
		IntPtr ex;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native event object without allocating one.
	/// </summary>
	public IntroPanelOpenedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static IntroPanelOpenedEvent()
	{
		// The class lookup and static initialisation must precede the token lookups that depend on
		// the class pointer.
		Il2CppClassPointerStore<IntroPanelOpenedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IntroPanelOpenedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroPanelOpenedEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroPanelOpenedEvent>.NativeClassPtr, 100677573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroPanelOpenedEvent>.NativeClassPtr, 100677574);
	}
}
