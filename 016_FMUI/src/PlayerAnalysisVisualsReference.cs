/*
 * Wraps a native IL2CPP class of the same name and forwards each member to the runtime through
 * il2cpp_runtime_invoke. The static constructor resolves the native class first, then looks up
 * each method handle by metadata token. Each wrapper reads one of those handles, so the lookups
 * must finish before any call. Calls pass arguments as native pointers, use a zero instance for
 * static methods, rethrow native exceptions as managed ones, and unbox value-type results.
 * Instances come from GetInstance or from the default constructor, which allocates the native
 * object and then runs its constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The class holds no managed instance state of its own; the native object pointer passed to the
/// base constructor carries all of it, and the static fields are shared handles.
/// </summary>
[global::System.Serializable]
public class PlayerAnalysisVisualsReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles, each written once by the static constructor from a metadata
	/// token and read by the wrapper that forwards to that native member.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAnalysisVisualsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so the invoke passes IntPtr.Zero as the instance; the native getter returns a boxed
	/// ReferenceID, which is unboxed and copied out by value.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155620, RefRangeEnd = 155621, XrefRangeStart = 155620, XrefRangeEnd = 155620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, null, out exc);
			// RaiseExceptionIfNecessary throws a managed exception when the native call set exc,
			// so the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class, so a native subclass's getter runs instead of this class's own.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155620, RefRangeEnd = 155621, XrefRangeStart = 155620, XrefRangeEnd = 155621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Sends the caller's list to the native method as its native object pointer, not as a copy, so
	/// any entries the native side adds show up in the same managed list. Dispatch is virtual, as
	/// in ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155622, XrefRangeEnd = 155634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: it uses the same one-slot argument array but no
	/// instance and no virtual lookup, so it always reaches this class's own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155634, XrefRangeEnd = 155646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr methodInfo = NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns its int boxed; il2cpp_object_unbox gives a pointer to the value
	/// inside the box, and dereferencing it copies the count out.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr methodInfo = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero pointer from the native side maps to null. Any other pointer goes to
	/// Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155646, XrefRangeEnd = 155648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerAnalysisVisualsReference GetInstance()
	{
		IntPtr methodInfo = NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAnalysisVisualsReference_0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAnalysisVisualsReference>(intPtr);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the body invokes the native parameterless constructor on it.
	/// Without that invoke the native object would keep only its freshly allocated field values.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerAnalysisVisualsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr))
	{
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored in Il2CppClassPointerStore first because class init, the default
	/// constructor's allocation and each token lookup all read it. il2cpp_runtime_class_init runs
	/// the native type's static setup before any of its methods are resolved.
	/// </summary>
	static PlayerAnalysisVisualsReference()
	{
		Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerAnalysisVisualsReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671740);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671741);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671742);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671745);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671746);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671747);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671748);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671749);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671750);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAnalysisVisualsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671751);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnalysisVisualsReference>.NativeClassPtr, 100671752);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The default
	/// constructor uses it after allocation, and pointers returned by native calls such as
	/// GetInstance are wrapped through it.
	/// </summary>
	public PlayerAnalysisVisualsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
