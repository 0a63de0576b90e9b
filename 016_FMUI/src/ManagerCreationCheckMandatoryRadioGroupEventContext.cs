/*
 * Exposes a native IL2CPP class to managed code as a thin proxy, where every member forwards to
 * the runtime instead of holding state of its own. The static constructor resolves the native
 * class, its field handles and its method handles once, in that order, and stores them in static
 * pointers. Method wrappers pack arguments into a pointer array, invoke the native method on this
 * object's native pointer and turn any native exception into a managed one. Property wrappers find
 * each field by adding its runtime offset to the object's base address, then read or write the
 * memory there. Because all data lives in the native object, two wrappers around one pointer see
 * the same values.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Proxy for an event context whose native base is EventContext over
/// ManagerCreationCheckMandatoryRadioGroupEvent; an instance is only valid while it wraps a live
/// native object pointer.
/// </summary>
public class ManagerCreationCheckMandatoryRadioGroupEventContext : EventContext<ManagerCreationCheckMandatoryRadioGroupEvent>
{
	/// <summary>
	/// Field-info handles filled by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access rather than caching a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValid;

	private static readonly IntPtr NativeFieldInfoPtr_m_indexListFieldsValid;

	private static readonly IntPtr NativeFieldInfoPtr_m_fieldsSelected;

	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndexInt;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndexBool;

	private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValidBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_indexListFieldsValidInt;

	private static readonly IntPtr NativeFieldInfoPtr_m_fieldsSelectedBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; the wrappers below
	/// pass them to the runtime, most through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryRadioGroupEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__17_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__17_1_Private_Void_Key_TypedValue_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a native subclass override runs instead of this class's own body.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the uint boxed, so the value is unboxed and read as four bytes;
			// for example a boxed 7 yields 7.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(ManagerCreationCheckMandatoryRadioGroupEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the single argument; a null evt is stored as a zero pointer and passed to
		// the native method as is.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryRadioGroupEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exception pointer written by the invoke into a thrown managed
		// exception, so native failures surface here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188195, XrefRangeEnd = 188203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a wrapper for the
		// returned native copy, typed as the base class.
		return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(ptr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As in FillEvent, the stream's native pointer travels in a one-slot argument array, and a
		// null stream becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188203, XrefRangeEnd = 188220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// OnSetup is protected on the native side but public here, so managed callers can trigger
		// the native setup directly through this virtual dispatch.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188220, XrefRangeEnd = 188229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native BindDataBeforeQueue for the object's runtime class; like the other
		// wrappers it adds no logic of its own beyond marshalling and exception conversion.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, then the body runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerCreationCheckMandatoryRadioGroupEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the other wrappers, the constructor handle is invoked directly without a virtual
		// lookup, so exactly this class's constructor runs on the new object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process before first use; every other member depends on the handles stored
	/// here, so a failed lookup leaves later calls working with zero handles.
	/// </summary>
	static ManagerCreationCheckMandatoryRadioGroupEventContext()
	{
		// The class pointer must be set first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryRadioGroupEventContext");
		// Forces the native class's static initialization before any field or method is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_selectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_selectionIndex");
		NativeFieldInfoPtr_m_listFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_listFieldsValid");
		NativeFieldInfoPtr_m_indexListFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_indexListFieldsValid");
		NativeFieldInfoPtr_m_fieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_fieldsSelected");
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_selectionIndexInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_selectionIndexInt");
		NativeFieldInfoPtr_m_selectionIndexBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_selectionIndexBool");
		NativeFieldInfoPtr_m_listFieldsValidBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_listFieldsValidBinding");
		NativeFieldInfoPtr_m_indexListFieldsValidInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_indexListFieldsValidInt");
		NativeFieldInfoPtr_m_fieldsSelectedBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_fieldsSelectedBinding");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, "m_destinationBinding");
		// Methods are resolved by token rather than by name, so the tokens must belong to this
		// native class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677729);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryRadioGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677730);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677731);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677732);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677733);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677735);
		NativeMethodInfoPtr__OnSetup_b__17_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677736);
		NativeMethodInfoPtr__OnSetup_b__17_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEventContext>.NativeClassPtr, 100677737);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; used by
	/// the object pool and by the allocating constructor.
	/// </summary>
	public ManagerCreationCheckMandatoryRadioGroupEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of an embedded BindingPath struct; there is no setter, so this wrapper cannot
	/// replace the value.
	/// </summary>
	public unsafe BindingPath m_selectionIndex
	{
		get
		{
			// Address of the field inside the native object: the base pointer plus the offset
			// reported for the field handle.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndex));
			// il2cpp_value_box copies the struct at that address into a new boxed object, so
			// changes made through the returned BindingPath do not reach the field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_listFieldsValid
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValid));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_indexListFieldsValid
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexListFieldsValid));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_fieldsSelected
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelected));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	public unsafe BindingPath m_destination
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Stored inline as a 32-bit integer and read or written in place through the computed address.
	/// </summary>
	public unsafe int m_selectionIndexInt
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndexInt));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndexInt)) = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte rather than a managed bool.
	/// </summary>
	public unsafe bool m_selectionIndexBool
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndexBool));
			// Any non-zero byte reads as true, so a stored 2 still yields true.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndexBool)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a native object pointer, unlike the inline value fields around it.
	/// </summary>
	public unsafe EventContextBase.BindingData m_listFieldsValidBinding
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding));
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero pointer means no object and yields null; otherwise the pool returns the
			// matching wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase.BindingData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the runtime records
			// the new reference; a plain pointer store would skip that bookkeeping. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_indexListFieldsValidInt
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexListFieldsValidInt));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexListFieldsValidInt)) = value;
		}
	}

	/// <summary>
	/// Copied by raw pointer dereference, which assumes Key is an unmanaged struct whose managed
	/// layout matches the native one.
	/// </summary>
	public unsafe Key m_fieldsSelectedBinding
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding)) = value;
		}
	}

	/// <summary>
	/// Same raw inline copy as m_fieldsSelectedBinding, against this field's own offset.
	/// </summary>
	public unsafe Key m_destinationBinding
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
		}
	}
}
