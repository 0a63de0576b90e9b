/*
 * Wraps a native IL2CPP object of class FM.UI.CacheModulePreferenceEvent as a managed object that
 * holds a string key and a TypedValue. The static constructor resolves the native class once,
 * along with its two backing fields and six methods. Every accessor and method then forwards to
 * the runtime through il2cpp_runtime_invoke with those handles and rethrows any native exception
 * as a managed one. The _..._k__BackingField properties skip the native accessors and read or
 * write the fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public class CacheModulePreferenceEvent : EventBase<CacheModulePreferenceEvent>
{
	/// <summary>
	/// Field handles set by the static constructor. Only the direct backing-field accessors use
	/// them, to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PreferenceKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CachedValue_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each member passes its
	/// handle to il2cpp_runtime_invoke, so they must be set before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PreferenceKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreferenceKey_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CachedValue_Public_get_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CachedValue_Public_set_Void_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string PreferenceKey
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it. The result is discarded
			// because the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferenceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Any native exception is turned into a managed throw before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The one-slot argument array holds a native string built from the managed value.
			void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreferenceKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe TypedValue CachedValue
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer becomes null. Otherwise the pool supplies a managed TypedValue
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The argument uses the conversion without the NotNull check, unlike the receiver.
			void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The override is looked up on the object's runtime class with
		// il2cpp_object_get_virtual_method. This lets a native subclass's Reset run instead of
		// always calling the method behind the stored handle.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless .ctor on it. Skipping that last step would leave a
	/// bare allocation with no native construction run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190484, XrefRangeEnd = 190485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CacheModulePreferenceEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs, so the object's state
	/// is whatever the pointer already holds.
	/// </summary>
	public CacheModulePreferenceEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static CacheModulePreferenceEvent()
	{
		// Finds the native class by assembly, namespace and name. Class init then runs the native
		// static initialization before any field or method handle is fetched.
		Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheModulePreferenceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr);
		// Fields are found by their backing-field names, because the properties are
		// auto-implemented on the native side.
		CacheModulePreferenceEvent.NativeFieldInfoPtr__PreferenceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, "<PreferenceKey>k__BackingField");
		CacheModulePreferenceEvent.NativeFieldInfoPtr__CachedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, "<CachedValue>k__BackingField");
		CacheModulePreferenceEvent.NativeMethodInfoPtr_get_PreferenceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, 100678352);
		CacheModulePreferenceEvent.NativeMethodInfoPtr_set_PreferenceKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, 100678353);
		CacheModulePreferenceEvent.NativeMethodInfoPtr_get_CachedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, 100678354);
		CacheModulePreferenceEvent.NativeMethodInfoPtr_set_CachedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, 100678355);
		CacheModulePreferenceEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, 100678356);
		CacheModulePreferenceEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceEvent>.NativeClassPtr, 100678357);
	}

	public unsafe string _PreferenceKey_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. Dereferencing
			// it yields the native string reference, which is then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEvent.NativeFieldInfoPtr__PreferenceKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference. A plain pointer write at the offset would skip this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEvent.NativeFieldInfoPtr__PreferenceKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TypedValue _CachedValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEvent.NativeFieldInfoPtr__CachedValue_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same zero-to-null rule as the CachedValue getter, but it reads the field directly
			// without invoking the native getter.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the object reference through the write barrier, as the string setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceEvent.NativeFieldInfoPtr__CachedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
