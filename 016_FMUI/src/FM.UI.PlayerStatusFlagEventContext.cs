/*
 * Gives managed code a proxy for a native IL2CPP event-context object, so it can call the object's
 * virtual methods and read or write its fields. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by token, and every member below
 * uses those cached handles. Method wrappers find the override on the object's runtime class,
 * invoke it through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Field accessors add the field's offset to the object pointer and read or write memory there,
 * with reference writes going through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all state lives natively.
/// Copies of it can be obtained with Copy, and new native instances with the parameterless
/// constructor.
/// </summary>
public class PlayerStatusFlagEventContext : EventContext<PlayerStatusFlagEvent>
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerStatusFlagIDBinding;

	private static readonly nint NativeFieldInfoPtr_m_ineligibilityReasonBinding;

	private static readonly nint NativeFieldInfoPtr_m_playerDataReferencesBinding;

	private static readonly nint NativeFieldInfoPtr_m_humanDataReferencesBinding;

	private static readonly nint NativeFieldInfoPtr_m_playerStatusFlagID;

	private static readonly nint NativeFieldInfoPtr_m_ineligibilityReason;

	private static readonly nint NativeFieldInfoPtr_m_playerDataReference;

	private static readonly nint NativeFieldInfoPtr_m_humanDataReference;

	/// <summary>
	/// Method handles, filled once by the static constructor from method tokens. The wrappers pass
	/// them to il2cpp_object_get_virtual_method, so a subclass override on the native side is the
	/// one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayerStatusFlagEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0;

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed for the argument array because the getter takes no parameters. Any
			// native exception comes back through exc rather than being thrown here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the uint boxed as a native object. Unboxing yields a pointer to
			// the raw value, which is read and returned.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 190445L, XrefRangeEnd = 190448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(PlayerStatusFlagEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to arguments. For a reference-type
		// argument, the one slot holds the object pointer itself.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayerStatusFlagEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Nothing is returned. Any effect of FillEvent shows up only in the state of evt or of
		// this object on the native side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 190448L, XrefRangeEnd = 190455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool hands back a managed wrapper for the
		// returned pointer, typed as the base context class.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The stream is passed the same way as evt in FillEvent: as its native object pointer in
		// the single argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 190455L, XrefRangeEnd = 190479L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		// All these wrappers repeat the same pattern: check the native pointer, resolve the
		// virtual method, invoke it, then raise any captured exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed. Whatever OnSetup configures is done entirely by the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 190479L, XrefRangeEnd = 190480L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStatusFlagEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerStatusFlagEventContext()
	{
		// The class pointer must be stored before anything else, because class_init and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatusFlagEventContext");
		// Runs the native class initializer so its static state is ready before any instance
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_playerStatusFlagIDBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerStatusFlagIDBinding");
		NativeFieldInfoPtr_m_ineligibilityReasonBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_ineligibilityReasonBinding");
		NativeFieldInfoPtr_m_playerDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerDataReferencesBinding");
		NativeFieldInfoPtr_m_humanDataReferencesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_humanDataReferencesBinding");
		NativeFieldInfoPtr_m_playerStatusFlagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerStatusFlagID");
		NativeFieldInfoPtr_m_ineligibilityReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_ineligibilityReason");
		NativeFieldInfoPtr_m_playerDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_playerDataReference");
		NativeFieldInfoPtr_m_humanDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, "m_humanDataReference");
		// Methods are looked up by token rather than by name, so each handle is tied to exactly
		// one native method on this class.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678342);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_PlayerStatusFlagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678343);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678344);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678345);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678347);
		NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678348);
		NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678349);
		NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678350);
		NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagEventContext>.NativeClassPtr, 100678351);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor relies on this to attach to the object it just allocated.
	/// </summary>
	public PlayerStatusFlagEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindingPath m_playerStatusFlagIDBinding
	{
		get
		{
			// BindingPath is stored inline as a value type, so the field's address is boxed into a
			// new native object. The returned BindingPath is a copy; changing it does not change
			// the field, and no setter exists.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagIDBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_ineligibilityReasonBinding
	{
		get
		{
			// The same boxing-copy pattern as the flag-ID binding, applied to this field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReasonBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_playerDataReferencesBinding
	{
		get
		{
			// The same boxing-copy pattern again; the result is a snapshot of the field at the
			// time of the call.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataReferencesBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_humanDataReferencesBinding
	{
		get
		{
			// The same boxing-copy pattern for the last binding field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanDataReferencesBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe int m_playerStatusFlagID
	{
		get
		{
			// The getter reads the int straight from native memory, with no native call and no
			// exception check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagID));
		}
		// The setter writes the int in place. No write barrier is needed because the field holds
		// no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagID)) = value;
		}
	}

	public unsafe int m_ineligibilityReason
	{
		get
		{
			// The int is read directly at the field's offset, just like the flag ID.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReason));
		}
		// The int is written directly in place, so any later native read sees the new value at
		// once.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReason)) = value;
		}
	}

	public unsafe PersonReference m_playerDataReference
	{
		get
		{
			// The field holds an object pointer, and zero means null. A non-zero pointer is turned
			// into a managed wrapper through the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataReference));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the garbage collector sees the
			// new reference; a plain pointer store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PersonReference m_humanDataReference
	{
		get
		{
			// This reads the same way as the player-data reference: a zero pointer maps to null,
			// and anything else goes to the pool for a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanDataReference));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the player-data setter, this stores through the write barrier so the garbage
			// collector keeps track of the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
