/*
 * Exposes a managed proxy for the native class ClubCollectiveWinBonusReference in FM.UI.dll and
 * forwards each shown constructor, property and method to the native runtime through
 * il2cpp_runtime_invoke. The static constructor has to run before any other member. It finds the
 * native class pointer, initializes the class, and resolves method handles by metadata token into
 * the static readonly fields that the members read later. Instance members pass this object's
 * native pointer, and virtual members first look up the override on the object's actual native
 * class. Static members pass a zero instance pointer, and after every call a native exception is
 * rethrown on the managed side before any result is unboxed or wrapped.
 */
using System;
using System.Collections.Generic;
using FM.Graphics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Managed handle over one native object; every constructor chains to the IntPtr constructor, which
/// hands the native pointer to InteropReference.
/// </summary>
[Serializable]
public class ClubCollectiveWinBonusReference : InteropReference
{
	/// <summary>
	/// Handles below are written once by the static constructor from fixed metadata tokens and are
	/// only read afterwards; each field is named after the native member it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubCollectiveWinBonusReference_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98819, XrefRangeEnd = 98822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubCollectiveWinBonusReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr))
	{
		// Allocation happens in the chained IntPtr constructor, so by this point the wrapper
		// already points at a bare native object and only the native parameterless constructor
		// still has to run on it.
		IntPtr exc;
		IntPtr* args = null;
		// With no arguments the argument array is null; the returned pointer is ignored because a
		// constructor yields no value.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A failing native constructor surfaces here as a managed exception, even though the
		// managed wrapper object has already been created.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as the parameterless constructor, but the native constructor
	/// receives the ids list.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubCollectiveWinBonusReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr))
	{
		IntPtr exc;
		// A one-slot stack array carries the list's native pointer; Il2CppObjectBaseToPtr turns a
		// null ids into a zero pointer rather than throwing, so null reaches the native side.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static identifier of this reference kind, read without any instance.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98822, RefRangeEnd = 98823, XrefRangeStart = 98822, XrefRangeEnd = 98822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr* args = null;
			// The runtime returns the struct boxed; the return statement unboxes it and copies the
			// ReferenceID value out of the box.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance identifier; because it is virtual, the value comes from whichever override the
	/// native object's class supplies.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98822, RefRangeEnd = 98823, XrefRangeStart = 98822, XrefRangeEnd = 98823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method swaps the base method handle for the override on
			// the object's runtime class before invoking, so a native subclass's ID is returned,
			// not this class's.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fills the caller's list through the native virtual override, dispatched the same way as ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98847, XrefRangeEnd = 98848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The list travels as a native pointer, so anything the native method writes into it is
		// visible through the same managed list wrapper after the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties that needs no instance and takes no virtual dispatch.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98884, RefRangeEnd = 98885, XrefRangeStart = 98848, XrefRangeEnd = 98884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Zero instance pointer because the target is static.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native query for this class's property count.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr* args = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed and is read as a 32-bit value from the unboxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static accessor that returns a managed wrapper for a native instance, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98885, XrefRangeEnd = 98890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClubCollectiveWinBonusReference GetInstance()
	{
		IntPtr exc;
		IntPtr* args = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubCollectiveWinBonusReference_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
		// ClubCollectiveWinBonusReference for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClubCollectiveWinBonusReference>(intPtr) : null;
	}

	static ClubCollectiveWinBonusReference()
	{
		// The lookup by assembly file, namespace and class name must succeed before any handle can
		// be resolved, and class_init runs native static initialization so static members such as
		// Identifier can be called right away.
		Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubCollectiveWinBonusReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr);
		// Tokens run consecutively and each must match the native member named by its field; a
		// mismatched token would make the wrapper invoke a different native method with the wrong
		// argument layout.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665852);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665855);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665860);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665862);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubCollectiveWinBonusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubCollectiveWinBonusReference>.NativeClassPtr, 100665865);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the public
	/// constructors use it to attach a freshly allocated object before invoking a native
	/// constructor.
	/// </summary>
	public ClubCollectiveWinBonusReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
