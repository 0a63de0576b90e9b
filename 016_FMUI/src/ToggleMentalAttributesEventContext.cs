/*
 * Wraps a native event context for ToggleMentalAttributesEvent that stores a binding path, a
 * selected flag and a selected index. The static constructor resolves the native class and its
 * field and method handles before any member runs. The overridable members look up the override
 * for the object's actual native class before invoking it, so a native subclass's implementation
 * is the one that runs. Field properties bypass native code and access memory at runtime offsets.
 * The flag and index are read and write; the binding path is only returned as a boxed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public class ToggleMentalAttributesEventContext : EventContext<ToggleMentalAttributesEvent>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property below adds the
	/// runtime offset of its field to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_indexSelectedDataPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_selected;

	private static readonly IntPtr NativeFieldInfoPtr_m_indexSelected;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleMentalAttributesEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for this object's real native
			// class, so a derived native class's identity is the one returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed and is read back as an unsigned 32-bit value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe BindingPath m_indexSelectedDataPath
	{
		get
		{
			// Address of the struct stored inline inside this object, not a reference to a
			// separate heap object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexSelectedDataPath);
			// Boxing copies the struct into a new native box, so the returned BindingPath is a
			// snapshot; changing it leaves this field unchanged, and no setter exists.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool m_selected
	{
		get
		{
			// The first call only checks binding; the second supplies the base address for the
			// read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected));
		}
		set
		{
			// Writes straight into native memory, so no native code runs when the flag changes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected)) = value;
		}
	}

	public unsafe int m_indexSelected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexSelected));
		}
		set
		{
			// Same direct write as m_selected, storing a 4-byte int at the field offset.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexSelected)) = value;
		}
	}

	[CallerCount(0)]
	public override unsafe void FillEvent(ToggleMentalAttributesEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the non-throwing conversion, so a null evt is passed to native code as a zero
		// pointer and any check on it is left to the native FillEvent.
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = default(IntPtr);
		// The argument array is the address of the single local val, matching the one-parameter
		// native signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleMentalAttributesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 188442, XrefRangeStart = 188438)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native Copy returned null; otherwise the object pool maps the
		// native copy to a managed wrapper typed as EventContextBase.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in FillEvent, a null stream is not rejected here but passed on as a zero pointer.
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 188448, XrefRangeStart = 188442)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches through the override lookup like the other virtual members, so a derived
		// native setup routine runs in place of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe ToggleMentalAttributesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public ToggleMentalAttributesEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static ToggleMentalAttributesEventContext()
	{
		// All handles below are looked up against this class pointer, so the class lookup must
		// come first.
		Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleMentalAttributesEventContext");
		// Native static initialisation runs before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_indexSelectedDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, "m_indexSelectedDataPath");
		NativeFieldInfoPtr_m_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, "m_selected");
		NativeFieldInfoPtr_m_indexSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, "m_indexSelected");
		// Method handles are resolved by metadata token, so the native assembly must carry
		// matching tokens for these lookups to find the right methods.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677898);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleMentalAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677899);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677900);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677901);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677903);
		NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleMentalAttributesEventContext>.NativeClassPtr, 100677904);
	}
}
