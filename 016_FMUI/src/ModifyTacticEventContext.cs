/*
 * Wraps a native IL2CPP object of class ModifyTacticEventContext from FM.UI.dll in a managed proxy
 * that holds a pointer to it. The properties read and write the native fields in place, at the
 * pointer plus each field's offset. The methods run no logic here: each passes its arguments to
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static constructor must finish before any member is used, since it sets the class
 * pointer and every field and method handle that the members rely on.
 */
using System;
using System.Runtime.CompilerServices;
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
using SI.Interop;

namespace FM.UI;

/// <summary>
/// The event context for ModifyTacticEvent. Its state lives in native memory, so two proxies built
/// over the same pointer see the same fields.
/// </summary>
public class ModifyTacticEventContext : EventContext<ModifyTacticEvent>
{
	/// <summary>
	/// Native field handles, set once in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_targetHandler;
	
	private static readonly nint NativeFieldInfoPtr_m_dataToSendBinding;
	
	private static readonly nint NativeFieldInfoPtr_m_secondaryDataToSendBinding;
	
	private static readonly nint NativeFieldInfoPtr_m_isAddingSlot;
	
	private static readonly nint NativeFieldInfoPtr_m_targetReference;
	
	private static readonly nint NativeFieldInfoPtr_m_bindingValueReference;
	
	private static readonly nint NativeFieldInfoPtr_m_secondaryDataValue;
	
	private static readonly nint NativeFieldInfoPtr_m_dataToSendKey;
	
	private static readonly nint NativeFieldInfoPtr_m_secondaryDataToSendKey;
	
	/// <summary>
	/// Native method handles for the overrides and the constructor, looked up by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyTacticEvent_0;
	
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
	
	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Handles for three native methods that take a Key and a TypedValue, looked up by token
	/// together with the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0;
	
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__15_2_Private_Void_Key_TypedValue_0;

	public BindingPath m_targetHandler
	{
		get
		{
			// BindingPath is stored inline in the object, so this is the field's address, not a
			// pointer to a separate object.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
			// il2cpp_value_box copies the inline value into a new boxed object. The returned
			// BindingPath is a snapshot, and changing it does not write back into this context. No
			// setter exists, so this field cannot be changed from here.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public BindingPath m_dataToSendBinding
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public BindingPath m_secondaryDataToSendBinding
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryDataToSendBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe bool m_isAddingSlot
	{
		get
		{
			// Reads the bool straight from the object's memory at the field offset. The setter
			// writes it the same way with a plain store, which is enough because the field holds
			// no reference for the garbage collector to track.
			return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAddingSlot));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAddingSlot)) = value;
		}
	}

	public unsafe InteropReference m_targetReference
	{
		get
		{
			// Both this accessor and its setter need a live native object, so they get the pointer
			// through the NotNull variant instead of base.Pointer.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to another native object. A zero pointer becomes null, and
			// any other value is mapped to its managed wrapper through the object pool.
			nint num = *(nint*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
			return (num != 0) ? Il2CppObjectPool.Get<InteropReference>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypedValue m_bindingValueReference
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as m_targetReference: a stored pointer of zero reads as null, otherwise
			// as the pooled TypedValue wrapper.
			nint num = *(nint*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
			return (num != 0) ? Il2CppObjectPool.Get<TypedValue>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypedValue m_secondaryDataValue
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the secondary TypedValue reference the same way. Its setter below also goes
			// through the write barrier.
			nint num = *(nint*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryDataValue));
			return (num != 0) ? Il2CppObjectPool.Get<TypedValue>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryDataValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Key m_dataToSendKey
	{
		get
		{
			// Key is copied by value straight from the object's memory. The setter overwrites
			// those bytes without a write barrier, as it does for the bool field.
			return *(Key*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey));
		}
		set
		{
			*(Key*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey)) = value;
		}
	}

	public unsafe Key m_secondaryDataToSendKey
	{
		get
		{
			// Same raw by-value access as m_dataToSendKey, applied to the secondary key's offset.
			return *(Key*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryDataToSendKey));
		}
		set
		{
			*(Key*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryDataToSendKey)) = value;
		}
	}

	public override unsafe uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The first call checks that the native object exists. The invoke itself re-reads the
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the one that runs. No arguments are
			// passed, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type result comes back boxed, so the uint is read from the unboxed data
			// address.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212929, XrefRangeEnd = 212932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FillEvent(ModifyTacticEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. The native method receives the event's object
		// pointer as its only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatched virtually like the other overrides. Any native exception comes back through
		// exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyTacticEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212932, XrefRangeEnd = 212938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Copy returns an object pointer, not a boxed value, so no unboxing is needed.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native copy becomes null. Otherwise the result is wrapped as the
		// base type EventContextBase, whatever the copy's actual class is.
		return (ptr != 0) ? Il2CppObjectPool.Get<EventContextBase>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212938, XrefRangeEnd = 212949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the stream's native pointer as the single argument, built the same way as in
		// FillEvent.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212949, XrefRangeEnd = 212969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnSetup with no arguments, resolved virtually on this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212969, XrefRangeEnd = 212982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native BindDataBeforeQueue in the same argument-free, virtually resolved way as
		// OnSetup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyTacticEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr))
	{
		// Runs the native constructor directly by its handle, without virtual lookup, on the
		// object just allocated. An exception from it surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ModifyTacticEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static ModifyTacticEventContext()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ModifyTacticEventContext");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr);
		// Field handles are found by name on the class pointer set above.
		NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_targetHandler");
		NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_dataToSendBinding");
		NativeFieldInfoPtr_m_secondaryDataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_secondaryDataToSendBinding");
		NativeFieldInfoPtr_m_isAddingSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_isAddingSlot");
		NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_targetReference");
		NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_bindingValueReference");
		NativeFieldInfoPtr_m_secondaryDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_secondaryDataValue");
		NativeFieldInfoPtr_m_dataToSendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_dataToSendKey");
		NativeFieldInfoPtr_m_secondaryDataToSendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, "m_secondaryDataToSendKey");
		// Method handles are found by metadata token instead of by name. Each token matches the
		// method named in the handle's field.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680671);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyTacticEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680672);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680673);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680674);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680675);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680677);
		NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680678);
		NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680679);
		// This is the last handle lookup. Once it completes, every member of the class can be
		// used.
		NativeMethodInfoPtr__OnSetup_b__15_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticEventContext>.NativeClassPtr, 100680680);
	}
}
