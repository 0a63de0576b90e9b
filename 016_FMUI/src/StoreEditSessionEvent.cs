/*
 * Wraps a native IL2CPP event object that carries one AddUserEditSessionReference, so managed code
 * can read, set and reset it. The static constructor resolves and initializes the native class,
 * then fetches one field handle and four method handles that every instance member relies on. The
 * SessionReference accessors, Reset and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. _SessionReference_k__BackingField skips
 * those methods and reads or writes the object's memory at the field's offset.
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

public sealed class StoreEditSessionEvent : EventBase<StoreEditSessionEvent>
{
	/// <summary>
	/// Native field handle for the reference's backing field; only
	/// _SessionReference_k__BackingField uses it, turning it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SessionReference_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0;

	private static readonly nint NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AddUserEditSessionReference SessionReference
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a wrapper that has no native object before anything is invoked; the
			// returned pointer is discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native reference is empty and maps to null; any other
			// pointer gets a managed wrapper from Il2CppObjectPool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr2);
			}
			return null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument travels as a one-slot pointer array on the stack;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native reference instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the fixed Reset handle directly rather than a virtual lookup on the object's
		// runtime class, unlike the overridden methods of StoreEditSessionEventContext.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184843, XrefRangeEnd = 184844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreEditSessionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoreEditSessionEvent()
	{
		Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreEditSessionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr);
		NativeFieldInfoPtr__SessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr, "<SessionReference>k__BackingField");
		NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr, 100676951);
		NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr, 100676952);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr, 100676953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreEditSessionEvent>.NativeClassPtr, 100676954);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public StoreEditSessionEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AddUserEditSessionReference _SessionReference_k__BackingField
	{
		get
		{
			// The field sits at a byte offset from the object's start; with an offset of 16, for
			// instance, the reference is read from the pointer-sized slot 16 bytes in.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionReference_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
