/*
 * Binds a managed type to the native FM.UI class of this name, so that its identifiers, property
 * lists, property count, instance lookup and construction can be used from managed code. Nothing
 * runs natively until the static constructor has found the class, initialised it and turned a
 * fixed metadata token for each member into a method handle. Each member then calls
 * il2cpp_runtime_invoke with its handle: static ones with no object, instance ones with this
 * wrapper's native pointer after resolving the override on that object. Native exceptions are
 * converted to managed ones before any returned box is unboxed and copied.
 */
namespace FM.UI;

using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::BRARARIO.Bindable.Reference.Core;
using global::BRARARIO.Bindable.Reference;
using global::Il2CppSystem.Collections.Generic;

/// <summary>
/// All state lives in the native object behind the base-class pointer; this type adds only static
/// method handles.
/// </summary>
[Serializable]
public class StaffTimeLeftOnContract : Il2CppSystem.Object
{
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168789, RefRangeEnd = 168790, XrefRangeStart = 168789, XrefRangeEnd = 168789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A boxed ReferenceID comes back. The pointer from il2cpp_object_unbox addresses its
			// field data, and the dereference copies that struct out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168789, RefRangeEnd = 168790, XrefRangeStart = 168789, XrefRangeEnd = 168790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the slot against the object's own class,
			// so the ID returned is the one its most derived native type supplies.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native throw becomes a managed exception here, before the result pointer is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native virtual method and returns nothing, so whatever the
	/// native side does is visible only through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168791, XrefRangeEnd = 168792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The argument array's one slot carries the list's native pointer, which is how the native
		// code reaches the same list object the caller passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, with a zero instance pointer, so no override lookup happens: unlike GetProperties,
	/// callers always reach this class's own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168820, RefRangeEnd = 168821, XrefRangeStart = 168792, XrefRangeEnd = 168820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object is a boxed Int32, and reading through the unboxed pointer yields the
		// count as a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168821, XrefRangeEnd = 168823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static StaffTimeLeftOnContract GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffTimeLeftOnContract_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the runtime maps to null instead of a wrapper around nothing; any
		// other pointer goes through Il2CppObjectPool.Get.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffTimeLeftOnContract>(intPtr2) : null;
	}

	/// <summary>
	/// The chained call allocates the native object first, because the native constructor below
	/// needs an object to run on. C# guarantees that the static constructor, which sets
	/// NativeClassPtr, has already run.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StaffTimeLeftOnContract()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);

		// Runs the native parameterless constructor on the freshly allocated object; no result is
		// expected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// On failure this throws out of the constructor, so the caller never receives a half-built
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	/// <summary>
	/// Runs once, before any member above is used, and fills every handle those members rely on.
	/// </summary>
	static StaffTimeLeftOnContract()
	{
		// The class is looked up by assembly file, namespace and class name, and everything after
		// this line depends on this pointer.
		Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffTimeLeftOnContract");
		// Class initialisation is requested before any native member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr);
		// GetIl2CppMethodByToken finds the method with this metadata token inside the class just
		// found; each native member has its own fixed token.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674665);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674666);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674667);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674668);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674669);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674670);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674671);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674672);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674673);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674674);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674675);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaffTimeLeftOnContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffTimeLeftOnContract>.NativeClassPtr, 100674677);
	}

	/// <summary>
	/// Adopts an existing native object by pointer: the base class keeps the pointer and no native
	/// constructor runs.
	/// </summary>
	public unsafe StaffTimeLeftOnContract(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set only in the static constructor and read by the wrappers; readonly rules out reassignment
	/// after class initialisation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaffTimeLeftOnContract_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
