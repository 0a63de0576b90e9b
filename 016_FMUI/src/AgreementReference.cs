/*
 * Wraps a native IL2CPP class so managed code can create, query and fetch instances of it. The
 * static constructor resolves the native class pointer once and looks up a method-info pointer for
 * each native member by metadata token. Every wrapper member then packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with one of those pointers. If the native call
 * fails, the native exception is rethrown in managed code, and native return values are unboxed or
 * wrapped. Instance members run against this object's native pointer, while static members pass a
 * zero instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state all lives in the native object; the base class holds the native
/// pointer.
/// </summary>
[Serializable]
public class AgreementReference : DatabaseRecordReference
{
	/// <summary>
	/// Method-info handles filled by the static constructor and read-only afterwards; each wrapper
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AgreementReference_0;

	/// <summary>
	/// Static property, so the native getter is invoked with no instance.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94988, RefRangeEnd = 94989, XrefRangeStart = 94988, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The runtime returns value-type results boxed, so val points to a native boxed
			// ReferenceID.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the struct out of the boxed object's payload by reading it through the
			// unboxed data pointer.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Overrides the base ID by delegating to the native virtual getter, so a native subclass
	/// override is honoured.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94988, RefRangeEnd = 94989, XrefRangeStart = 94988, XrefRangeEnd = 94989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer only to fail early when this wrapper has no live native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class rather than calling the declared slot directly.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Runs once before any member is used. Every field below depends on the class pointer being
	/// set first.
	/// </summary>
	static AgreementReference()
	{
		// Looks the class up by assembly, namespace and name, and caches it in the per-type store
		// that the constructors use for allocation.
		Il2CppClassPointerStore<AgreementReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AgreementReference");
		// Forces the native static initializer to run before any native method of the class is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr);
		// Tokens identify each method inside the class's metadata. A token that does not match
		// leaves that member unusable at call time.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665169);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665173);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665174);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665178);
		NativeMethodInfoPtr_GetInstance_Public_Static_AgreementReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr, 100665179);
	}

	/// <summary>
	/// Two-phase construction: the chained call allocates a raw native object and binds this
	/// wrapper to it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94983, XrefRangeEnd = 94984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgreementReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr))
	{
		IntPtr exc;
		// A null args array matches the native constructor's zero parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct sequence, passing the pair list to the native constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94985, XrefRangeEnd = 94986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgreementReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgreementReference>.NativeClassPtr))
	{
		// One slot per native parameter; the stack array only needs to live for the duration of
		// the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exc;
		// Invoked non-virtually with the constructor's method info on the freshly allocated
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The caller's list is passed by its native pointer. Any changes the native method makes to
	/// the list are therefore visible through the same wrapper object afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94990, XrefRangeEnd = 95006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array holding the single list pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Dispatched virtually like ID, so the runtime class of the native object decides which
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties that needs no instance and takes the same list argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95006, XrefRangeEnd = 95022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// IntPtr.Zero as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int result.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		// The result arrives boxed, the same way as the ReferenceID getters.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int out of the boxed payload. The value is valid only after the exception
		// check above has passed.
		return *(int*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Static accessor that returns a managed wrapper for a native AgreementReference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95022, XrefRangeEnd = 95025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AgreementReference GetInstance()
	{
		IntPtr exc;
		// The native method returns an object pointer, which is not boxed because the result is a
		// reference type.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AgreementReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper for
		// that native object, so no new native object is created here.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AgreementReference>(value) : null;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other constructors chain through it after allocating.
	/// </summary>
	public AgreementReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
