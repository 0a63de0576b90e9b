/*
 * Wraps a native StoreExitEventContext, an EventContext over StoreExitEvent that can fill an
 * event, copy itself, serialize to a SerializationStream and set itself up. Unlike the event
 * wrappers, every method looks up the implementation on the object's runtime class before invoking
 * it, because this class is not sealed and a native subclass may override it. The static
 * constructor must resolve the class and handles first. Field accessors then read m_isInSave and
 * m_isInSaveBinding straight from the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class StoreExitEventContext : EventContext<StoreExitEvent>
{
	/// <summary>
	/// Runs once before first use. Each lookup takes the class pointer, so the class must be set
	/// and initialized first.
	/// </summary>
	static unsafe StoreExitEventContext()
	{
		Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreExitEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_isInSaveBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, "m_isInSaveBinding");
		NativeFieldInfoPtr_m_isInSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, "m_isInSave");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677500);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677501);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677502);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677503);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677505);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr, 100677506);
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// so a subclass's value is returned rather than this class's own.
			var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppObjectPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as an unsigned 32-bit value from the boxed result.
			return *(uint*)(IL2CPP.il2cpp_object_unbox(retval));
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(StoreExitEvent evt)
	{
		// Only this is checked for a native object; evt is converted to a pointer without that
		// check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds evt's native pointer and lives only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// What gets written into evt is decided by the native implementation chosen through the
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreExitEvent_0), Il2CppObjectPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186796, XrefRangeEnd = 186800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppObjectPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side becomes null. Otherwise the pointer becomes a
		// managed EventContextBase wrapper, which callers must cast to reach this type's members.
		return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The stream is passed by its native pointer, so it must wrap a native
		// SerializationStream.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppObjectPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186800, XrefRangeEnd = 186806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as the other methods, so a subclass's setup runs in place
		// of this class's. Nothing is passed and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppObjectPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe StoreExitEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreExitEventContext>.NativeClassPtr))
	{
		// Runs the native constructor after the pointer constructor has wrapped the new
		// allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectPtr, null, out var exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no constructor code runs.
	/// </summary>
	public StoreExitEventContext(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BindingPath m_isInSaveBinding
	{
		get
		{
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInSaveBinding)).ToPointer();
			// BindingPath is a value type stored inline in the object, so the bytes at this offset
			// are boxed into a new native object and wrapped. The result is a copy: changes to it
			// never reach this field, which has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	public unsafe bool m_isInSave
	{
		get
		{
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInSave)).ToPointer();
			// Reads the flag byte directly, without any native method call.
			return *(bool*)ptr;
		}
		set
		{
			// Writes the flag in place without calling native code.
			var ptr = ((IntPtr)Il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInSave)).ToPointer();
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Handles resolved by the static constructor and unchanged afterwards; each accessor and
	/// method above depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isInSaveBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_isInSave;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreExitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
}
