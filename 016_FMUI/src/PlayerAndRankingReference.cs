/*
 * Gives managed code a typed handle on a native IL2CPP class and relays each member call to the
 * runtime through il2cpp_runtime_invoke. The static constructor finds the native class and
 * resolves the method handles by metadata token, and the members below depend on those handles
 * being set. Instance members use this object's native pointer, and ID and GetProperties dispatch
 * virtually. Static members pass no instance. Native exceptions are rethrown as managed ones
 * before any result is unboxed or wrapped.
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
/// The managed side keeps only the native pointer handed to the base constructor plus shared static
/// handles; reads and writes go through native calls.
/// </summary>
[global::System.Serializable]
public class PlayerAndRankingReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Static method-info handles set once during type initialization; each wrapper below reads one
	/// of them when forwarding its call.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAndRankingReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter is static, so no instance pointer is sent; its ReferenceID arrives boxed
	/// and is unboxed into a copy returned to the caller.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155648, RefRangeEnd = 155649, XrefRangeStart = 155648, XrefRangeEnd = 155648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, null, out exc);
			// This throws before the result pointer is unboxed, so a failed native call never
			// reaches the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation from the object's actual native
	/// class, so an override defined lower in the native hierarchy is the one that runs.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155648, RefRangeEnd = 155649, XrefRangeStart = 155648, XrefRangeEnd = 155649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// The list is passed as its native object rather than copied, so whatever the native
	/// implementation writes into it is seen by the caller afterwards. The method is looked up
	/// virtually, like ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155654, XrefRangeEnd = 155666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Same one-argument call as GetProperties, but static: the instance is IntPtr.Zero and no
	/// override lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155666, XrefRangeEnd = 155678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// The int result comes back boxed; unboxing yields a pointer into the box, and dereferencing
	/// it copies the value out.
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
	/// A zero return becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
	/// supplies the managed wrapper for that native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155678, XrefRangeEnd = 155680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerAndRankingReference GetInstance()
	{
		IntPtr methodInfo = NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAndRankingReference_0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAndRankingReference>(intPtr);
	}

	/// <summary>
	/// The chained call allocates a native object of this class and wraps it. The body then runs
	/// the native parameterless constructor, so the object is initialized natively and not merely
	/// allocated.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerAndRankingReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr))
	{
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native class is found by assembly, namespace and name and stored first, because the
	/// class init, the allocation in the default constructor and every handle lookup read that
	/// pointer.
	/// </summary>
	static PlayerAndRankingReference()
	{
		Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerAndRankingReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671753);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671754);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671755);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671756);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671757);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671758);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671759);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671760);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671761);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAndRankingReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAndRankingReference>.NativeClassPtr, 100671765);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code. The default constructor
	/// calls it right after allocation, and pointers returned from native calls are wrapped through
	/// it.
	/// </summary>
	public PlayerAndRankingReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
