/*
 * Wraps a native IL2CPP object of class CacheModulePreferenceEventContext from FM.UI.dll so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * class pointer, three field handles and seven method handles. Each instance member then hands
 * this object's native pointer to the IL2CPP runtime, either invoking a native method or reading
 * or writing a field at its runtime offset. After every invoke, a native exception comes back
 * through an out pointer and Il2CppException.RaiseExceptionIfNecessary rethrows it. Reference
 * results are mapped to wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class CacheModulePreferenceEventContext : EventContext<CacheModulePreferenceEvent>
{
	/// <summary>
	/// The method is looked up on the object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native override runs instead of this class's own version.
	/// </summary>
	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The NotNull conversion runs before any runtime call, so a wrapper without a native
			// object is stopped here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so the argument array is null, and intPtr receives
			// any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheModulePreferenceEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the uint boxed as an object, and il2cpp_object_unbox gives the
			// address of the value inside that box.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190485, XrefRangeEnd = 190491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch as in SerializableIdentity. The handle for the private OnSetup helper
		// taking a Key and a TypedValue is resolved below, but nothing in this class invokes it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheModulePreferenceEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190491, XrefRangeEnd = 190495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheModulePreferenceEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer is wrapped as EventContextBase through the
		// object pool.
		return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
		// slot holds the stream's native pointer. The plain Il2CppObjectBaseToPtr call lets a null
		// stream pass as zero.
		IntPtr* ptr = stackalloc IntPtr[(int)UIntPtr.Size];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The method returns void, so the returned pointer is not used; only the exception pointer
		// is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheModulePreferenceEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190495, XrefRangeEnd = 190498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void FillEvent(CacheModulePreferenceEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same single-slot argument layout as Serialize, holding the native pointer of evt, or
		// zero when evt is null.
		IntPtr* ptr = stackalloc IntPtr[(int)UIntPtr.Size];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheModulePreferenceEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CacheModulePreferenceEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// Here the native parameterless constructor is invoked on that object by its handle
		// directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BindingPath m_preferenceValueBinding
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field. BindingPath is a value type, so it is boxed into a new wrapper, and there
			// is no setter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_preferenceValueBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string m_preferencesKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_preferencesKey));
			// The field holds a pointer to a native string, which is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_preferencesKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TypedValue m_cachedValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_cachedValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field value reads as null; otherwise the pool supplies the TypedValue
			// wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
			// zero in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_cachedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the parameterless constructor chains
	/// through here.
	/// </summary>
	public CacheModulePreferenceEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static CacheModulePreferenceEventContext()
	{
		// The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
		// the native class's static initialisation before any field or method handle is looked up.
		Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheModulePreferenceEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr);
		CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_preferenceValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, "m_preferenceValueBinding");
		CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_preferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, "m_preferencesKey");
		CacheModulePreferenceEventContext.NativeFieldInfoPtr_m_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, "m_cachedValue");
		// Method handles are resolved by token on the class pointer.
		CacheModulePreferenceEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678358);
		CacheModulePreferenceEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678359);
		CacheModulePreferenceEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678360);
		CacheModulePreferenceEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678361);
		CacheModulePreferenceEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678362);
		CacheModulePreferenceEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678363);
		CacheModulePreferenceEventContext.NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEventContext>.NativeClassPtr, 100678364);
	}

	/// <summary>
	/// Only handles are stored; each property asks the runtime for the field's offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_preferenceValueBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_preferencesKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved in the static constructor, but no member of this class uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0;
}
