/*
 * Exposes a native runtime object to managed code as an event context that carries a portal source
 * id and a news item reference, plus two binding paths. The static constructor resolves the native
 * class, its fields by name and its methods, and stores the handles in static fields. Every
 * accessor and method below uses those handles, so it must have finished first. Field properties
 * read or write memory at the object's native pointer plus the field offset. The methods forward
 * to native code through the runtime invoke API and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;

namespace FM.UI;

/// <summary>
/// Instances are thin wrappers: the inherited Pointer addresses the native object, and no managed
/// state is kept here.
/// </summary>
public class SetNewsActionDataOnPanelEventContext : EventContext<SetNewsActionDataOnPanelEvent>
{
	/// <summary>
	/// Native field handles, filled by the static constructor and turned into byte offsets on each
	/// access by il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_portalSourceIdBinding;

	private static readonly nint NativeFieldInfoPtr_m_newsItemReferenceBinding;

	private static readonly nint NativeFieldInfoPtr_m_portalSourceId;

	private static readonly nint NativeFieldInfoPtr_m_newsItemReference;

	/// <summary>
	/// Native method handles, filled by the static constructor; the virtual ones are resolved again
	/// per call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNewsActionDataOnPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Read-only: builds a BindingPath from a boxed object made from the bytes at this field's
	/// address.
	/// </summary>
	public unsafe BindingPath m_portalSourceIdBinding
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceIdBinding)));
		}
	}

	public unsafe BindingPath m_newsItemReferenceBinding
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReferenceBinding)));
		}
	}

	/// <summary>
	/// Reads and writes the int in place at Pointer plus the field offset, with no call into native
	/// code.
	/// </summary>
	public unsafe int m_portalSourceId
	{
		get
		{
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId)) = value;
		}
	}

	public unsafe NewsItemReference m_newsItemReference
	{
		get
		{
			// The field holds a native object pointer, not an inline value.
			nint num = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference));
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewsItemReference>(num);
		}
		set
		{
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call runs only for its not-null check on this wrapper
			// before the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class. No arguments are passed, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value types boxed, so the uint is read out of the box with
			// il2cpp_object_unbox.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before the
	/// field and method lookups, which all take that pointer.
	/// </summary>
	static SetNewsActionDataOnPanelEventContext()
	{
		Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetNewsActionDataOnPanelEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr);
		// Fields are found by their native names. A renamed native field would leave a handle that
		// the accessors above depend on.
		NativeFieldInfoPtr_m_portalSourceIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_portalSourceIdBinding");
		NativeFieldInfoPtr_m_newsItemReferenceBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_newsItemReferenceBinding");
		NativeFieldInfoPtr_m_portalSourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_portalSourceId");
		NativeFieldInfoPtr_m_newsItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_newsItemReference");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678725);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNewsActionDataOnPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678726);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678727);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678728);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678730);
		NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678731);
		NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678732);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(SetNewsActionDataOnPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke API takes arguments as an array of pointers. This one-slot stack array
		// carries the event's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetNewsActionDataOnPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Invoke reports failure through the out parameter rather than by throwing. This rethrows
		// it as a managed exception, so a native failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191379, XrefRangeEnd = 191384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero result from Copy becomes null; otherwise the pooled wrapper is returned, typed as
		// EventContextBase.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191384, XrefRangeEnd = 191397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native setup with no arguments, dispatched virtually like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new object in two steps. il2cpp_object_new allocates the native object and the
	/// pointer constructor wraps it, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetNewsActionDataOnPanelEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNewsActionDataOnPanelEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly, without virtual lookup, because a
		// constructor belongs to this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. This is the form
	/// used when an existing native object needs a managed wrapper.
	/// </summary>
	public SetNewsActionDataOnPanelEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
