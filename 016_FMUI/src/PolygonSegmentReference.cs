/*
 * Exposes the native IL2CPP class PolygonSegmentReference to managed code: each member forwards
 * into the runtime through il2cpp_runtime_invoke, using a native method handle held in a static
 * field. The static constructor finds the native class, runs its static initialisation and fills
 * in the handles, and the language runs it before the first static access or instantiation. Static
 * members pass a zero instance pointer and instance members pass this object's native pointer.
 * Every call checks the returned exception slot before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI;

[System.Serializable]
public unsafe class PolygonSegmentReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds a handle to one native method. The static constructor resolves it by
	/// metadata token, so it is set once and shared by every instance.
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
	
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PolygonSegmentReference_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Native properties
	public static ReferenceID Identifier { [CachedScanResults(RefRangeStart = 158629, RefRangeEnd = 158630, XrefRangeStart = 158629, XrefRangeEnd = 158629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)] get {
		// exc receives the native exception object if the call throws, and stays zero otherwise.
		IntPtr exc = default;
		// A zero instance pointer and a null argument array invoke the static getter. The
		// value-type result comes back boxed as a native object.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
		// This check must come before the unbox below, because after a native throw ret does not
		// hold a boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the value inside the boxed object, and dereferencing it
		// copies the ReferenceID out by value.
		return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
	} }
	
	public virtual ReferenceID ID { [CachedScanResults(RefRangeStart = 158629, RefRangeEnd = 158630, XrefRangeStart = 158629, XrefRangeEnd = 158630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)] get {
		// The result is discarded. The call is made only for its check that this wrapper has a
		// native object behind it, before the lookup below reads the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass is what runs.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
	} }
	
	// Metadata methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158631, XrefRangeEnd = 158632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target is resolved per call against the runtime class of this object, as in the ID
		// getter, so overrides are honoured.
		var vftable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		IntPtr exc = default;
		// This is a one-slot argument array on the stack, since the runtime takes one pointer per
		// argument. A reference-type argument is passed as its own object pointer.
		IntPtr* ptrs = stackalloc IntPtr[1];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The invoke's return value is ignored, so any result reaches the caller only through the
		// list that was passed in.
		IL2CPP.il2cpp_runtime_invoke(vftable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 158652, RefRangeEnd = 158653, XrefRangeStart = 158632, XrefRangeEnd = 158652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	
	[CallerCount(1)]
	public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
		IntPtr exc = default;
		IntPtr* ptrs = stackalloc IntPtr[1];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This uses the same argument layout as GetProperties but passes no instance and does no
		// virtual lookup, so it always calls this class's own static method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	
	[CallerCount(8)]
	public static int GetPropertyCountInternal() {
		IntPtr exc = default;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is copied out of its boxed form. A native exception is raised on the line above
		// first, so no count is read in that case.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158653, XrefRangeEnd = 158655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static PolygonSegmentReference GetInstance()
	{
		IntPtr exc = default;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PolygonSegmentReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper for
		// the returned native pointer.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PolygonSegmentReference>(ret);
	}
	/// <summary>
	/// This constructor allocates a native object, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Allocation alone runs
	/// no constructor code, so the invoke is what initialises the native instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public PolygonSegmentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr)) { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);Il2CppException.RaiseExceptionIfNecessary(exc); }
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above relies on it to bind the fresh pointer before invoking the native
	/// constructor.
	/// </summary>
	public PolygonSegmentReference(IntPtr pointer) : base(pointer) { }
	
	// Metadata initialization
	static PolygonSegmentReference() {
		// Looks up the class by assembly, namespace and type name. The allocating constructor
		// reuses this pointer for il2cpp_object_new.
		Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PolygonSegmentReference");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr);
		// Each handle is resolved by metadata token within the class found above, so these
		// assignments need that class pointer to be set first.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672394);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672395);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672396);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672397);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672398);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672401);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672402);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672403);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672404);
		NativeMethodInfoPtr_GetInstance_Public_Static_PolygonSegmentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonSegmentReference>.NativeClassPtr, 100672406);
	}
}
