/*
 * Wraps the native context object tied to NewGameChangeConfirmationEvent, exposing its
 * serialization identity, a copy operation and serialization into a stream. Every member finds the
 * override for the object's real native class with il2cpp_object_get_virtual_method, using handles
 * filled in once by the static constructor, then invokes it. Exceptions raised natively are
 * rethrown as managed ones. A returned uint is unboxed from a native object, and a returned object
 * pointer is mapped to a pooled wrapper or to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class NewGameChangeConfirmationEventContext : EventContext<NewGameChangeConfirmationEvent>
{
	/// <summary>
	/// The four handles below are set only by the static constructor and are never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* excPtr = null;
			// Virtual dispatch picks the override of the object's native class; the uint comes
			// back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte value out of the unboxed native object.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189759, XrefRangeEnd = 189762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		// Copy takes no arguments, so a null argument array is passed and the override is looked
		// up for this object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A null native result yields null. Any other pointer is mapped by Il2CppObjectPool to a
		// managed EventContextBase wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the single argument, the native pointer of stream. A null stream becomes a zero
		// pointer here rather than failing before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The return value of il2cpp_runtime_invoke is not used, since Serialize returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper to it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameChangeConfirmationEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public NewGameChangeConfirmationEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameChangeConfirmationEventContext()
	{
		// Resolves the class from its assembly, namespace and name and runs its class
		// initialisation. The token lookups that follow depend on this pointer.
		Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameChangeConfirmationEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr);
		// Each handle comes from a metadata token looked up within this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr, 100678065);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr, 100678066);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr, 100678067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameChangeConfirmationEventContext>.NativeClassPtr, 100678068);
	}
}
