/*
 * Wraps a native event context whose identity, copying and serialization all run in native code.
 * The static constructor resolves the class, stores its pointer for allocation, initializes it and
 * caches four method handles looked up by token. Each instance method resolves its cached handle
 * against the object's own runtime class before invoking it, so a native override is what runs. It
 * then turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class ColourPickerClosedEventContext : EventContext<ColourPickerClosedEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ColourPickerClosedEventContext()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColourPickerClosedEventContext");
		Il2CppClassPointerStore<ColourPickerClosedEventContext>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677255);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677257);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the uint boxed, so the value is read out of the unboxed
			// data.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186315, XrefRangeEnd = 186318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code maps to null; any other result is wrapped through the
		// object pool and typed as the base context.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; a single stack slot holds the
		// stream pointer and lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object through the class pointer set in the static constructor, wraps it
	/// via the pointer constructor and then runs the native constructor on it; without that last
	/// step the object would be allocated but never constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColourPickerClosedEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColourPickerClosedEventContext>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by the parameterless constructor above and for wrapping existing native objects; no
	/// native constructor runs here.
	/// </summary>
	public ColourPickerClosedEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
