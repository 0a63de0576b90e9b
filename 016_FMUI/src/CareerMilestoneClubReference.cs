/*
 * Gives managed code a typed front end to a native runtime class. Through it a caller can read a
 * static and a per-instance ReferenceID, collect property IDs into a list, get a property count,
 * obtain an instance or build a new one. Each call follows one pattern: a cached method handle is
 * passed with the target pointer and arguments to il2cpp_runtime_invoke, a reported native
 * exception is rethrown, and the result is unboxed or wrapped. All handles and the class pointer
 * come from the static constructor, so it must run first; the runtime triggers it on first access
 * to the type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Thin proxy over a native object; the only managed state is the pointer kept by the base class.
/// </summary>
[Serializable]
public class CareerMilestoneClubReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each written once by the static constructor and then only read by the
	/// wrapper that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneClubReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Type-wide identifier fetched with no instance: the invoke target is IntPtr.Zero and there
	/// are no arguments.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97255, RefRangeEnd = 97256, XrefRangeStart = 97255, XrefRangeEnd = 97255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed ReferenceID, so it is unboxed and its payload copied
			// out by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Identifier of this particular object, so it requires a native object behind the wrapper.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97255, RefRangeEnd = 97256, XrefRangeStart = 97255, XrefRangeEnd = 97256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for this object's real runtime class before invoking, so a
			// native subclass's version of the getter is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Adds property IDs to the list the caller supplies rather than allocating one. The method is
	/// resolved virtually against this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97261, XrefRangeEnd = 97262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke expects an array of argument pointers, so a one-element stack
		// buffer carries the list's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IntPtr exc = default(IntPtr);
		// Same virtual resolution as ID: the handle is mapped to this object's class before the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance-free version of GetProperties; the target is IntPtr.Zero and the list goes in the
	/// same single-slot buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97290, RefRangeEnd = 97291, XrefRangeStart = 97262, XrefRangeEnd = 97290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns how many properties the native side reports, as an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Integer results also come back boxed and are unboxed before being read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fetches an instance from the native side and gives back a managed wrapper for it, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97291, XrefRangeEnd = 97293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CareerMilestoneClubReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneClubReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = val;
		// If the native call returns a zero pointer the result is null; otherwise the wrapper
		// comes from Il2CppObjectPool.Get.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CareerMilestoneClubReference>(ptr);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CareerMilestoneClubReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the object would be allocated but its native constructor body would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets up the class pointer and every method handle once; the other members depend on these
	/// values.
	/// </summary>
	static CareerMilestoneClubReference()
	{
		// Resolves the native class by assembly, namespace and type name. Both the allocating
		// constructor and the token lookups below need it.
		Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestoneClubReference");
		// Runs native static initialization for the class before any of its methods can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr);
		// Handles are resolved by metadata token against the class pointer stored above, so they
		// must follow it.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerMilestoneClubReference>.NativeClassPtr, 100665578);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, running no native code; the allocating
	/// constructor chains here.
	/// </summary>
	public CareerMilestoneClubReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
