/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can read its fields and call
 * its methods. Each property finds its field by adding a cached offset to the native object
 * pointer. Each method looks up the native method and runs it through il2cpp_runtime_invoke,
 * raising any native exception on the managed side. The static constructor must run first: it
 * locates the native class, initializes it, and caches every field and method handle the members
 * use. Native object pointers that come back are turned into wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Input;
using SI.Interop;
using BRARARIO.UI;
using SI.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// The managed side holds no state of its own; every value is read from or written to the native
/// instance behind the pointer passed to the base constructor.
/// </summary>
public class OpenNewsActionPanelEventContext : EventContext<OpenNewsActionPanelEvent>
{
	/// <summary>
	/// Field handles are filled once in the static constructor by looking up each field's name.
	/// Each accessor turns its handle into a byte offset with il2cpp_field_get_offset, so a name
	/// that does not resolve breaks every read and write of that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_actionIdBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardIdBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionDataReferencesBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionId;

	private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardId;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionDataReferences;

	/// <summary>
	/// Method handles are resolved in the static constructor by metadata token rather than by name,
	/// because overloads and compiler-named members can share or lack a readable name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelEventContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

	public unsafe BindingPath m_actionIdBinding
	{
		get
		{
			// BindingPath is stored inline in the object, so its address is object pointer plus
			// field offset. il2cpp_value_box boxes a copy of that struct, which means changes to
			// the returned BindingPath do not reach the field. None of the three binding
			// properties has a setter.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionIdBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_dynamicCardIdBinding
	{
		get
		{
			// Same inline-struct read as m_actionIdBinding, returning a boxed copy of the
			// m_dynamicCardIdBinding field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardIdBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_actionDataReferencesBinding
	{
		get
		{
			// Same inline-struct read, returning a boxed copy of the m_actionDataReferencesBinding
			// field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataReferencesBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe int m_actionId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionId);
			// The int is read straight from memory at the field address, with no runtime call. A
			// plain value like this needs no GC write barrier when it is set.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionId);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int m_dynamicCardId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The write goes straight to the native field, so the native object sees the new value
			// at once; no notification or binding update is triggered here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe List<TypedValue> m_actionDataReferences
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataReferences);
			// The field holds a reference, so the slot contains a native object pointer, not the
			// list itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<TypedValue> result;
			// A zero pointer means the native field is null, and it is returned as null rather
			// than wrapped.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<TypedValue>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the runtime GC
			// tracks the new reference. Il2CppObjectBaseToPtr lets a null value become a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionDataReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's version runs. The argument array is null because the
			// getter takes no parameters, and the uint comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc is raised as a managed exception here, before the boxed result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed uint's payload, which is read
			// directly.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190179, XrefRangeEnd = 190181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(OpenNewsActionPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds evt's native pointer. A null evt is passed
		// as a zero pointer, and the native FillEvent then handles it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// FillEvent is dispatched virtually, just like the other overrides, so an override on the
		// native runtime class is honoured.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190181, XrefRangeEnd = 190187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Copy returns a native EventContextBase pointer, and its concrete type is decided by the
		// native override.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		EventContextBase result;
		// A zero result is returned as null. Any other pointer goes through Il2CppObjectPool,
		// which maps it to a managed wrapper.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<EventContextBase>(value2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186676, RefRangeEnd = 186677, XrefRangeStart = 186676, XrefRangeEnd = 186677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stream's native pointer is the only argument. Exceptions thrown while the native
		// side writes are raised below, after the call returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190187, XrefRangeEnd = 190205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// OnSetup takes no arguments, so a null argument array is passed, and it is dispatched
		// virtually to the runtime class's override.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190205, XrefRangeEnd = 190209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFields(OpenNewsActionPanelEventContext instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Unlike the overrides, CopyFields calls its cached method handle directly, with no
		// virtual lookup, so this class's own method always runs. The instance argument is passed
		// as a possibly zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelEventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190209, XrefRangeEnd = 190210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenNewsActionPanelEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, and the allocated native
		// object is left without its constructor having completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OpenNewsActionPanelEventContext()
	{
		// The class pointer has to be found and stored first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenNewsActionPanelEventContext");
		// il2cpp_runtime_class_init runs the native class's static initialization before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name.
		OpenNewsActionPanelEventContext.NativeFieldInfoPtr_m_actionIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionIdBinding");
		OpenNewsActionPanelEventContext.NativeFieldInfoPtr_m_dynamicCardIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_dynamicCardIdBinding");
		OpenNewsActionPanelEventContext.NativeFieldInfoPtr_m_actionDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionDataReferencesBinding");
		OpenNewsActionPanelEventContext.NativeFieldInfoPtr_m_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionId");
		OpenNewsActionPanelEventContext.NativeFieldInfoPtr_m_dynamicCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_dynamicCardId");
		OpenNewsActionPanelEventContext.NativeFieldInfoPtr_m_actionDataReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, "m_actionDataReferences");
		// Method handles are looked up by token. Each token pairs with the handle it is assigned
		// to, so reordering these lines would not break anything, but mismatching a token with a
		// handle would call the wrong method.
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678267);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenNewsActionPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678268);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678269);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678270);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678271);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr_CopyFields_Internal_Void_OpenNewsActionPanelEventContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678272);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678273);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678274);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678275);
		OpenNewsActionPanelEventContext.NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNewsActionPanelEventContext>.NativeClassPtr, 100678276);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor. Returned pointers are turned into wrappers through this path.
	/// </summary>
	public OpenNewsActionPanelEventContext(IntPtr pointer) : base(pointer)
	{
	}
}
