/*
 * Wraps the native PrivacyPolicyConfirmSelectionsEventContext, the event context tied to
 * PrivacyPolicyConfirmSelectionsEvent through its generic base. Its members copy the context,
 * write it to a SerializationStream and report its serialisable identity, each by calling the
 * native method through the IL2CPP runtime. The static constructor binds the class and four method
 * handles by token; all later calls depend on them. Calls resolve the method on the object's
 * actual class, so a native override is the one that runs.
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

public class PrivacyPolicyConfirmSelectionsEventContext : EventContext<PrivacyPolicyConfirmSelectionsEvent>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190636, XrefRangeEnd = 190639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		// Fails early if this wrapper holds no native instance, before any runtime call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual-method lookup picks the Copy implementation of the object's runtime class
		// rather than the one stored for this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, null, out var exc);
		// A native exception is converted and thrown here, so a failed copy never reaches the null
		// check below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		EventContextBase result;
		// The native copy may be null; in that case null is returned without touching the object
		// pool.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Non-zero results are mapped to a managed EventContextBase wrapper by the object
			// pool.
			result = Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot is enough because Serialize takes a single argument, the stream's
		// native object pointer.
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// As with Copy, the target is looked up on the object's own class so a subclass's
		// serialisation is used.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, (void**)values, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The uint result arrives as a boxed native object and must be unboxed before it can
			// be read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed data as a uint; the native getter's return type has to be a
			// 32-bit unsigned value for this read to be correct.
			return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivacyPolicyConfirmSelectionsEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		// Surfaces a native constructor failure as a managed exception instead of leaving a
		// half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PrivacyPolicyConfirmSelectionsEventContext()
	{
		// Looks up the native class by assembly, namespace and type name; the class is then
		// initialised so its static state exists before methods are resolved.
		Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PrivacyPolicyConfirmSelectionsEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr);
		// The four handles are looked up by token on the class just resolved, one for each
		// forwarding member of this wrapper.
		PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr, 100678444);
		PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr, 100678445);
		PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr, 100678446);
		PrivacyPolicyConfirmSelectionsEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyConfirmSelectionsEventContext>.NativeClassPtr, 100678447);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public PrivacyPolicyConfirmSelectionsEventContext(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handle storage shared by every instance, written only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
