/*
 * Exposes the native ConfirmColoursEventContext object to managed code: each member forwards to
 * the matching native method through the IL2CPP runtime and turns the native result back into a
 * managed value or wrapper. The static constructor finds the native class and method handles once,
 * and every call later relies on those handles being set. Copy, Serialize and SerializableIdentity
 * look up the method on the object's runtime class, so overrides in native subclasses are
 * honoured.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class ConfirmColoursEventContext : EventContext<ConfirmColoursEvent>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190632, XrefRangeEnd = 190635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		// Checks that this wrapper refers to a native object before calling into the runtime, so a
		// call is never made on a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual slot on the object's own class lets a native subclass's Copy run
		// instead of this class's base implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfirmColoursEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, null, out var exc);
		// Rethrows any exception raised by the native call as a managed exception before the
		// result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		EventContextBase result;
		// A zero pointer means the native Copy returned null, so no wrapper is created.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// The object pool returns a managed EventContextBase wrapper for the native pointer,
			// so the caller gets the copy as a managed object.
			result = Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers; the single slot holds the
		// stream's native pointer. Because the conversion here is not the NotNull variant, a null
		// stream is passed on as a zero pointer.
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfirmColoursEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, (void**)values, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns value-type results boxed, so the uint identity comes back as an
			// object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfirmColoursEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, which is read as a 32-bit unsigned
			// integer.
			return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmColoursEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConfirmColoursEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfirmColoursEventContext()
	{
		// The class handle must be resolved and initialised before any method handle can be looked
		// up by token on it.
		Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmColoursEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr);
		// Each handle is fetched by its metadata token from this class; a wrong token would bind a
		// member to a different native method.
		ConfirmColoursEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr, 100678438);
		ConfirmColoursEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr, 100678439);
		ConfirmColoursEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr, 100678440);
		ConfirmColoursEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmColoursEventContext>.NativeClassPtr, 100678441);
	}

	public ConfirmColoursEventContext(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles shared by all instances, set once by the static constructor and used
	/// by each forwarding call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
