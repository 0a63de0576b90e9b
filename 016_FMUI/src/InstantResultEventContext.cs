/*
 * Wraps a native runtime object of the InstantResultEventContext class so managed code can read
 * and write its fields and call its methods through Il2CppInterop. The static constructor resolves
 * the class pointer plus every field and method handle once, and each accessor and method depends
 * on those handles. Field accessors compute addresses inside the native object. Overridden methods
 * dispatch to the native implementation for the object's actual runtime class, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class InstantResultEventContext : EventContext<InstantResultEvent>
{
	/// <summary>
	/// Handles resolved in the static constructor: field handles give byte offsets into the native
	/// object, and method handles identify the native methods to invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_targetHandler;
	private static readonly nint NativeFieldInfoPtr_m_tacticReference;
	private static readonly nint NativeFieldInfoPtr_m_dataToSendBinding;
	private static readonly nint NativeFieldInfoPtr_m_bindingValueReference;
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_InstantResultEvent_0;
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;
	public unsafe BindingPath m_targetHandler
	{
		get
		{
			// Adds the field's offset to the object's base address to reach the struct stored
			// inline in the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
			// Boxes the struct at that address into a new object, so the returned BindingPath is a
			// copy. Changes made to it are not written back, and there is no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe TacticReference m_tacticReference
	{
		get
		{
			// Unlike the struct fields, this field holds a reference, so the address is
			// dereferenced to get the referenced object's pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReference));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// a managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TacticReference>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector sees the new
			// reference, instead of writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindingPath m_dataToSendBinding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe TypedValue m_bindingValueReference
	{
		get
		{
			// Reads a reference field exactly as m_tacticReference does, returning null when the
			// stored pointer is zero.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, like the m_tacticReference setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Looks up the override for this object's runtime class, so a native subclass's
			// implementation runs, and invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the uint boxed, so the value is read from the unboxed payload.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186883, XrefRangeEnd = 186886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(InstantResultEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The native call takes an array of argument pointers; this single slot carries the event
		// object to be filled.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatched virtually on the native object; the void result pointer is ignored.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_InstantResultEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186886, XrefRangeEnd = 186891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Invokes the native Copy for this object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result becomes null; otherwise the copy is wrapped as EventContextBase, and
		// callers cast it if they need the concrete type.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186891, XrefRangeEnd = 186899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One argument slot holds the stream pointer passed to the native Serialize.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186899, XrefRangeEnd = 186912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Dispatched to the runtime class's override, with no arguments.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstantResultEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr))
	{
		IntPtr ex;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public InstantResultEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstantResultEventContext()
	{
		// Locates the native class by assembly, namespace and name. This must succeed before any
		// other handle can be resolved.
		Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InstantResultEventContext");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by metadata token.
		NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_tacticReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, "m_tacticReference");
		NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, "m_dataToSendBinding");
		NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, "m_bindingValueReference");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677565);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_InstantResultEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677566);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677567);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677568);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677570);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677571);
		NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantResultEventContext>.NativeClassPtr, 100677572);
	}
}
