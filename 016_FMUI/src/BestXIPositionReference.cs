/*
 * Presents the native FM.UI BestXIPositionReference class to managed code as a proxy whose members
 * all forward to the IL2CPP runtime. The static constructor looks up the native class, initializes
 * it, and resolves one method handle per metadata token into private static fields. The wrappers
 * then invoke through those handles and rethrow native exceptions. They return either an unboxed
 * value or a pooled managed wrapper. Static calls pass no instance, while instance calls find the
 * override on the object itself before invoking.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// A managed handle for a native object, whose pointer is kept by the Il2CppSystem.Object base and
/// passed on each instance invocation.
/// </summary>
[Serializable]
public class BestXIPositionReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Class-wide ReferenceID read from the native static getter, which gets neither an instance
	/// nor arguments.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 96607, RefRangeEnd = 96608, XrefRangeStart = 96607, XrefRangeEnd = 96607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIPositionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr ex);
			// Rethrows any native exception as a managed one, so the unbox below is reached only
			// on success.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed result is unboxed to a pointer, and dereferencing copies the ReferenceID
			// struct out of native memory.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Per-object identifier resolved through the object's runtime class, so an override in a
	/// native subclass is what runs.
	/// </summary>
	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 96607, RefRangeEnd = 96608, XrefRangeStart = 96607, XrefRangeEnd = 96608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup uses the object's actual class, which matches native dispatch
			// instead of always calling this class's getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestXIPositionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes the caller's list into the native virtual method. With no return value, the list is
	/// the only channel for results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96617, XrefRangeEnd = 96618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is placed in a one-element stack array of pointers, the void**
		// argument form that il2cpp_runtime_invoke takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestXIPositionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static variant of GetProperties with the same argument packing, but with no instance and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96638, RefRangeEnd = 96639, XrefRangeStart = 96618, XrefRangeEnd = 96638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(BestXIPositionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unboxes the native int result into the count returned here.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIPositionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps the object returned by the native static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96639, XrefRangeEnd = 96641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BestXIPositionReference GetInstance()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIPositionReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestXIPositionReference_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr2 = ptr;
		// A zero pointer yields null. Any other pointer is mapped to a managed wrapper by
		// Il2CppObjectPool.Get.
		return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BestXIPositionReference>(ptr2);
	}

	/// <summary>
	/// Allocates a native object through the chained constructor, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BestXIPositionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr))
	{
		// Runs the native constructor, which allocation alone does not do.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIPositionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The class pointer must be stored first, since class initialization and every token lookup
	/// below depend on it.
	/// </summary>
	static BestXIPositionReference()
	{
		Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BestXIPositionReference");
		// Triggers native static initialization before any handle lookup or static call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr);
		// Resolves the native method for this metadata token within the class and keeps the handle
		// for the wrappers.
		BestXIPositionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665456);
		BestXIPositionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665457);
		BestXIPositionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665458);
		BestXIPositionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665459);
		BestXIPositionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665460);
		BestXIPositionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665461);
		BestXIPositionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665462);
		BestXIPositionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665463);
		BestXIPositionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665464);
		BestXIPositionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665465);
		BestXIPositionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665466);
		BestXIPositionReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestXIPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665467);
		BestXIPositionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665468);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything. The default
	/// constructor chains here after allocation.
	/// </summary>
	public BestXIPositionReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, zero until the static constructor sets them and fixed afterwards.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_BestXIPositionReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
