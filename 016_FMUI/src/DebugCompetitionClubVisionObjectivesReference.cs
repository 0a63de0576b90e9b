/*
 * Gives managed code a typed handle on the native FM.UI class
 * DebugCompetitionClubVisionObjectivesReference and forwards every call through the IL2CPP
 * runtime. The static constructor resolves the native class and a table of method-info pointers by
 * token. Each wrapper then hands one of those pointers, an instance pointer (zero for statics) and
 * an argument array to il2cpp_runtime_invoke. After every call, any native exception is rethrown
 * as a managed one before the result is unboxed or wrapped. Instance members dispatch virtually on
 * the native object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class DebugCompetitionClubVisionObjectivesReference : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the static ReferenceID. No arguments are needed, so the argument array is null and the
	/// instance pointer is zero.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113928, RefRangeEnd = 113929, XrefRangeStart = 113928, XrefRangeEnd = 113928, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			global::System.IntPtr intPtr;
			void** intPtrPtr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtrPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results arrive boxed; unboxing yields a pointer to the ReferenceID data,
			// which is copied into the return value.
			return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves get_ID against this object's runtime class before invoking, so an override in a
	/// native subclass wins over the base method.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113928, RefRangeEnd = 113929, XrefRangeStart = 113928, XrefRangeEnd = 113929, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** intPtrPtr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, ahead of
			// the unbox, which is only meaningful when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Instance form: resolves the virtual GetProperties for this object and passes the caller's
	/// list as the sole argument. Any results come back in that list rather than as a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113941, XrefRangeEnd = 113942, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One-slot stack array that holds the list's native pointer; the runtime reads arguments
		// from this array by position.
		void** intPtrPtr = stackalloc void*[1];
		*intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument layout as GetProperties, but static, so the instance pointer is zero and no
	/// object has to exist.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113990, RefRangeEnd = 113991, XrefRangeStart = 113942, XrefRangeEnd = 113990, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		global::System.IntPtr intPtr;
		void** intPtrPtr = stackalloc void*[1];
		*intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns the count as a boxed Int32, which is unboxed only after the
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public static unsafe int GetPropertyCountInternal()
	{
		global::System.IntPtr intPtr;
		void** intPtrPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native side for an instance and returns null when it gives back a zero pointer. A
	/// non-zero pointer is turned into a managed wrapper through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113991, XrefRangeEnd = 113993, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public static unsafe DebugCompetitionClubVisionObjectivesReference GetInstance()
	{
		global::System.IntPtr intPtr;
		void** intPtrPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompetitionClubVisionObjectivesReference_0, IntPtr.Zero, intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugCompetitionClubVisionObjectivesReference>(intPtr2);
	}

	/// <summary>
	/// Creates a fresh native object: the chained pointer constructor allocates and wraps it, then
	/// the body calls the native .ctor with this object's pointer as the instance.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe DebugCompetitionClubVisionObjectivesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr)) {
		global::System.IntPtr intPtr;
		void** intPtrPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps the given native pointer and runs no native constructor, so the pointer must
	/// already refer to a constructed object.
	/// </summary>
	public DebugCompetitionClubVisionObjectivesReference(global::System.IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// C# runs a static constructor before the type is first used, so every method-info field is
	/// set before any wrapper reads it.
	/// </summary>
	static DebugCompetitionClubVisionObjectivesReference() {
		// The class lookup must succeed first, because class initialization and every method
		// lookup below take this pointer.
		Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugCompetitionClubVisionObjectivesReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr);
		// Each method is found by its metadata token inside this class, and the resulting pointer
		// is what il2cpp_runtime_invoke receives.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667795);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667796);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667797);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667798);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667799);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667800);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667801);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667802);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667803);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667804);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667805);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompetitionClubVisionObjectivesReference_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667806);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCompetitionClubVisionObjectivesReference>.NativeClassPtr, 100667807);
	}

	/// <summary>
	/// Native method-info handles; being readonly, they can only be set in the static constructor,
	/// and they keep their zero default until it runs.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugCompetitionClubVisionObjectivesReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
