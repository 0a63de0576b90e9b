/*
 * Wraps a native IL2CPP object of class FM.UI.ConfirmTeamSelectionEventContext, the event context
 * for ConfirmTeamSelectionEvent, so managed code can read its fields and call its methods. The
 * static constructor runs first and resolves the native class, field-info and method-info handles.
 * After that, every property reaches into the native object's memory at the offset its field
 * handle gives. Every method forwards to the native implementation through il2cpp_runtime_invoke
 * and turns a returned native exception into a managed one. Reference results come back as pooled
 * wrappers or null, BindingPath fields as boxed structs, and bools straight from memory.
 */
#pragma warning disable CS0626
#pragma warning disable CS8632

namespace FM.UI;

/// <summary>
/// The managed instance holds only the native object pointer kept by its base class. All state
/// lives in the native object, so two wrappers around the same pointer see the same values.
/// </summary>
public class ConfirmTeamSelectionEventContext : BRARARIO.Bindable.Events.EventContext<ConfirmTeamSelectionEvent>
{
	/// <summary>
	/// Field handles are set once by the static constructor and supply the byte offsets the
	/// property accessors add to the object pointer. They stay zero until that constructor runs,
	/// and C# guarantees it runs before any member here is used.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetHandler;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_tacticReference;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_usingInstantResultBinding;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_teamSelectionCancelledBinding;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_usingInstantResult;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_teamSelectionCancelled;
	/// <summary>
	/// Method handles are also resolved once in the static constructor. The public methods pass
	/// them to the native runtime to pick the code to run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmTeamSelectionEvent_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

	public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the native object pointer plus the field's byte offset. For
			// example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
			global::System.IntPtr value = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
			// BindingPath is stored inline as a struct, not as a reference. The bytes at that
			// address are boxed using the BindingPath native class and then wrapped. The property
			// has no setter.
			return new BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe TacticReference m_tacticReference
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReference);
			// This field holds a reference, so the slot at the offset contains a native object
			// pointer rather than the object's own data.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)value;
			TacticReference result;
			// A zero pointer means the field is unset, and the getter returns null instead of
			// building a wrapper around nothing.
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				// The object pool supplies the managed wrapper for a native pointer, so callers
				// get a TacticReference proxy rather than a raw address.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TacticReference>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the runtime's write barrier so
			// the garbage collector learns about the new reference. A raw pointer store would skip
			// that.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReference), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_usingInstantResultBinding
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingInstantResultBinding);
			// This is the same inline-struct read as m_targetHandler, here for the binding field
			// tied to the instant-result flag.
			return new BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BRARARIO.Bindable.BindingPath m_teamSelectionCancelledBinding
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionCancelledBinding);
			// This is the same inline-struct read as m_targetHandler, here for the binding field
			// tied to the cancelled flag.
			return new BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe bool m_usingInstantResult
	{
		get
		{
			// A bool is read directly from the object's memory at the field offset; nothing is
			// boxed or wrapped.
			return *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingInstantResult));
		}
		// A plain store is enough here, because a bool holds no reference the garbage collector
		// must track.
		set
		{
			*(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingInstantResult)) = value;
		}
	}

	public unsafe bool m_teamSelectionCancelled
	{
		get
		{
			// This is the same direct memory read as m_usingInstantResult, at this field's own
			// offset.
			return *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionCancelled));
		}
		// This is the same unbarriered store as m_usingInstantResult's setter.
		set
		{
			*(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionCancelled)) = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's actual native class, so a native override of
			// this virtual getter is the one that runs. The call passes no arguments and returns a
			// boxed result.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Any exception the native code raised comes back through ret. It is rethrown here,
			// before the result pointer is touched.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// The uint result arrives boxed, so the box is opened and its four bytes are read as
			// the identity value.
			return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186331, XrefRangeEnd = 186332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(ConfirmTeamSelectionEvent evt)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers. One slot is enough for the single
		// event argument, which is passed as its native object pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The override is resolved on this object's native class and invoked with the event. The
		// native method does the filling; this wrapper returns nothing.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmTeamSelectionEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186332, XrefRangeEnd = 186338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero result is returned as null. Otherwise the pool yields a wrapper typed as the base
		// class EventContextBase, even when the native copy is of this class.
		return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr2) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186338, XrefRangeEnd = 186348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The stream's native pointer is passed in a one-slot argument array to the native
		// override, the same way FillEvent passes its event.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186348, XrefRangeEnd = 186366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native OnSetup override is invoked with no arguments. All of its work happens on the
		// native side.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ConfirmTeamSelectionEventContext()
	{
		// The native class is found by assembly file, namespace and class name. Every later lookup
		// in this constructor needs this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmTeamSelectionEventContext");
		// The native class is initialised before any field or method lookup, so its static data is
		// ready before these handles are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr);
		// Field handles are found by the field's name in the native class.
		NativeFieldInfoPtr_m_targetHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_tacticReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, "m_tacticReference");
		NativeFieldInfoPtr_m_usingInstantResultBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, "m_usingInstantResultBinding");
		NativeFieldInfoPtr_m_teamSelectionCancelledBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, "m_teamSelectionCancelledBinding");
		NativeFieldInfoPtr_m_usingInstantResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, "m_usingInstantResult");
		NativeFieldInfoPtr_m_teamSelectionCancelled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, "m_teamSelectionCancelled");
		// Method handles are found by metadata token in the native class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677277);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmTeamSelectionEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677278);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677279);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677280);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677282);
		NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677283);
		NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677284);
		NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr, 100677285);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmTeamSelectionEventContext()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfirmTeamSelectionEventContext>.NativeClassPtr))
	{
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor. The
	/// object pool and the allocating constructor above both go through it.
	/// </summary>
	public ConfirmTeamSelectionEventContext(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
