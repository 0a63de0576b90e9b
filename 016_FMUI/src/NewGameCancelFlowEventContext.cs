/*
 * Wraps the native context object tied to NewGameCancelFlowEvent, exposing its serialization
 * identity, copying and serialization. Each member looks up the override for this object's actual
 * native class with il2cpp_object_get_virtual_method, invokes it, and rethrows any native
 * exception. The static constructor resolves the method handles once, and the runtime runs it
 * before first use. Results arrive as native pointers: a boxed uint is unboxed, and an object
 * pointer becomes a managed wrapper or null.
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

public class NewGameCancelFlowEventContext : EventContext<NewGameCancelFlowEvent>
{
	/// <summary>
	/// Handles for the native getter, Copy, Serialize and constructor; they are written only by the
	/// static constructor.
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
			// Dispatching through il2cpp_object_get_virtual_method means a native subclass
			// override is the one called. The native call returns the uint boxed as an object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the four-byte unsigned value stored in it.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189755, XrefRangeEnd = 189758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native Copy returned null. Otherwise Il2CppObjectPool supplies
		// a managed wrapper, typed as EventContextBase, for the returned object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array for the single parameter. Il2CppObjectBaseToPtr is used here
		// rather than the NotNull form, so a null stream reaches the native method as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The returned pointer is ignored because Serialize returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. Only after that does it run the native constructor on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameCancelFlowEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* excPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NewGameCancelFlowEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameCancelFlowEventContext()
	{
		// Finds the native class by assembly, namespace and type name and initialises it. The
		// method lookups below need this class pointer, so this must come first.
		Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameCancelFlowEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr);
		// Each handle is resolved by its metadata token within that class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr, 100678059);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr, 100678060);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr, 100678061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameCancelFlowEventContext>.NativeClassPtr, 100678062);
	}
}
