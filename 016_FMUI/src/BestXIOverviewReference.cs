/*
 * Gives managed code a proxy for the native FM.UI BestXIOverviewReference class, where every
 * member forwards to the IL2CPP runtime instead of running managed logic. The static constructor
 * finds the native class by assembly, namespace and name, runs its class initializer, and resolves
 * each method handle by metadata token into the private static fields at the end. Each property or
 * method passes one of those handles to il2cpp_runtime_invoke, rethrows any native exception, and
 * then unboxes the value or wraps the returned object. Static members invoke with a zero instance
 * pointer. Instance members first look up the override on the live object.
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
/// A managed handle around a native object. The Il2CppSystem.Object base keeps the native pointer,
/// and each instance call converts this back to that pointer before invoking.
/// </summary>
[Serializable]
public class BestXIOverviewReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Reads the class-wide ReferenceID by calling the native static getter with no instance and no
	/// arguments.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 96552, RefRangeEnd = 96553, XrefRangeStart = 96552, XrefRangeEnd = 96552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr ex);
			// Turns a native exception into a managed throw, so the unbox below runs only after
			// the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime hands value types back boxed. Unboxing yields a pointer to the payload,
			// and dereferencing it copies the ReferenceID struct into managed memory.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Per-object identifier, dispatched virtually so that a native subclass override answers, not
	/// just this class's getter.
	/// </summary>
	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 96552, RefRangeEnd = 96553, XrefRangeStart = 96552, XrefRangeEnd = 96553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper holds no native object, before any method lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, which reproduces native virtual dispatch.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestXIOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native virtual method. Nothing is returned, so whatever the
	/// native side produces reaches the caller only through that same list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96579, XrefRangeEnd = 96580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments travel as a one-slot stack array of native pointers, matching the void**
		// argument block that il2cpp_runtime_invoke expects. The list goes in as its native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestXIOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static counterpart of GetProperties: it uses the same one-argument packing, but passes no
	/// instance and skips the virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96604, RefRangeEnd = 96605, XrefRangeStart = 96580, XrefRangeEnd = 96604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(BestXIOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native count as an int unboxed from the runtime's boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Fetches an instance from the native static method and wraps it for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96605, XrefRangeEnd = 96607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BestXIOverviewReference GetInstance()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestXIOverviewReference_0, IntPtr.Zero, null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr ptr2 = ptr;
		// A zero pointer becomes null rather than a wrapper around no object. Otherwise
		// Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
		return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BestXIOverviewReference>(ptr2);
	}

	/// <summary>
	/// Creates a native object in two steps. The chained constructor allocates an object of this
	/// class and stores its pointer, and the body then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BestXIOverviewReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked here on the
		// freshly allocated object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BestXIOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because the class initializer and
	/// every token lookup below take it as input.
	/// </summary>
	static BestXIOverviewReference()
	{
		Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BestXIOverviewReference");
		// Runs the native class's static initialization before any handle is resolved or any
		// static getter is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr);
		// Each GetIl2CppMethodByToken call resolves one native method within this class by its
		// metadata token and stores the handle for the wrappers above.
		BestXIOverviewReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665443);
		BestXIOverviewReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665444);
		BestXIOverviewReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665445);
		BestXIOverviewReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665446);
		BestXIOverviewReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665447);
		BestXIOverviewReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665448);
		BestXIOverviewReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665449);
		BestXIOverviewReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665450);
		BestXIOverviewReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665451);
		BestXIOverviewReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665452);
		BestXIOverviewReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665453);
		BestXIOverviewReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestXIOverviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665454);
		BestXIOverviewReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIOverviewReference>.NativeClassPtr, 100665455);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// default constructor chains here after allocating.
	/// </summary>
	public BestXIOverviewReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles. Each is zero until the static constructor assigns it and is read-only
	/// afterwards.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_BestXIOverviewReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
