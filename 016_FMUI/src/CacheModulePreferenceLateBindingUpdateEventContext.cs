/*
 * Exposes a native runtime class to managed code by forwarding every member into the IL2CPP
 * runtime. The static constructor runs first and resolves the class, five field handles and nine
 * method handles. Each method then finds its virtual implementation on the live native object,
 * invokes it, and turns any native exception into a managed throw. Each field property computes
 * the field's address from the object pointer plus a runtime offset, then reads or writes it in
 * place. Reference values become pooled wrappers or null, and value types are boxed.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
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
using Object = Il2CppSystem.Object;

namespace FM.UI;

public class CacheModulePreferenceLateBindingUpdateEventContext : EventContext<CacheModulePreferenceLateBindingUpdateEvent>
{
	/// <summary>
	/// Field handles filled in once by the static constructor. Every property below turns its
	/// handle into a byte offset on each access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_preferenceToSetBinding;

	private static readonly nint NativeFieldInfoPtr_m_valueToSetBinding;

	private static readonly nint NativeFieldInfoPtr_m_preferencesKey;

	private static readonly nint NativeFieldInfoPtr_m_onConfirmBindingDestination;

	private static readonly nint NativeFieldInfoPtr_m_cachedValue;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. A zero or wrong handle
	/// would fail only when the matching wrapper is invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceLateBindingUpdateEvent_0;

	private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for two private native methods that take a Key and a TypedValue. No wrapper in this
	/// class calls them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_1_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Read-only, with no setter. The value comes from the native virtual getter, so a native
	/// subclass can report its own identity.
	/// </summary>
	public override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Dispatch goes through il2cpp_object_get_virtual_method on the live object, so
				// the most derived native override runs, not necessarily this class's own
				// implementation.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the uint is read out
				// of the unboxed payload.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	static CacheModulePreferenceLateBindingUpdateEventContext()
	{
		// The lookup goes by assembly, namespace and class name, and the result is stored in the
		// shared per-type pointer store. Both the field lookups and object allocation in the
		// parameterless constructor depend on that stored pointer.
		Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheModulePreferenceLateBindingUpdateEventContext");
		// Runs the native class initializer before any field or method lookup, so the native
		// static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr);
		NativeFieldInfoPtr_m_preferenceToSetBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, "m_preferenceToSetBinding");
		NativeFieldInfoPtr_m_valueToSetBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, "m_valueToSetBinding");
		NativeFieldInfoPtr_m_preferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, "m_preferencesKey");
		NativeFieldInfoPtr_m_onConfirmBindingDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, "m_onConfirmBindingDestination");
		NativeFieldInfoPtr_m_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, "m_cachedValue");
		// Tokens must match the loaded FM.UI.dll metadata. These numbers are taken as given.
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678374);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678375);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678376);
		NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceLateBindingUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678377);
		NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678379);
		NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678380);
		NativeMethodInfoPtr__OnSetup_b__8_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr, 100678381);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public CacheModulePreferenceLateBindingUpdateEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190508, XrefRangeEnd = 190520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// There are no arguments, so a null argument array is passed. A native exception comes
		// back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190520, XrefRangeEnd = 190525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		object obj2;
		// A zero pointer from the native Copy becomes a managed null. Any other pointer goes
		// through the object pool, which hands back a wrapper of type EventContextBase.
		if (intPtr != 0)
		{
			obj2 = Il2CppObjectPool.Get<EventContextBase>(obj);
		}
		else
		{
			EventContextBase eventContextBase = null;
			obj2 = eventContextBase;
		}
		return (EventContextBase)obj2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One stack slot holds the single argument. Il2CppObjectBaseToPtr is used instead of the
		// NotNull variant, so a null stream reaches native code as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190525, XrefRangeEnd = 190527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FillEvent(CacheModulePreferenceLateBindingUpdateEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Same dispatch pattern as Serialize. The event is passed by native pointer, and a null
		// evt is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceLateBindingUpdateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindDataBeforeQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Like OnSetup, this takes no arguments and uses virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CacheModulePreferenceLateBindingUpdateEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEventContext>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe BindingPath m_preferenceToSetBinding
	{
		get
		{
			// The field is stored inline in the object, so its address is the object pointer plus
			// the runtime offset.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferenceToSetBinding));
			// Boxing copies the inline struct into a new native box. Changes made through the
			// returned BindingPath do not reach the field, and this property has no setter.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe BindingPath m_valueToSetBinding
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueToSetBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
		}
	}

	public unsafe string m_preferencesKey
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey));
			// The field slot holds a pointer to a native string, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is created in native memory and stored through the GC write barrier
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Key m_onConfirmBindingDestination
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConfirmBindingDestination));
			// Key is read as raw bytes at the field address and returned by value.
			return *(Key*)(void*)value;
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConfirmBindingDestination)) = value;
		}
	}

	public unsafe TypedValue m_cachedValue
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue));
			// The slot holds a reference to a native TypedValue, not inline data.
			nint intPtr = *(IntPtr*)(void*)value;
			object obj;
			// A zero reference maps to null. Otherwise the object pool supplies the managed
			// wrapper for that pointer.
			if (intPtr != 0)
			{
				TypedValue typedValue = Il2CppObjectPool.Get<TypedValue>(intPtr);
				obj = typedValue;
			}
			else
			{
				TypedValue typedValue = null;
				obj = typedValue;
			}
			return (TypedValue)obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field. The store goes through the write barrier like the string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
