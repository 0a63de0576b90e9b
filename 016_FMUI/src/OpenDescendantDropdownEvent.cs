/*
 * Exposes a native IL2CPP event class and its nested context class as managed wrappers, so managed
 * code can create them, read and write their dropdown-name and caller data, and call their native
 * methods. Each static constructor first resolves the native class pointer, then looks up field
 * infos by name and method infos by metadata token into static readonly fields that every later
 * call depends on. Properties and methods put their arguments into a pointer array and run the
 * native method through il2cpp_runtime_invoke. They then rethrow any native exception as a managed
 * one and convert the returned pointer back into a managed string, value or pooled wrapper. The
 * underscore-named properties skip native methods and read or write the backing fields directly at
 * their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The event wrapper; its EventCaller and OptionalDropdownName properties go through the native
/// accessors, while the underscore members touch the same fields without running any native code.
/// </summary>
public sealed class OpenDescendantDropdownEvent : EventBase<OpenDescendantDropdownEvent>
{
	/// <summary>
	/// Context wrapper for a type nested inside the native event class; its class pointer is found
	/// through the outer class's pointer, so it cannot resolve until that outer pointer has been
	/// stored.
	/// </summary>
	public class OpenDescendantDropdownEventContext : EventContext<OpenDescendantDropdownEvent>
	{
		/// <summary>
		/// Field and method handles filled once by the static constructor below; they stay zero
		/// until it runs, and every accessor in this class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_optionalDropdownName;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDescendantDropdownEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native field directly by adding its runtime offset to the object's
		/// address, so no native accessor or override runs.
		/// </summary>
		public unsafe string m_optionalDropdownName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OpenDescendantDropdownEventContext.NativeFieldInfoPtr_m_optionalDropdownName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector sees the new string
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OpenDescendantDropdownEventContext.NativeFieldInfoPtr_m_optionalDropdownName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native getter, resolved virtually against the object's runtime class, and
		/// unboxes the boxed uint it returns.
		/// </summary>
		public unsafe override uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default;
				// il2cpp_object_get_virtual_method picks the override of the object's actual
				// native class, so a subclass's identity is returned rather than this class's.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), OpenDescendantDropdownEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Any native exception was already raised on the line above, so the result here is
				// a boxed uint; unboxing yields a pointer to its 4-byte value.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the event to the native FillEvent through a one-element argument array holding
		/// its native pointer; a null evt becomes a zero pointer rather than throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190002, XrefRangeEnd = 190007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FillEvent(OpenDescendantDropdownEvent evt)
		{
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			// The native exception pointer comes back through intPtr; RaiseExceptionIfNecessary
			// turns a non-zero one into a managed exception before the method returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), OpenDescendantDropdownEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDescendantDropdownEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native copy wrapped as EventContextBase; a zero pointer from native becomes
		/// null, otherwise Il2CppObjectPool supplies the wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190007, XrefRangeEnd = 190011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), OpenDescendantDropdownEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
		}

		/// <summary>
		/// Hands the stream's native pointer to the virtually resolved native Serialize, so what
		/// gets written is decided entirely by the native override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190011, XrefRangeEnd = 190016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), OpenDescendantDropdownEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native BindDataBeforeQueue through the same virtual lookup as the other context
		/// methods, raising any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190016, XrefRangeEnd = 190017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BindDataBeforeQueue()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), OpenDescendantDropdownEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all take that pointer as their first argument.
		/// </summary>
		static OpenDescendantDropdownEventContext()
		{
			Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, "OpenDescendantDropdownEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr);
			NativeFieldInfoPtr_m_optionalDropdownName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, "m_optionalDropdownName");
			// Method handles are looked up by metadata token rather than by name, so each constant
			// must match the native method whose handle field it fills.
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, 100678217);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDescendantDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, 100678218);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, 100678219);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, 100678220);
			NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, 100678221);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr, 100678222);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer without calling any native
		/// constructor; the parameterless constructor below chains here.
		/// </summary>
		public OpenDescendantDropdownEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenDescendantDropdownEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDescendantDropdownEventContext>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The constructor handle is invoked directly, with no virtual lookup, and a native
			// exception thrown during construction surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the outer event class, filled by its static constructor; the two field handles
	/// serve the underscore-named properties and the method handles serve the public accessors,
	/// Reset and the constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OptionalDropdownName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionalDropdownName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OptionalDropdownName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Event caller.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement EventCaller
	{
		// Invokes the native getter directly by its handle with no virtual lookup, and wraps a
		// non-zero result through Il2CppObjectPool; a zero result yields null.
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEvent.NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		// Passes the element's native pointer, or zero for null, to the native setter in a
		// one-element argument array.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEvent.NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Optional used for Finding the dropdown by name if not 'this'.
	/// </summary>
	public unsafe string OptionalDropdownName
	{
		// Returns the string produced by the native getter, converted to a managed string.
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEvent.NativeMethodInfoPtr_get_OptionalDropdownName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The managed value is converted into a native string before the call, because the native
		// setter takes a native string pointer as its argument.
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEvent.NativeMethodInfoPtr_set_OptionalDropdownName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Reset directly by its handle, with no virtual lookup of the kind the
	/// context class uses for its methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same sequence as the context's parameterless constructor: allocate the native object, wrap
	/// it, then run the native constructor and raise any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190017, XrefRangeEnd = 190018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenDescendantDropdownEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(OpenDescendantDropdownEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native event object at the given pointer without running native
	/// construction.
	/// </summary>
	public OpenDescendantDropdownEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the event class by assembly, namespace and name; the lookups below and the nested
	/// context's class lookup all depend on this pointer.
	/// </summary>
	static OpenDescendantDropdownEvent()
	{
		Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenDescendantDropdownEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr);
		// The field names are the backing fields of the auto-properties, matched by their exact
		// names.
		NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
		NativeFieldInfoPtr__OptionalDropdownName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, "<OptionalDropdownName>k__BackingField");
		NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, 100678211);
		NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, 100678212);
		NativeMethodInfoPtr_get_OptionalDropdownName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, 100678213);
		NativeMethodInfoPtr_set_OptionalDropdownName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, 100678214);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, 100678215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDescendantDropdownEvent>.NativeClassPtr, 100678216);
	}

	/// <summary>
	/// Direct backing-field access: reads the stored pointer at the field offset and returns null
	/// for zero or a pooled wrapper otherwise, with no native getter run.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _EventCaller_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OpenDescendantDropdownEvent.NativeFieldInfoPtr__EventCaller_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the element's native pointer, or zero for null, through the GC write barrier
			// so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OpenDescendantDropdownEvent.NativeFieldInfoPtr__EventCaller_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access for the dropdown name string; the setter converts the value to a
	/// native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _OptionalDropdownName_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OpenDescendantDropdownEvent.NativeFieldInfoPtr__OptionalDropdownName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OpenDescendantDropdownEvent.NativeFieldInfoPtr__OptionalDropdownName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
