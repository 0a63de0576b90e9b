/*
 * Gives managed code typed access to a native IL2CPP object of class
 * FM.UI.TacticsPositionButtonEventContext. The static constructor resolves the native class once,
 * then a handle for each field by name and for each method by token. Field properties add the
 * offset stored in a field handle to the object's native address and read or write memory there
 * directly. Method wrappers find the override on the object's actual runtime class, invoke it with
 * marshalled arguments, and rethrow any native exception as a managed one. A nested closure type
 * holding a BindingSubsystem reference is wrapped the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Each member forwards to native state; this wrapper keeps no managed copy of the data, so reads
/// always reflect the native object's current values.
/// </summary>
public class TacticsPositionButtonEventContext : EventContext<TacticsPositionButtonEvent>
{
	/// <summary>
	/// Read-only here: the value is boxed from the field's memory and wrapped in a new BindingPath
	/// on every call, and no setter is defined for this or the other BindingPath properties.
	/// </summary>
	public unsafe BindingPath m_targetHandler
	{
		get
		{
			// Address of the field is the object's native base pointer plus the offset looked up
			// from the field handle at each access; the handle comes from the static constructor.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
			// il2cpp_value_box needs the native class of BindingPath to build the boxed object
			// from the raw bytes at fieldPtr.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxed read as m_targetHandler, applied to the m_ownPositionBindingPath field.
	/// </summary>
	public unsafe BindingPath m_ownPositionBindingPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownPositionBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_selectedPositionBindingPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPositionBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxed read, for the m_ownPersonIndexBindingPath field.
	/// </summary>
	public unsafe BindingPath m_ownPersonIndexBindingPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownPersonIndexBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_selectedPersonIndexBindingPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPersonIndexBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_inPossessionBindingPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxed read, for the m_controllerSwappingModeBindingPath field.
	/// </summary>
	public unsafe BindingPath m_controllerSwappingModeBindingPath
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingModeBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Reference-typed field: the field holds a native object pointer, not the object itself, so
	/// the getter wraps that pointer and the setter stores one.
	/// </summary>
	public unsafe TacticReference m_tacticReference
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReference));
			// Reads the pointer-sized value stored in the field.
			IntPtr pointer = *(IntPtr*)fieldPtr;
			TacticReference result;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed TacticReference for the native pointer rather than
				// reading the object's contents.
				result = Il2CppObjectPool.Get<TacticReference>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference; storing the pointer with a plain memory write would skip
			// that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 4-byte unsigned read and write at the field's address; no write barrier is needed
	/// because the field holds no object reference.
	/// </summary>
	public unsafe uint m_ownPositionMask
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownPositionMask));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownPositionMask)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access as m_ownPositionMask, on a separate field.
	/// </summary>
	public unsafe uint m_selectedPositionMask
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPositionMask));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPositionMask)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte signed read and write; no range check is made here, so any int, negative
	/// values included, is stored as given.
	/// </summary>
	public unsafe int m_ownPersonIndex
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownPersonIndex));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownPersonIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct signed access as m_ownPersonIndex, on a separate field.
	/// </summary>
	public unsafe int m_selectedPersonIndex
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPersonIndex));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPersonIndex)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field through a C# bool pointer, so the native field's layout must
	/// match a C# bool.
	/// </summary>
	public unsafe bool m_inPossession
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte unsigned access, same as the mask fields.
	/// </summary>
	public unsafe uint m_controllerSwappingMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingMode));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingMode)) = value;
		}
	}

	/// <summary>
	/// The field's memory is reinterpreted as a Key value, so Key's managed layout must match the
	/// native field exactly for reads and writes to line up.
	/// </summary>
	public unsafe Key m_selectedPositionMaskKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPositionMaskKey));
			return *(Key*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPositionMaskKey)) = value;
		}
	}

	/// <summary>
	/// Same reinterpreted Key access as m_selectedPositionMaskKey, on a separate field.
	/// </summary>
	public unsafe Key m_selectedPersonIndexKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPersonIndexKey));
			return *(Key*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPersonIndexKey)) = value;
		}
	}

	/// <summary>
	/// Same reinterpreted Key access, on the m_controllerSwappingModeKey field.
	/// </summary>
	public unsafe Key m_controllerSwappingModeKey
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingModeKey));
			return *(Key*)fieldPtr;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingModeKey)) = value;
		}
	}

	/// <summary>
	/// Native field handles, one per property above, set once in the static constructor and used
	/// each time a property computes its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

	private static readonly IntPtr NativeFieldInfoPtr_m_ownPositionBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedPositionBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_ownPersonIndexBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedPersonIndexBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingModeBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_tacticReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_ownPositionMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedPositionMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_ownPersonIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedPersonIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

	private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedPositionMaskKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedPersonIndexKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingModeKey;

	/// <summary>
	/// Native method handles used by the wrappers below; each is resolved by token against this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPositionButtonEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for seven native methods that each take a Key and a TypedValue, resolved by token
	/// like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_0_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_1_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_2_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_3_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_4_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_5_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_6_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Runs before any member of the class is first used, so every handle is set before a property
	/// or method reads it.
	/// </summary>
	static TacticsPositionButtonEventContext()
	{
		// The class must be found first because every field and method lookup below is made
		// against this class pointer.
		Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPositionButtonEventContext");
		// Runs the native class's own static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr);
		// Fields are found by their native names; a renamed native field would not match these
		// strings.
		NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_ownPositionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_ownPositionBindingPath");
		NativeFieldInfoPtr_m_selectedPositionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_selectedPositionBindingPath");
		NativeFieldInfoPtr_m_ownPersonIndexBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_ownPersonIndexBindingPath");
		NativeFieldInfoPtr_m_selectedPersonIndexBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_selectedPersonIndexBindingPath");
		NativeFieldInfoPtr_m_inPossessionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_inPossessionBindingPath");
		NativeFieldInfoPtr_m_controllerSwappingModeBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_controllerSwappingModeBindingPath");
		NativeFieldInfoPtr_m_tacticReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_tacticReference");
		NativeFieldInfoPtr_m_ownPositionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_ownPositionMask");
		NativeFieldInfoPtr_m_selectedPositionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_selectedPositionMask");
		NativeFieldInfoPtr_m_ownPersonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_ownPersonIndex");
		NativeFieldInfoPtr_m_selectedPersonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_selectedPersonIndex");
		NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_inPossession");
		NativeFieldInfoPtr_m_controllerSwappingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_controllerSwappingMode");
		NativeFieldInfoPtr_m_selectedPositionMaskKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_selectedPositionMaskKey");
		NativeFieldInfoPtr_m_selectedPersonIndexKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_selectedPersonIndexKey");
		NativeFieldInfoPtr_m_controllerSwappingModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "m_controllerSwappingModeKey");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678985);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPositionButtonEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678986);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678987);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678988);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678989);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678991);
		NativeMethodInfoPtr__OnSetup_b__23_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678992);
		NativeMethodInfoPtr__OnSetup_b__23_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678993);
		NativeMethodInfoPtr__OnSetup_b__23_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678994);
		NativeMethodInfoPtr__OnSetup_b__23_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678995);
		NativeMethodInfoPtr__OnSetup_b__23_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678996);
		NativeMethodInfoPtr__OnSetup_b__23_5_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678997);
		NativeMethodInfoPtr__OnSetup_b__23_6_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, 100678998);
	}

	/// <summary>
	/// Calls the native getter and converts its boxed result back to a uint.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the override on the object's actual runtime
			// class, so a native subclass's version runs rather than this class's.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// The out argument holds a native exception pointer; this call turns it into a managed
			// exception so a native failure is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// first four bytes are read as the uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Passes the event's native pointer to the native FillEvent override; the managed evt object
	/// is only used for its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192913, XrefRangeEnd = 192914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(TacticsPositionButtonEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// One stack slot holds the single argument; the runtime reads arguments through this
		// pointer array during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsPositionButtonEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native Copy override and wraps whatever object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192914, XrefRangeEnd = 192924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		EventContextBase result;
		// A zero return means the native method returned null, and that is passed through as null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is typed as EventContextBase, so callers must cast it to reach this
			// class's members.
			result = Il2CppObjectPool.Get<EventContextBase>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Forwards the stream's native pointer to the native Serialize override; any exception it
	/// raises is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192924, XrefRangeEnd = 192942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native OnSetup override with no arguments; the return value of the invoke carries
	/// nothing for a void method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192942, XrefRangeEnd = 192985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native BindDataBeforeQueue override, dispatched on the runtime class like the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192985, XrefRangeEnd = 193017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a fresh native object first, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it; the order matters because the constructor needs an
	/// existing object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193017, XrefRangeEnd = 193018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TacticsPositionButtonEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr* ptr = null;
		// The constructor is invoked through its handle directly, not through virtual lookup,
		// because constructors are not dispatched on the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// from the runtime, such as one from the object pool, needs a managed wrapper.
	/// </summary>
	public TacticsPositionButtonEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Closure-shaped nested type whose only exposed state is the bindings reference; it is wrapped
	/// with the same field and constructor handling as the outer class.
	/// </summary>
	[ObfuscatedName("FM.UI.TacticsPositionButtonEventContext+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field: a zero pointer reads as null, and any other pointer is wrapped through
		/// the object pool.
		/// </summary>
		public unsafe BindingSubsystem bindings
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
				IntPtr pointer = *(IntPtr*)fieldPtr;
				BindingSubsystem result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BindingSubsystem>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier for the same reason as m_tacticReference: the field
				// stores an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bindings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

		/// <summary>
		/// Resolves the nested native type and its handles once, before first use of this class.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested type is found through the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticsPositionButtonEventContext>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "bindings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100678999);
			NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100679000);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor directly by handle, in the
		/// same order as the outer class's constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr arg;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native closure object without constructing a new one.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
