/*
 * Exposes the native IL2CPP class FM.UI.HireIntermediaryReference to managed code as a thin proxy
 * whose state lives entirely in the native object. The static constructor resolves the class
 * pointer and one method-info handle per native method. Every wrapper member then follows the same
 * path: it packs its arguments into a pointer array and calls il2cpp_runtime_invoke, passing
 * either this object's pointer or IntPtr.Zero for static methods. It then turns any native
 * exception into a managed one and unboxes or wraps the returned pointer. The handle fields are
 * shared, read-only state that every member depends on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0618

namespace FM.UI;

/// <summary>
/// Holds no managed fields of its own, so all observable state is read from or written to the
/// native instance through the base class's pointer.
/// </summary>
[Serializable]
public class HireIntermediaryReference : InteropReference
{
	/// <summary>
	/// Method-info handles, assigned once in the static constructor and read by the wrapper members
	/// to choose which native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HireIntermediaryReference_0;

	static HireIntermediaryReference()
	{
		// The class pointer is stored first because both the method lookups below and
		// il2cpp_object_new in the constructors read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HireIntermediaryReference");
		// Runs the native class's static initialization before any of its static methods are
		// invoked through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr);
		// Each handle is looked up by metadata token on this class, so a token and the field it is
		// assigned to must stay paired; the field names carry no meaning at run time.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669725);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669726);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669727);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669732);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669736);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_GetInstance_Public_Static_HireIntermediaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr, 100669740);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122435, XrefRangeEnd = 122438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HireIntermediaryReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this call, a non-zero exception pointer from the native side would be silently
		// ignored and the object could be left half-built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor that takes a list of pairs.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HireIntermediaryReference(List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HireIntermediaryReference>.NativeClassPtr))
	{
		// One slot per native parameter, allocated on the stack and valid only for the duration of
		// this invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		// Il2CppObjectBaseToPtr on the line above turns a null list into a zero pointer instead of
		// throwing here, so any null handling happens on the native side.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property: invoked with IntPtr.Zero as the instance, because the native getter belongs
	/// to the class rather than to an object.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122438, RefRangeEnd = 122439, XrefRangeStart = 122438, XrefRangeEnd = 122438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer to the struct data,
			// which is dereferenced to copy the ReferenceID out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier, resolved through virtual dispatch rather than a fixed
	/// handle.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122438, RefRangeEnd = 122439, XrefRangeStart = 122438, XrefRangeEnd = 122439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass answers with its own ID.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native virtual method; it is resolved per object, as in ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122463, XrefRangeEnd = 122464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static version that needs no instance; IntPtr.Zero is passed in place of an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122500, RefRangeEnd = 122501, XrefRangeStart = 122464, XrefRangeEnd = 122500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int result by unboxing, the same way Identifier does.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Static accessor returning the native object as a wrapper, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122501, XrefRangeEnd = 122506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HireIntermediaryReference GetInstance()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HireIntermediaryReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		HireIntermediaryReference result;
		// A zero pointer means the native method returned null, so null is returned without
		// consulting the object pool.
		if (!(num == IntPtr.Zero))
		{
			// Il2CppObjectPool maps the live native pointer to a managed HireIntermediaryReference
			// wrapper.
			result = Il2CppObjectPool.Get<HireIntermediaryReference>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after il2cpp_object_new has allocated the object.
	/// </summary>
	public HireIntermediaryReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
