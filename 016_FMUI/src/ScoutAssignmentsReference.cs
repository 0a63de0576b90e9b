/*
 * Wraps a native IL2CPP class so managed code can create, query and fetch instances of it. The
 * static constructor runs before any member is used. It resolves the native class, runs its class
 * initializer and caches method handles looked up by metadata token. Each member then packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with the cached handle. A native
 * exception is rethrown as a managed one, and any result is unboxed or wrapped. Static members
 * pass a zero target, while instance members first resolve the runtime type's virtual override.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Derives from InteropReference, and every state change lives in the native object addressed by
/// Pointer; the managed side keeps only the static handles below.
/// </summary>
[Serializable]
public class ScoutAssignmentsReference : InteropReference
{
	/// <summary>
	/// Must finish before any constructor or member runs, because every call below reads a handle
	/// assigned here; the runtime guarantees that ordering for static constructors.
	/// </summary>
	static ScoutAssignmentsReference()
	{
		// The class pointer is looked up by assembly, namespace and type name, and every later
		// lookup and allocation depends on it.
		Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutAssignmentsReference");
		// Runs the native static initializer up front so the first real method call does not see
		// an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr);
		// Each handle comes from a fixed metadata token, and all of them depend on the class
		// pointer resolved above.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673281);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673282);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673283);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673284);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673285);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673286);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673287);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673288);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673289);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673290);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673291);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673292);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673293);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673294);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673295);
		NativeMethodInfoPtr_GetInstance_Public_Static_ScoutAssignmentsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr, 100673296);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162168, XrefRangeEnd = 162171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoutAssignmentsReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation happens in the base call, before this body runs, so the native constructor
		// receives an already-allocated object and runs with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor that takes a list of Pair entries;
	/// what the list means is decided by the native code.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoutAssignmentsReference(List<Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutAssignmentsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// A single-slot argument array holds the native pointer of the list; it lives on the stack
		// only for the duration of this call.
		IntPtr* _prarms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ids) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, (void**)_prarms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property: the native getter is invoked with no instance, and its ReferenceID result
	/// is returned.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162171, RefRangeEnd = 162172, XrefRangeStart = 162171, XrefRangeEnd = 162171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the struct is copied out of the
			// unboxed payload; a failed call never reaches this line because the exception is
			// raised first.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Overrides the base ID. The handle is resolved against the object's runtime class, so a
	/// native subclass's override runs instead of this class's own method.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162171, RefRangeEnd = 162172, XrefRangeStart = 162171, XrefRangeEnd = 162172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still refers to a native object before dispatch; the
			// returned pointer is discarded because only the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Fills the caller's list in place through the native virtual method and returns nothing; the
	/// caller owns the list and supplies it already created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162176, XrefRangeEnd = 162192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The caller's list is passed by its native pointer, so items the native side adds are
		// visible through the same managed wrapper afterwards.
		IntPtr* _prarms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), this.Pointer, (void**)_prarms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties, invoked without an instance and so with no virtual
	/// dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162192, XrefRangeEnd = 162208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* _prarms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)_prarms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native count as a plain int, unboxed from the runtime's result object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns whatever instance the native static method provides, or null when it returns no
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162208, XrefRangeEnd = 162213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScoutAssignmentsReference GetInstance()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutAssignmentsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper around nothing; otherwise the object
		// pool supplies the managed wrapper for that native pointer.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutAssignmentsReference>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool and the runtime use it when they materialize wrappers.
	/// </summary>
	public ScoutAssignmentsReference(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Handles are written once in the static constructor and are read-only afterwards, so they are
	/// never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutAssignmentsReference_0;
}
