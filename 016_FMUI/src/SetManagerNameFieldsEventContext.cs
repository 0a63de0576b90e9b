/*
 * Exposes a native event-context object from the IL2CPP runtime as a managed class. The name data
 * is held as two sets of fields: binding paths and matching strings. The static constructor runs
 * once, before any other member is used. It resolves the native class and stores handles for its
 * fields and methods in the static pointers, which every other member reads. Each virtual method
 * forwards to the native object. It looks up the override for that object's actual class, invokes
 * it, and turns any native exception into a managed one. Each field property finds its field by
 * adding the offset held in that field's handle to the object's base address. It then reads or
 * writes that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// A wrapper around one native object, whose address it holds. It can be made by allocating a new
/// native object or by wrapping an address that already exists.
/// </summary>
public class SetManagerNameFieldsEventContext : BRARARIO.Bindable.Events.EventContext<SetManagerNameFieldsEvent>
{
	/// <summary>
	/// A handle for the native field, set by the static constructor. Each property access asks the
	/// runtime for the field's offset through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_source;

	private static readonly IntPtr NativeFieldInfoPtr_m_destination;

	private static readonly IntPtr NativeFieldInfoPtr_m_firstName;

	private static readonly IntPtr NativeFieldInfoPtr_m_middleName;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastName;

	private static readonly IntPtr NativeFieldInfoPtr_m_addressAs;

	private static readonly IntPtr NativeFieldInfoPtr_m_firstNameString;

	private static readonly IntPtr NativeFieldInfoPtr_m_middleNameString;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastNameString;

	private static readonly IntPtr NativeFieldInfoPtr_m_addressAsString;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_sourceBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

	/// <summary>
	/// A handle for the native method, found by metadata token. The wrappers below pass these
	/// handles to il2cpp_object_get_virtual_method, so the native class's own override is the one
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerNameFieldsEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_2_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_3_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Key_TypedValue_PDM_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// This first call fails early if the wrapper holds no native object, so the runtime is
			// never invoked on a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed. Because the result is a uint, the runtime returns it boxed
			// in a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// The runtime sets exc to a non-zero exception object when the native code threw. This
			// call raises it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the uint inside the box, and the value is read from
			// that address.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191289, XrefRangeEnd = 191294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(SetManagerNameFieldsEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime takes an array of pointers to arguments. For a reference-type argument, the
		// slot holds the object's address. A null evt becomes a zero pointer and is passed on
		// unchanged.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The native override fills in evt. This wrapper returns nothing and changes no managed
		// state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerNameFieldsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191294, XrefRangeEnd = 191303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native Copy returns the address of an object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		BRARARIO.Bindable.Events.EventContextBase result;
		// A zero address means the native method returned null. Any other address is turned into a
		// managed wrapper by the object pool, typed as the base class.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(obj);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191303, XrefRangeEnd = 191319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes stream the same way FillEvent passes evt: its address goes in a one-slot argument
		// array on the stack.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191319, XrefRangeEnd = 191346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native setup step with no arguments. Whatever the native override does
		// is not visible here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191346, XrefRangeEnd = 191359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same forwarding pattern as OnSetup, calling the native step that binds data before
		// queueing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetManagerNameFieldsEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocating the object does not run its constructor, so the native constructor is invoked
		// here on the new instance. This call goes straight to the handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists without running any native constructor. The object pool
	/// uses this path when Copy or m_sourceBinding returns an object.
	/// </summary>
	public SetManagerNameFieldsEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a binding-path struct stored inline in the native object.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_source
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address, which
			// gives the address of the field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_source));
			// Boxing copies the struct into a new native object, and that copy is wrapped. Changes
			// made through the returned wrapper do not reach this field, and the property has no
			// setter.
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same read-only boxed copy as m_source, for the destination path.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_destination
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Binding path for the first name, returned as a boxed copy like the other paths.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_firstName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstName));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_middleName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_middleName));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_lastName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastName));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_addressAs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressAs));
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Getter: reads the native string address stored in the field and converts it to a managed
	/// string. Setter: converts value to a native string and stores its address.
	/// </summary>
	public unsafe string m_firstNameString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstNameString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through a garbage-collector write barrier because the field holds a
			// reference. A plain memory write could leave the collector unaware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstNameString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern as m_firstNameString, for the middle name.
	/// </summary>
	public unsafe string m_middleNameString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_middleNameString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_middleNameString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern, for the last name.
	/// </summary>
	public unsafe string m_lastNameString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastNameString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastNameString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern, for the address-as text.
	/// </summary>
	public unsafe string m_addressAsString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressAsString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressAsString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain bool stored in place. Reads and writes go straight to memory with no write barrier,
	/// since the field holds no reference.
	/// </summary>
	public unsafe bool m_forceUpdate
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = value;
		}
	}

	/// <summary>
	/// A reference field. A zero address reads as null, and any other address comes back as a
	/// pooled wrapper.
	/// </summary>
	public unsafe BRARARIO.Bindable.Events.EventContextBase.BindingData m_sourceBinding
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceBinding));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			BRARARIO.Bindable.Events.EventContextBase.BindingData result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero address. Like the string setters, this write goes
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as raw struct memory with no boxing. C# allows the pointer cast only for
	/// unmanaged types, so Key holds no references, and no write barrier is needed.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_destinationBinding
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
			return *(BRARARIO.Bindable.Bindings.Key*)fieldPtr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
		}
	}

	static SetManagerNameFieldsEventContext()
	{
		// The class handle must be stored first, because every field and method lookup below goes
		// through it. The class is identified by assembly, namespace and class name.
		Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerNameFieldsEventContext");
		// Runs the native class's static initialization before any of its fields or methods is
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr);
		// Fields are resolved by their native names. These names must match the native class
		// exactly, or the handles will not refer to its fields.
		NativeFieldInfoPtr_m_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_source");
		NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_destination");
		NativeFieldInfoPtr_m_firstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_firstName");
		NativeFieldInfoPtr_m_middleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_middleName");
		NativeFieldInfoPtr_m_lastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_lastName");
		NativeFieldInfoPtr_m_addressAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_addressAs");
		NativeFieldInfoPtr_m_firstNameString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_firstNameString");
		NativeFieldInfoPtr_m_middleNameString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_middleNameString");
		NativeFieldInfoPtr_m_lastNameString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_lastNameString");
		NativeFieldInfoPtr_m_addressAsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_addressAsString");
		NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_forceUpdate");
		NativeFieldInfoPtr_m_sourceBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_sourceBinding");
		NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, "m_destinationBinding");
		// Methods are resolved by metadata token, not by name. A token identifies exactly one
		// method, so methods that share a name cannot be mixed up.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678707);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerNameFieldsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678708);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678709);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678710);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678711);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678713);
		// These handles, and the one on the next lines, are resolved by token in the same way.
		NativeMethodInfoPtr__OnSetup_b__19_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678714);
		NativeMethodInfoPtr__OnSetup_b__19_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678715);
		NativeMethodInfoPtr__OnSetup_b__19_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678716);
		NativeMethodInfoPtr__OnSetup_b__19_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678717);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerNameFieldsEventContext>.NativeClassPtr, 100678718);
	}
}
