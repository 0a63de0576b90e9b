/*
 * Exposes a native runtime class to managed code so callers can read its reference identifier,
 * fill a list with its property IDs, count its properties and fetch its shared instance. The
 * static constructor runs first: it resolves the native class pointer, initialises the class and
 * looks up each method handle by token into the static fields. Every member then passes one of
 * those handles to il2cpp_runtime_invoke, rethrows any native exception and either unboxes a value
 * result or wraps a returned object. Instance members find the override for the object's runtime
 * class before invoking, while static members pass a null instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI;

[Serializable]
public class DebugContractExpiryAnalysisItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter; like every handle field here, it is zero until the
	/// static constructor assigns it.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisItemReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114104, RefRangeEnd = 114105, XrefRangeStart = 114104, XrefRangeEnd = 114104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static getter, so the instance is IntPtr.Zero and the argument array is null because
			// the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// A native exception comes back through exc rather than as a throw, so it must be
			// raised here before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is returned boxed; unboxing gives a pointer to its data, which is copied
			// out as a ReferenceID and relies on the managed struct matching the native layout.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114104, RefRangeEnd = 114105, XrefRangeStart = 114104, XrefRangeEnd = 114105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so the failure happens before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so a native subclass's override of ID is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114127, XrefRangeEnd = 114128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the list's native pointer, so the native
		// method works on the caller's list object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Uses the same virtual dispatch as ID; the returned pointer is discarded because the
		// method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114188, RefRangeEnd = 114189, XrefRangeStart = 114128, XrefRangeEnd = 114188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static form of the same call with no instance; the results appear in the list passed by
		// the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is boxed, so it is unboxed and read directly from the boxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114189, XrefRangeEnd = 114191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DebugContractExpiryAnalysisItemReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisItemReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
		// wrapper for that pointer.
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugContractExpiryAnalysisItemReference>(intPtr2) : null;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugContractExpiryAnalysisItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object just allocated; without this
		// call the native fields would keep their default values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be initialised.
	/// </summary>
	public DebugContractExpiryAnalysisItemReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebugContractExpiryAnalysisItemReference()
	{
		// Finds the native class by assembly file, namespace and class name; every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugContractExpiryAnalysisItemReference");
		// Initialises the native class so its static state is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class, and each field receives the
		// handle of the method its name describes; a wrong token would make the matching member
		// invoke a different method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667821);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667822);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667823);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667824);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667827);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667829);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667830);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667831);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugContractExpiryAnalysisItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugContractExpiryAnalysisItemReference>.NativeClassPtr, 100667833);
	}
}
