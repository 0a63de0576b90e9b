/*
 * Exposes a native IL2CPP event-context object to managed code: each method looks up the runtime's
 * override of a stored method handle for this instance, invokes it through il2cpp_runtime_invoke,
 * and rethrows any native exception. The static constructor must run before any member is used,
 * because it resolves the class pointer, initializes the class, and fills every field and method
 * handle the members read. The two fields are accessed directly at their runtime offsets rather
 * than through native methods. The string field is written through the GC write barrier. Instances
 * are either allocated natively by the parameterless constructor or wrapped around an existing
 * pointer.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class OnlineCareerPreferencesConfirmChangesEventContext : EventContext<OnlineCareerPreferencesConfirmChangesEvent>
{
	/// <summary>
	/// Each of these handles is set once in the static constructor and then only read by the
	/// invoking members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OnlineCareerPreferencesConfirmChangesEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The virtual lookup selects the override for this object's runtime class, so a
			// subclass implementation runs instead of this class's own.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; unboxing gives a pointer to the uint payload,
			// which is dereferenced to get the result.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_serverNameBinding;

	public unsafe BindingPath m_serverNameBinding
	{
		get
		{
			// The field's native address is the object's base pointer plus the byte offset the
			// runtime reports for the field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverNameBinding);
			// Boxing copies the struct's bytes into a new native object, so the returned
			// BindingPath is a snapshot and changes to it do not write back into this field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_serverName;

	public unsafe string m_serverName
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverName)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored with
			// il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189948, XrefRangeEnd = 189954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		// Takes no arguments, so a null argument array is passed; a native exception surfaces as a
		// managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189954, XrefRangeEnd = 189958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper typed
		// as EventContextBase for the returned native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189958, XrefRangeEnd = 189964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		// Arguments are passed as a one-slot stack array holding the stream's native pointer, the
		// layout il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(OnlineCareerPreferencesConfirmChangesEvent evt)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The event's native pointer is the only argument, passed the same way as in Serialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OnlineCareerPreferencesConfirmChangesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineCareerPreferencesConfirmChangesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr))
	{
		void** ptr = null;
		// Runs the native constructor on the object allocated by the chained constructor, calling
		// the handle directly with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public OnlineCareerPreferencesConfirmChangesEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnlineCareerPreferencesConfirmChangesEventContext()
	{
		// The class pointer has to be set first, because every later lookup and allocation reads
		// it.
		Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OnlineCareerPreferencesConfirmChangesEventContext");
		// Initializes the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr);
		// Field handles are looked up by name; the getters and setter turn them into offsets at
		// each access.
		NativeFieldInfoPtr_m_serverNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, "m_serverNameBinding");
		NativeFieldInfoPtr_m_serverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, "m_serverName");
		// Method handles are looked up by metadata token within this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678191);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678192);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678193);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678194);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OnlineCareerPreferencesConfirmChangesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678195);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678196);
		NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineCareerPreferencesConfirmChangesEventContext>.NativeClassPtr, 100678197);
	}
}
