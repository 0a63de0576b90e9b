/*
 * Wraps a native IL2CPP object of the same-named class so managed code can reach its fields and
 * virtual methods. The static constructor looks up the native class, its field handles and its
 * method handles once, and every member below depends on those handles. Field properties find
 * their data by adding the field's runtime offset to the object's native address. Methods pack
 * their arguments into a pointer array, call through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

/// <summary>
/// Each instance holds a pointer to a native object, and all state lives on the native side rather
/// than in managed fields.
/// </summary>
public class TacticsTeamInstructionShowContextMenuEventContext : EventContext<TacticsTeamInstructionShowContextMenuEvent>
{
	/// <summary>
	/// Field-info handle for m_teamInstructionEntryBinding, set in the static constructor; the
	/// property reads its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_teamInstructionEntryBinding;

	private static readonly nint NativeFieldInfoPtr_m_selectedOptionBinding;

	private static readonly nint NativeFieldInfoPtr_m_currentSelectedOption;

	private static readonly nint NativeFieldInfoPtr_m_teamInstruction;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor and used as the
	/// lookup key for virtual dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsTeamInstructionShowContextMenuEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_PDM_1;

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static TacticsTeamInstructionShowContextMenuEventContext()
	{
		Il2CppClassPointerStore<TacticsTeamInstructionShowContextMenuEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsTeamInstructionShowContextMenuEventContext");
		nint classPtr = Il2CppClassPointerStore<TacticsTeamInstructionShowContextMenuEventContext>.NativeClassPtr;
		// Initialises the native class, including its static constructor, before any field or
		// method is looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_teamInstructionEntryBinding = IL2CPP.GetIl2CppField(classPtr, "m_teamInstructionEntryBinding");
		NativeFieldInfoPtr_m_selectedOptionBinding = IL2CPP.GetIl2CppField(classPtr, "m_selectedOptionBinding");
		NativeFieldInfoPtr_m_currentSelectedOption = IL2CPP.GetIl2CppField(classPtr, "m_currentSelectedOption");
		NativeFieldInfoPtr_m_teamInstruction = IL2CPP.GetIl2CppField(classPtr, "m_teamInstruction");
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679011);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsTeamInstructionShowContextMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679012);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679013);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679014);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679016);
		NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679017);
		NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679018);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native getter returns a boxed value, so the result is an object pointer and not
			// the raw uint.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the uint inside the box, which is then read directly.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe BindingPath m_teamInstructionEntryBinding
	{
		get
		{
			// Address of the struct inside the native object: the object pointer plus the field
			// offset.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamInstructionEntryBinding));
			// Boxes the BindingPath at that address into a native object so it can be wrapped;
			// there is no setter for this field.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe BindingPath m_selectedOptionBinding
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOptionBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe uint m_currentSelectedOption
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectedOption));
			// A uint sits inline in the object, so it is read and written straight through the
			// pointer without boxing.
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectedOption)) = value;
		}
	}

	public unsafe TacticTeamInstructionEntry m_teamInstruction
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamInstruction));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is null; otherwise the pool returns a managed
			// wrapper for that native object.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TacticTeamInstructionEntry>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// records the new reference; a plain pointer store would bypass it. A null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193041, XrefRangeEnd = 193045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(TacticsTeamInstructionShowContextMenuEvent evt)
	{
		// Throws early if this wrapper has no native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with one slot, holding the native pointer of evt, or zero when evt is
		// null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		nint exception;
		// Resolves the override for the object's actual runtime class, so a subclass's FillEvent
		// runs rather than always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticsTeamInstructionShowContextMenuEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193045, XrefRangeEnd = 193050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The copy comes back as a native pointer; zero becomes null, and anything else is wrapped
		// as EventContextBase.
		return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint exception;
		// Same dispatch pattern as FillEvent, with the stream's native pointer as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193050, XrefRangeEnd = 193062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticsTeamInstructionShowContextMenuEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsTeamInstructionShowContextMenuEventContext>.NativeClassPtr))
	{
		nint exception;
		// Calls the native constructor directly through its method handle, without a virtual
		// lookup, to initialise the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run.
	/// </summary>
	public TacticsTeamInstructionShowContextMenuEventContext(nint pointer)
		: base(pointer)
	{
	}
}
