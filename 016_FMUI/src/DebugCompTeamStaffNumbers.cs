/*
 * Wraps a native IL2CPP object of this FM.UI class so managed code can call it. Each member packs
 * its arguments into a pointer array and calls il2cpp_runtime_invoke with a method-info pointer,
 * turns any native exception into a managed one, then unboxes or wraps the result. The static
 * constructor must run first, since it resolves the class pointer and the method-info pointers
 * that the members read. Static members pass a zero instance pointer. Instance members pass this
 * object's native pointer and resolve the override for its runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class DebugCompTeamStaffNumbers : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter that takes no arguments and passes a zero instance pointer. The runtime
	/// returns a boxed ReferenceID, which is unboxed and copied out by value.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113993, RefRangeEnd = 113994, XrefRangeStart = 113993, XrefRangeEnd = 113993, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			global::System.IntPtr intPtr;
			void** intPtrPtr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtrPtr, out intPtr);
			// This must run before the result is read, because when a native exception occurs the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual getter: il2cpp_object_get_virtual_method picks the implementation for this object's
	/// runtime class, so a native subclass override is the one that gets invoked.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113993, RefRangeEnd = 113994, XrefRangeStart = 113993, XrefRangeEnd = 113994, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			// Checks up front that this wrapper holds a native object, before any lookup uses its
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** intPtrPtr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the caller's list as the single argument. The native method returns void, so anything
	/// it produces reaches the caller only through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114020, XrefRangeEnd = 114021, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One-slot argument array on the stack, matching the one parameter; it lives only for the
		// duration of this call.
		void** intPtrPtr = stackalloc void*[1];
		*intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart of GetProperties with the same one-list argument layout, but invoked with
	/// a zero instance pointer, so no object is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114101, RefRangeEnd = 114102, XrefRangeStart = 114021, XrefRangeEnd = 114101, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		global::System.IntPtr intPtr;
		void** intPtrPtr = stackalloc void*[1];
		*intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The int comes back boxed, so it is unboxed and then read through an int pointer.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		global::System.IntPtr intPtr;
		void** intPtrPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114102, XrefRangeEnd = 114104, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public static unsafe DebugCompTeamStaffNumbers GetInstance()
	{
		global::System.IntPtr intPtr;
		void** intPtrPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompTeamStaffNumbers_0, IntPtr.Zero, intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means there is no native instance and maps to null; otherwise the object
		// pool supplies the managed wrapper for that pointer. Callers must handle a null result.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugCompTeamStaffNumbers>(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless .ctor on it. The allocation has to come first because the
	/// constructor call needs this object's pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe DebugCompTeamStaffNumbers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr)) {
		global::System.IntPtr intPtr;
		void** intPtrPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor above relies on it after allocating.
	/// </summary>
	public DebugCompTeamStaffNumbers(global::System.IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly, namespace and name,
	/// initializes its native static state, then looks up each method by its metadata token within
	/// that class.
	/// </summary>
	static DebugCompTeamStaffNumbers() {
		Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugCompTeamStaffNumbers");
		// Class initialization comes before the method lookups and before any invoke, so the
		// native type's statics are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667808);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667809);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667810);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667811);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667812);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667813);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667814);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667815);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667816);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667817);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667818);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompTeamStaffNumbers_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667819);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompTeamStaffNumbers>.NativeClassPtr, 100667820);
	}

	/// <summary>
	/// Method-info pointers, each assigned once in the static constructor and read by the matching
	/// wrapper member. All of them stay zero until that constructor has run.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompTeamStaffNumbers_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
