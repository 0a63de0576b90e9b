/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class and looks up each method pointer by metadata token. Every wrapper member
 * then follows the same path: it builds an argument array of native pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes or wraps the
 * result. C# runs the static constructor before any member is used, so the pointer fields are
 * always set before a call reads them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state is only the native object pointer held by the Il2CppSystem.Object
/// base; every call is forwarded to that object.
/// </summary>
[Serializable]
public class DebugClubFinancesAnalysisOverviewReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeMethodInfoPtr field is written once in the static constructor and only read after
	/// that.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisOverviewReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 113678, RefRangeEnd = 113679, XrefRangeStart = 113678, XrefRangeEnd = 113678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			// Static member, so IntPtr.Zero is passed as the instance and a null argument array is
			// passed because the getter takes no parameters.
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the value type boxed, so it is unboxed and the ReferenceID
			// is copied out of that memory.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		// Virtual getter that must run the override of the object's actual runtime class.
		[CachedScanResults(RefRangeStart = 113678, RefRangeEnd = 113679, XrefRangeStart = 113678, XrefRangeEnd = 113679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			// Throws at once if this wrapper holds no native pointer, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the override from the object's class, so a
			// native subclass's implementation runs rather than this class's own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards the caller's list to the native instance method, which works on that same list
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113680, XrefRangeEnd = 113692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer is the argument array, and its single entry is the list's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The method returns void, so the invoke result is never read; the only check is for a
		// raised exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties that passes IntPtr.Zero as the instance and needs no
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113692, XrefRangeEnd = 113704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before the method returns so a native failure shows up in the caller as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int comes back boxed, so it is unboxed before being read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(27)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out exc);
		// Checked before unboxing because the result pointer cannot be relied on when the call
		// raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when the native method yields a zero pointer and otherwise a managed wrapper
	/// around the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113704, XrefRangeEnd = 113706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe DebugClubFinancesAnalysisOverviewReference GetInstance()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisOverviewReference_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned pointer; the zero
		// check runs first so no wrapper is built for a missing object.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugClubFinancesAnalysisOverviewReference>(val);
	}

	/// <summary>
	/// Allocation with il2cpp_object_new and construction are separate steps: the allocated pointer
	/// goes to the IntPtr constructor, and the native constructor body runs afterwards through the
	/// invoke below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(384)]
	public unsafe DebugClubFinancesAnalysisOverviewReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// Without this call the native object would exist but its constructor would never have
		// run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor uses it to attach a freshly allocated object.
	/// </summary>
	public DebugClubFinancesAnalysisOverviewReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first member access and fills the class pointer and every method
	/// pointer that the members use.
	/// </summary>
	static DebugClubFinancesAnalysisOverviewReference()
	{
		// Finds the class by assembly file, namespace and type name; the method lookups below
		// depend on this pointer.
		Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugClubFinancesAnalysisOverviewReference");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr);
		// Each method is found by its metadata token within the class, so one token maps to
		// exactly one field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667730u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667731u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667732u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667733u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667734u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667735u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667736u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667737u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667738u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667739u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667740u);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667741u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisOverviewReference>.NativeClassPtr, 100667742u);
	}
}
