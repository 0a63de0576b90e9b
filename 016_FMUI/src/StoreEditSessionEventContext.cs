/*
 * Wraps a native IL2CPP event context that fills StoreEditSessionEvent objects and keeps a binding
 * path and an AddUserEditSessionReference in two fields. The static constructor resolves and
 * initializes the class and fetches two field handles and seven method handles that the instance
 * members rely on. SerializableIdentity, FillEvent, Copy, Serialize and OnSetup each ask
 * il2cpp_object_get_virtual_method for the override on the object's runtime class, invoke it, then
 * rethrow any native exception. The two field properties bypass native methods and work on the
 * object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class StoreEditSessionEventContext : EventContext<StoreEditSessionEvent>
{
	private static readonly nint NativeFieldInfoPtr_m_editSessionPath;

	private static readonly nint NativeFieldInfoPtr_m_sessionReference;

	/// <summary>
	/// Each virtual-method handle is only the starting point for a per-call lookup on the runtime
	/// class, not necessarily the method that finally runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreEditSessionEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call returns the uint boxed in a native object; il2cpp_object_unbox gives
			// the address of its payload, and the four bytes there are read as the result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(StoreEditSessionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The event to fill goes in a one-slot argument array; a null evt becomes a zero pointer
		// rather than throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreEditSessionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184844, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result yields null; otherwise the copy is wrapped as EventContextBase, so callers
		// that need this class must cast it.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<EventContextBase>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stream is passed the same way as FillEvent's argument; a null stream becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184848, XrefRangeEnd = 184854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnSetup takes no arguments, so null is passed as the argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same order as StoreEditSessionEvent's constructor: native allocation, wrapping, then the
	/// native constructor, which is called directly and not through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreEditSessionEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoreEditSessionEventContext()
	{
		Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreEditSessionEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr);
		// Field handles are looked up by the native field name, method handles by token on the
		// same class pointer.
		NativeFieldInfoPtr_m_editSessionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, "m_editSessionPath");
		NativeFieldInfoPtr_m_sessionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, "m_sessionReference");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676955);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreEditSessionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676956);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676957);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676958);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676960);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEventContext>.NativeClassPtr, 100676961);
	}

	/// <summary>
	/// Wraps an existing native context without running its native constructor.
	/// </summary>
	public StoreEditSessionEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindingPath m_editSessionPath
	{
		get
		{
			// BindingPath is stored inline as a value, so the getter boxes the bytes at the
			// field's offset with il2cpp_value_box; the returned BindingPath wraps that boxed
			// copy, changing it does not change this field, and there is no setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe AddUserEditSessionReference m_sessionReference
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionReference));
			// Reads the pointer stored at the field's offset; zero maps to null, anything else to
			// a wrapper from Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference; a
			// null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
