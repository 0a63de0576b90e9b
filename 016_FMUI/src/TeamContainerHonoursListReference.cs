/*
 * Gives managed code a handle on a native IL2CPP class and forwards each member call to the
 * corresponding native method via il2cpp_runtime_invoke. When the class is first touched, the
 * static constructor locates the native class and caches one method pointer per native member,
 * using metadata tokens. The properties and methods then use those cached pointers. Static ones
 * invoke with no instance, while instance ones pass the wrapped native pointer and pick the
 * override for the object's actual class. Native exceptions are converted to managed exceptions
 * before any return value is unboxed or wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds no per-instance managed data: the base class keeps the native pointer, and the fields
/// below are static method pointers common to all instances.
/// </summary>
[Serializable]
public class TeamContainerHonoursListReference : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor; each forwarding member hands its pointer to
	/// il2cpp_runtime_invoke to name the native method to run.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerHonoursListReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		// Static getter that invokes with a zero instance pointer and no argument buffer; the
		// value arrives boxed.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171262, RefRangeEnd = 171263, XrefRangeStart = 171262, XrefRangeEnd = 171262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Raising any pending native exception first prevents unboxing a result from a call
			// that failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the ReferenceID straight out of the boxed object by pointer, which assumes
			// matching native and managed layouts.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		// Instance counterpart of Identifier: the call goes through the object, so a native
		// subclass override decides the value.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171262, RefRangeEnd = 171263, XrefRangeStart = 171262, XrefRangeEnd = 171263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only validates this wrapper's native pointer; the returned value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The declared method is first resolved to the override for the object's runtime
			// class, and that override is then run with this object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual call that hands the caller's list to the native override for this object's class;
	/// since it returns nothing, results can only come back through the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171285, XrefRangeEnd = 171286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single stack slot carries the list's native pointer; it only needs to live for the
		// duration of the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No instance is needed here: the same single-argument buffer goes straight to this class's
	/// static native method, with no virtual resolution.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171306, RefRangeEnd = 171307, XrefRangeStart = 171286, XrefRangeEnd = 171306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the static native method with no arguments and returns its boxed int once the
	/// exception check passes.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the object returned by the native GetInstance, or returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171307, XrefRangeEnd = 171309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TeamContainerHonoursListReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerHonoursListReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null stands in for a zero native pointer; any other pointer is turned into a managed
		// wrapper by Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TeamContainerHonoursListReference>(intPtr) : null;
	}

	/// <summary>
	/// Creates a native object of this class, wraps it via the pointer constructor, and only then
	/// calls the native constructor, which needs that instance pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamContainerHonoursListReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr))
	{
		IntPtr exc;
		// A native constructor failure is rethrown here, so construction fails even though the
		// native allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without invoking its native constructor.
	/// </summary>
	public TeamContainerHonoursListReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any static member or instance is used, so the method pointers are ready
	/// before any wrapper reads them.
	/// </summary>
	static TeamContainerHonoursListReference()
	{
		// Set before anything else because the token lookups below and the allocation in the
		// parameterless constructor both depend on this class pointer.
		Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamContainerHonoursListReference");
		// Initializes the native class so that its static state is ready before the first
		// forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr);
		// Each lookup resolves a native method by metadata token on this class and stores it in
		// the field named for that member.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675054);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675055);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675056);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675057);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675058);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675059);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675060);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675061);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675062);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675063);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675064);
		NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerHonoursListReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerHonoursListReference>.NativeClassPtr, 100675066);
	}
}
