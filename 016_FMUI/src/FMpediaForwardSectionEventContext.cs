/*
 * Lets managed code create and call a native IL2CPP class that has three virtual members:
 * SerializableIdentity, Copy and Serialize. The static constructor runs once, before any member is
 * used. It finds the native class by assembly, namespace and name, runs its native static
 * initializer, and then looks up each method handle by metadata token inside that class. Every
 * member looks up the override on the native object at call time, invokes it, and rethrows any
 * native exception as a managed one. The getter unboxes its uint result, and Copy turns the
 * returned pointer back into a wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Event context for FMpediaForwardSectionEvent that declares no native fields of its own, so all
/// of its state lives in the base type.
/// </summary>
public class FMpediaForwardSectionEventContext : EventContext<FMpediaForwardSectionEvent>
{
	static FMpediaForwardSectionEventContext()
	{
		// The class handle must be stored first, because every later token lookup and every object
		// allocation reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaForwardSectionEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677392);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677393);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677395);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native type, so a subclass's version runs. The uint comes back boxed, and the
			// pointer is unboxed to read its four bytes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186606, XrefRangeEnd = 186609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		// A zero pointer from native code maps to null. Any other pointer is handed to
		// Il2CppObjectPool, which gives back a wrapper typed as EventContextBase.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		// The single argument travels as an array of one pointer. Il2CppObjectBaseToPtr turns a
		// null stream into a zero pointer instead of throwing, but this object itself must not be
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMpediaForwardSectionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr))
	{
		// By this point the pointer constructor has already allocated the native object with
		// il2cpp_object_new, so this step only runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FMpediaForwardSectionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once by the static constructor and read on every call, and being
	/// readonly they never change after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
