/*
 * Wraps a native, serializable context object that holds a key string and a var string and works
 * with SetRichPresenceVariableEvent. Its SerializableIdentity, FillEvent, Copy and Serialize
 * members resolve the override for the object's actual native class at call time before invoking
 * it, so a subclass's native implementation runs. The m_richPresenceKey and m_richPresenceVar
 * properties access the stored strings directly at their field offsets. The static constructor
 * resolves the class, field and method handles before any of these members can run, as C# static
 * constructor rules ensure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

[Serializable]
public class SetRichPresenceVariableEventContext : EventContext<SetRichPresenceVariableEvent>
{
	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// The cached handle names the base declaration; il2cpp_object_get_virtual_method swaps
			// it for the override on this object's runtime class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The native call returns the uint boxed, so the value is read from the unboxed
			// payload address.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Field handles serve only to compute byte offsets for the direct m_ property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_richPresenceKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_richPresenceVar;

	/// <summary>
	/// These handles are resolved once in the static constructor and are later re-resolved per call
	/// through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRichPresenceVariableEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_richPresenceKey
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richPresenceKey)));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write uses the garbage collector write barrier, since it stores a reference into
			// native object memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richPresenceKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_richPresenceVar
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richPresenceVar)));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as above, for the var string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richPresenceVar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRichPresenceVariableEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr))
	{
		IntPtr intPtr3;
		// Runs the native constructor on the instance that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(SetRichPresenceVariableEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatches to the FillEvent override for this object's runtime class, passing the single
		// event argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRichPresenceVariableEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191019, XrefRangeEnd = 191024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// A zero pointer from the native Copy becomes null; otherwise the object pool supplies a
		// managed wrapper for the returned native object.
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<EventContextBase>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static SetRichPresenceVariableEventContext()
	{
		// The assembly, namespace and class name locate the native class, which must be known
		// before initialisation and every lookup below.
		Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRichPresenceVariableEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr);
		// Fields are found by their native names m_richPresenceKey and m_richPresenceVar.
		NativeFieldInfoPtr_m_richPresenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, "m_richPresenceKey");
		NativeFieldInfoPtr_m_richPresenceVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, "m_richPresenceVar");
		// Each metadata token fills the handle named on its left; the virtual members later use
		// these handles only as the starting point for override lookup.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, 100678590);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRichPresenceVariableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, 100678591);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, 100678592);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, 100678593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRichPresenceVariableEventContext>.NativeClassPtr, 100678594);
	}

	/// <summary>
	/// Wraps a native context object that already exists, without running its native constructor.
	/// </summary>
	public SetRichPresenceVariableEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
