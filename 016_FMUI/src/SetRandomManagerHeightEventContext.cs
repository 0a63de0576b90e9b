/*
 * Exposes a native IL2CPP object of the SetRandomManagerHeightEventContext class to managed code
 * through Il2CppInterop; each member forwards to the native runtime and holds no logic of its own.
 * The static constructor resolves the class, its four fields and its eight methods once, and
 * stores the handles in static pointers that every other member reads. Each method member passes
 * this object's native pointer and any argument pointers to il2cpp_runtime_invoke, then turns a
 * captured native exception into a managed one. Each field property finds the field's address as
 * the object pointer plus the offset the runtime reports, then reads or writes there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Wraps a native object: the IntPtr constructor attaches to an existing one, while the
/// parameterless constructor allocates and builds a new one.
/// </summary>
public class SetRandomManagerHeightEventContext : EventContext<SetRandomManagerHeightEvent>
{
	/// <summary>
	/// Field handles filled by the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_valuesList;

	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_valuesListData;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and used as the targets
	/// of each invoke below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerHeightEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves as a check that this wrapper refers to a
			// native object before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the method through the native object's own class, so an override in a
			// native subclass runs. It takes no arguments, hence the null argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed, and unboxing gives a pointer to its four bytes,
			// read as the uint. For example, a native result of 3 comes back as a box holding 3,
			// and this line yields 3.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe BindingPath m_valuesList
	{
		get
		{
			// The field's address is the object pointer plus its offset. With an offset of 16, the
			// field starts 16 bytes past the start of the object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuesList));
			// BindingPath is stored inline as a value type, so it is boxed before wrapping. Boxing
			// copies the current bytes, so editing the returned BindingPath leaves this object's
			// field unchanged.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_destination
	{
		get
		{
			// Uses the same inline boxing as m_valuesList, so this also yields a copy of the
			// field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> m_valuesListData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuesListData));
			// The slot holds an object reference. A zero pointer maps to null instead of a wrapper
			// around nothing.
			IntPtr obj = *(IntPtr*)(void*)fieldPtr;
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(obj);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference,
			// which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuesListData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Key m_destinationBinding
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			// The Key is copied straight out of the object's memory, with no boxing.
			return *(Key*)(void*)fieldPtr;
		}
		// Writes the Key bytes in place with a plain store, unlike the barrier used by
		// m_valuesListData.
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186182, XrefRangeEnd = 186183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(SetRandomManagerHeightEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding the native pointer of evt, the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatches on the native object's class, so the override that class provides is the one
		// that fills evt.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerHeightEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any exception the native call stored in exc; without this step a native failure
		// would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186183, XrefRangeEnd = 186188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. Otherwise the pointer is wrapped as
		// EventContextBase, so callers that need the concrete type must cast.
		IntPtr intPtr = obj;
		return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the native pointer of stream as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is protected in the native metadata, but it is reached here through the same
		// lookup and invoke as the public members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186188, XrefRangeEnd = 186194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing, so only the exception check follows the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRandomManagerHeightEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor is invoked here on
		// the object the chained constructor has just wrapped. It is called directly, not through
		// a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SetRandomManagerHeightEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetRandomManagerHeightEventContext()
	{
		// The class handle must be resolved first, because every later lookup takes it as input.
		Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerHeightEventContext");
		// Runs the native class's static initialisation before any member touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// handle will not resolve.
		NativeFieldInfoPtr_m_valuesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, "m_valuesList");
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_valuesListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, "m_valuesListData");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, "m_destinationBinding");
		// Methods are found by metadata token instead of by name, so each handle must pair with
		// the member whose invoke uses it.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677164);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerHeightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677165);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677166);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677167);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677168);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677170);
		NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerHeightEventContext>.NativeClassPtr, 100677171);
	}
}
