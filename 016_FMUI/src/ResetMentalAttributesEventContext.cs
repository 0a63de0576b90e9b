/*
 * Wraps a native IL2CPP object of class FM.UI.ResetMentalAttributesEventContext so that managed
 * code can call its methods and read its fields. The static constructor resolves the native class
 * once and caches handles for its two fields and six methods. Each instance member then either
 * passes the wrapped object pointer to il2cpp_runtime_invoke or reads memory at a field offset
 * inside that object. Method calls look up the override on the object's runtime class, so a
 * subclass's implementation is the one that runs. Native exceptions come back through an out
 * parameter and are rethrown on the managed side by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class ResetMentalAttributesEventContext : EventContext<ResetMentalAttributesEvent>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the property getters use
	/// them only to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_mentalAttributesDataPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_mentalAttributesBinding;

	/// <summary>
	/// Method handles are resolved by metadata token, and each call uses one as the starting point
	/// for a virtual lookup on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetMentalAttributesEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so the call serves only as a not-null check on the wrapped
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed, so il2cpp_object_unbox gives a pointer to the
			// raw uint inside the box, which is then read.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe override void FillEvent(ResetMentalAttributesEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes one argument, so a one-element stack array holds the native
		// pointer of evt; a null evt is passed as a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetMentalAttributesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188648, XrefRangeEnd = 188652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		EventContextBase result;
		// A zero native result becomes a managed null instead of a wrapper. Any other pointer is
		// turned into a managed EventContextBase wrapper by Il2CppObjectPool.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<EventContextBase>(ptr);
		}
		else
		{
			EventContextBase eventContextBase = null;
			result = eventContextBase;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stream argument is passed the same way as in FillEvent, as a single native pointer
		// in a stack array.
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This method has no parameters, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetMentalAttributesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr))
	{
		// Constructors are not virtual, so the cached handle is invoked directly without an
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ResetMentalAttributesEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResetMentalAttributesEventContext()
	{
		// The class pointer must be stored first, because the class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetMentalAttributesEventContext");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_mentalAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesDataPath");
		NativeFieldInfoPtr_m_mentalAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesBinding");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677952);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ResetMentalAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677953);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677954);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetMentalAttributesEventContext>.NativeClassPtr, 100677957);
	}

	public unsafe BindingPath m_mentalAttributesDataPath
	{
		get
		{
			// The field's address is the object pointer plus the field's offset. BindingPath is
			// stored inline, so il2cpp_value_box copies it into a new box, and changes made to the
			// returned wrapper do not reach the field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesDataPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe Key m_mentalAttributesBinding
	{
		get
		{
			// Key is read by reinterpreting the bytes at the field's address, which relies on the
			// managed Key layout matching the native one. The setter writes into the object in
			// place through the same address.
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding)) = value;
		}
	}
}
