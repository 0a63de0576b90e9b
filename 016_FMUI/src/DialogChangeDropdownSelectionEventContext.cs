/*
 * Wraps a native IL2CPP class so managed code can call it. Every member forwards to the native
 * runtime through class, field and method handles that the static constructor resolves once. The
 * virtual members look up the override on the object's runtime class before invoking, and any
 * native exception is rethrown as a managed one. The two field accessors read or write the
 * object's native memory at the field's offset, bypassing native methods. Reference results come
 * back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// The generic argument ties this context to the event type that FillEvent receives.
/// </summary>
public class DialogChangeDropdownSelectionEventContext : EventContext<DialogChangeDropdownSelectionEvent>
{
	/// <summary>
	/// Every other member reads the handles stored here, so this must finish first. C# guarantees
	/// that by running a static constructor before the type is first used.
	/// </summary>
	static DialogChangeDropdownSelectionEventContext()
	{
		Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeDropdownSelectionEventContext");
		// Runs the native class's own static initialisation before any field or method handle from
		// it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr);
		DialogChangeDropdownSelectionEventContext.NativeFieldInfoPtr_m_selectedValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, "m_selectedValueBinding");
		DialogChangeDropdownSelectionEventContext.NativeFieldInfoPtr_m_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, "m_selectedValue");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly for the calls below to reach the right method.
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677310);
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeDropdownSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677311);
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677312);
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677313);
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677314);
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677315);
		DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677316);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is resolved on the object's actual native class, so a subclass override
			// runs. The uint result arrives boxed, and the return line unboxes it and reads it as
			// a uint.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The single argument is passed as a one-slot pointer array on the stack. A null evt is passed
	/// as a zero pointer rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void FillEvent(DialogChangeDropdownSelectionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeDropdownSelectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native copy is returned through the object pool typed as EventContextBase. A zero
	/// pointer from the native side yields null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186396, XrefRangeEnd = 186400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
	}

	/// <summary>
	/// Dispatched virtually like the other overrides. The stream's native pointer is the only
	/// argument, and a null stream is passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also resolved through the runtime class, so a native override of OnSetup runs instead of
	/// this class's own method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186400, XrefRangeEnd = 186407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DialogChangeDropdownSelectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is invoked directly, with no virtual lookup, because constructors are
		// not virtual.
		IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path the
	/// object pool takes when it hands out wrappers.
	/// </summary>
	public DialogChangeDropdownSelectionEventContext(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BindingPath m_selectedValueBinding
	{
		get
		{
			// The struct at the field's offset is boxed into a new native object before it is
			// wrapped. Boxing copies the value, so changes made to the returned BindingPath do not
			// reach the field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeDropdownSelectionEventContext.NativeFieldInfoPtr_m_selectedValueBinding))));
		}
	}

	public unsafe TypedValue m_selectedValue
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer becomes null; otherwise
			// the pooled wrapper for that native object is returned.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeDropdownSelectionEventContext.NativeFieldInfoPtr_m_selectedValue)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogChangeDropdownSelectionEventContext.NativeFieldInfoPtr_m_selectedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are used only to look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_selectedValueBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeDropdownSelectionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
}
