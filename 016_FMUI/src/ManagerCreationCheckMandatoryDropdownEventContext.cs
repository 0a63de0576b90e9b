/*
 * Wraps a native IL2CPP object of this event-context class from FM.UI.dll so managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class,
 * field and method handles once, and every member afterwards relies on them. Methods forward to
 * the native implementation through il2cpp_runtime_invoke, choosing the override that belongs to
 * the actual native object, and turn any reported native exception into a managed one. Properties
 * reach fields directly, at the object's native address plus each field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;


#nullable enable
namespace FM.UI;

/// <summary>
/// Managed view over a native event-context object; all state lives in native memory and this
/// wrapper holds only the pointer passed to the base class.
/// </summary>
public class ManagerCreationCheckMandatoryDropdownEventContext : EventContext<ManagerCreationCheckMandatoryDropdownEvent>
{
    /// <summary>
    /// Native field handles, looked up by field name in the static constructor; properties turn
    /// each one into a byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_selection;

    private static readonly nint NativeFieldInfoPtr_m_listFieldsValid;

    private static readonly nint NativeFieldInfoPtr_m_indexListFieldsValid;

    private static readonly nint NativeFieldInfoPtr_m_fieldsSelected;

    private static readonly nint NativeFieldInfoPtr_m_selectionInt;

    private static readonly nint NativeFieldInfoPtr_m_selectionNation;

    private static readonly nint NativeFieldInfoPtr_m_listFieldsValidBinding;

    private static readonly nint NativeFieldInfoPtr_m_indexListFieldsValidInt;

    private static readonly nint NativeFieldInfoPtr_m_fieldsSelectedBinding;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryDropdownEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Reads the identity by calling the native getter, which returns its uint result boxed inside
    /// a native object.
    /// </summary>
    public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Every wrapper first resolves its own native pointer through the NotNull variant, so
			// it is checked before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup runs on the real native object, so a native subclass override is
			// the one invoked; intPtr receives a native exception pointer, if there is one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and the uint is read
			// straight from it.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands the event object to the native FillEvent; what gets filled in is decided entirely on
	/// the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188237, XrefRangeEnd = 188238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void FillEvent(ManagerCreationCheckMandatoryDropdownEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot stack
		// array holds the event's native object pointer.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryDropdownEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows in managed code any exception the native method reported through intPtr, so
		// failures don't pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for a copy and wraps the native result as an EventContextBase.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188238, XrefRangeEnd = 188245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventContextBase obj;
		// A zero pointer from the native call becomes null; otherwise Il2CppObjectPool supplies a
		// managed wrapper for the returned native object.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<EventContextBase>(intPtr3);
		}
		obj = null;
		return obj;
	}

	/// <summary>
	/// Forwards serialization to the native implementation, passing the stream's native pointer in
	/// the same one-slot argument array that FillEvent uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnSetup through virtual dispatch, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188245, XrefRangeEnd = 188260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BindDataBeforeQueue through virtual dispatch; like OnSetup, it takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and the body then runs the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ManagerCreationCheckMandatoryDropdownEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle goes directly to il2cpp_runtime_invoke without a virtual lookup,
		// so exactly this class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once, before the first use of the type; all members read these
	/// statics, so an empty handle here would break every member that uses it.
	/// </summary>
	static ManagerCreationCheckMandatoryDropdownEventContext()
	{
		Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryDropdownEventContext");
		// Starts the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr);
		// Field handles are found by exact native field name, so these strings must match the
		// native class.
		NativeFieldInfoPtr_m_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_selection");
		NativeFieldInfoPtr_m_listFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_listFieldsValid");
		NativeFieldInfoPtr_m_indexListFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_indexListFieldsValid");
		NativeFieldInfoPtr_m_fieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_fieldsSelected");
		NativeFieldInfoPtr_m_selectionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_selectionInt");
		NativeFieldInfoPtr_m_selectionNation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_selectionNation");
		NativeFieldInfoPtr_m_listFieldsValidBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_listFieldsValidBinding");
		NativeFieldInfoPtr_m_indexListFieldsValidInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_indexListFieldsValidInt");
		NativeFieldInfoPtr_m_fieldsSelectedBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, "m_fieldsSelectedBinding");
		// Method handles are found by metadata token within the resolved class, not by name.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677748);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationCheckMandatoryDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677749);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677750);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677751);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677752);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677754);
		NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677755);
		NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryDropdownEventContext>.NativeClassPtr, 100677756);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run, so the object
	/// must already be set up.
	/// </summary>
	public ManagerCreationCheckMandatoryDropdownEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// BindingPath is stored inline as a value; the getter boxes a copy of it, so changing the
	/// returned value never writes back to the field, and there is no setter.
	/// </summary>
	public unsafe BindingPath m_selection
	{
		get
		{
			// The field address is the object's native pointer plus the field's offset, measured
			// in bytes.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selection));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Like m_selection, this returns a boxed copy of the inline BindingPath field and has no
	/// setter.
	/// </summary>
	public unsafe BindingPath m_listFieldsValid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValid));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Like m_selection, this returns a boxed copy of the inline BindingPath field and has no
	/// setter.
	/// </summary>
	public unsafe BindingPath m_indexListFieldsValid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexListFieldsValid));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Like m_selection, this returns a boxed copy of the inline BindingPath field and has no
	/// setter.
	/// </summary>
	public unsafe BindingPath m_fieldsSelected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelected));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A plain int stored inline; get and set read or write four bytes at the field offset with no
	/// native call.
	/// </summary>
	public unsafe int m_selectionInt
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionInt));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionInt)) = value;
		}
	}

	/// <summary>
	/// A field holding a reference: the getter reads the stored object pointer and wraps it, and a
	/// zero pointer gives null.
	/// </summary>
	public unsafe DbSummaryNationReference m_selectionNation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionNation));
			DbSummaryNationReference obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DbSummaryNationReference>(intPtr);
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionNation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_selectionNation: null when the stored pointer is zero, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe EventContextBase.BindingData m_listFieldsValidBinding
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding));
			EventContextBase.BindingData obj;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<EventContextBase.BindingData>(intPtr);
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its native offset, the same as m_selectionInt.
	/// </summary>
	public unsafe int m_indexListFieldsValidInt
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexListFieldsValidInt));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexListFieldsValidInt)) = value;
		}
	}

	/// <summary>
	/// Key is copied by value to and from its native offset, so a Key that was read and then
	/// changed must be assigned back to take effect.
	/// </summary>
	public unsafe Key m_fieldsSelectedBinding
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding)) = value;
		}
	}
}
