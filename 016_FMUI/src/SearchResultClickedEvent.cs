/*
 * Lets managed code create and reset a native runtime event object. Each call is forwarded through
 * the IL2CPP runtime, using a method pointer that the static constructor looks up once. The
 * parameterless constructor allocates the native object and then runs its native constructor. The
 * pointer constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace FM.UI;

public sealed class SearchResultClickedEvent : EventBase<SearchResultClickedEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe override void Reset()
	{
		// Fails before the native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the stored method pointer directly, with no lookup of an override on the runtime
		// type and a null argument array. A native exception comes back through the out parameter
		// and is raised as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191233, XrefRangeEnd = 191234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SearchResultClickedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchResultClickedEvent>.NativeClassPtr))
	{
		// The base call has already allocated the native object, so this step runs the native
		// constructor on it.
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SearchResultClickedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static SearchResultClickedEvent()
	{
		// The class pointer must be set and initialized before the token lookups below, because
		// each lookup searches this class.
		Il2CppClassPointerStore<SearchResultClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchResultClickedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchResultClickedEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultClickedEvent>.NativeClassPtr, 100678674);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultClickedEvent>.NativeClassPtr, 100678675);
	}
}
