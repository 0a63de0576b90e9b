/*
 * Wraps a native context object whose base class is typed on SearchResultClickedEvent. It gives
 * managed code the object's serializable identity, copying and serialization. Each member calls
 * the IL2CPP runtime through a method pointer that the static constructor looks up by metadata
 * token. The virtual members first ask the runtime for the implementation that matches the
 * object's actual class, so a native override in a derived class is the one that runs. Native
 * results are turned back into managed form: a boxed number is unboxed, and an object pointer is
 * mapped to a wrapper or to null.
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

public class SearchResultClickedEventContext : EventContext<SearchResultClickedEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the getter for this object's runtime class
			// before it is invoked. So a derived native class can supply its own identity.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the uint boxed, so the value is read from the data inside that
			// box.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191234, XrefRangeEnd = 191237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The override is resolved the same way as the identity getter. Copy takes no arguments,
		// so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call yields null. Any other pointer is handed to the
		// object pool, which supplies an EventContextBase wrapper for the returned object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native call takes its arguments as an array of pointers. This one-slot array lives
		// on the stack until the method returns and holds the stream's native pointer. Unlike
		// this, the stream is converted without a null check, so a null stream reaches the native
		// method as a zero pointer.
		void** intPptr = stackalloc void*[1];
		*intPptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SearchResultClickedEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr))
	{
		// The base call has already allocated the native object, so this runs the native
		// constructor on it. A native exception raised here surfaces after the wrapper already
		// exists.
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public SearchResultClickedEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static SearchResultClickedEventContext()
	{
		// Finds this class in the runtime and initializes it, then looks up each member's method
		// by token. The members above read all four pointers, so this must finish before any of
		// them runs.
		Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchResultClickedEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr, 100678676);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr, 100678677);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr, 100678678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultClickedEventContext>.NativeClassPtr, 100678679);
	}
}
