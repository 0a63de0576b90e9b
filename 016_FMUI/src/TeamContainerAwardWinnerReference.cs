/*
 * Wraps a native IL2CPP class so managed code can call its members, forwarding each call to the
 * matching native method through il2cpp_runtime_invoke. The static constructor runs first: it
 * resolves the native class and stores one method pointer per native member, looked up by token.
 * Each wrapper member that calls native code reads one of those pointers. Static members pass a
 * zero instance pointer, while instance members pass this wrapper's native pointer and resolve
 * overrides on the object's runtime class. After every call, any native exception is rethrown as a
 * managed one before a result is unboxed or wrapped.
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
/// Instances are thin handles: object state lives in the native object whose pointer the base class
/// holds, and every field declared here is a static method pointer shared by all instances.
/// </summary>
[Serializable]
public class TeamContainerAwardWinnerReference : Il2CppSystem.Object
{
	/// <summary>
	/// Zero until the static constructor sets it, then read-only; passing it to
	/// il2cpp_runtime_invoke selects which native method runs.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerAwardWinnerReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		// Static getter: it passes no instance and no arguments, and the native runtime hands back
		// the ReferenceID value boxed.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171236, RefRangeEnd = 171237, XrefRangeStart = 171236, XrefRangeEnd = 171236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// The check comes before unboxing so that a native exception surfaces as a managed one
			// instead of a result that was never produced being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the struct out of the box through a pointer, which relies on ReferenceID
			// having the same memory layout on both sides.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		// Unlike Identifier, this getter goes through the instance, so the value comes from
		// whichever override the object's native class provides.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171236, RefRangeEnd = 171237, XrefRangeStart = 171236, XrefRangeEnd = 171237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only validates this wrapper's native pointer
			// before the lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the declared method to the override on the
			// object's runtime class, and that resolved method is invoked with this object as the
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually to the native override for this object's class and hands it the
	/// caller's list; nothing is returned, so any output comes through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171238, XrefRangeEnd = 171239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one-slot argument buffer holds the list's native pointer and only has to outlive the
		// synchronous invoke below, so stack memory is enough.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form that needs no instance: the list is passed the same way, but the call targets
	/// this class's method directly with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171259, RefRangeEnd = 171260, XrefRangeStart = 171239, XrefRangeEnd = 171259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments; the int comes back boxed and is read only after the exception
	/// check.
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
	/// Returns whatever object the native GetInstance yields, as a managed wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171260, XrefRangeEnd = 171262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TeamContainerAwardWinnerReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerAwardWinnerReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TeamContainerAwardWinnerReference>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native constructor on it; allocation has to come first because the native constructor
	/// needs an instance pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamContainerAwardWinnerReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr))
	{
		IntPtr exc;
		// If the native constructor throws, the exception propagates from here and the caller
		// receives no wrapper, although the native object was already allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is; its native constructor is not run again.
	/// </summary>
	public TeamContainerAwardWinnerReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member or instance, so every method pointer is
	/// set before a wrapper reads it.
	/// </summary>
	static TeamContainerAwardWinnerReference()
	{
		// Stored first because every method lookup below and every allocation in the parameterless
		// constructor read this class pointer.
		Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamContainerAwardWinnerReference");
		// Initializes the native class, including its static state, before any call is forwarded
		// to it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr);
		// Each native method is found by its metadata token on this class, and each token is
		// paired with the field named for that member.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675041);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675042);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675043);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675044);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675045);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675046);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675047);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675048);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675049);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675050);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675051);
		NativeMethodInfoPtr_GetInstance_Public_Static_TeamContainerAwardWinnerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamContainerAwardWinnerReference>.NativeClassPtr, 100675053);
	}
}
