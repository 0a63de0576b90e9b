/*
 * Wraps a native IL2CPP class so managed code can create it, read its reference identifiers, list
 * its properties and fetch an instance. The static constructor resolves the native class pointer,
 * runs its class initializer and caches method handles, and the C# runtime runs it before any
 * member below is used. Each member packs its arguments into a pointer array, calls through
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the returned
 * pointer. Instance members dispatch on the object's own native type, while static members pass
 * IntPtr.Zero as the target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native class; state lives in the native object behind the pointer held by
/// the InteropReference base.
/// </summary>
[Serializable]
public class DbSummaryPersonReference : InteropReference
{
	/// <summary>
	/// Each of these handles is set once in the static constructor and then only read, so every
	/// call reuses the same resolved method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryPersonReference_0;

	/// <summary>
	/// The class pointer must be stored before the method lookups, because every lookup below takes
	/// it as the class to search.
	/// </summary>
	static DbSummaryPersonReference()
	{
		Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryPersonReference");
		// Runs the native static initialization before any handle is fetched, so static members
		// such as Identifier see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr);
		// Each handle is found by a fixed token within this class; the token must match the method
		// the field name describes, or calls run the wrong native code.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667672);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667673);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667674);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667675);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667676);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667677);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667678);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667679);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667680);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667681);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667682);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667683);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667684);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667685);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667686);
		NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr, 100667687);
	}

	/// <summary>
	/// Construction takes two steps: this(IntPtr) allocates a bare native object and binds this
	/// wrapper to it, then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113466, XrefRangeEnd = 113469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DbSummaryPersonReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr))
	{
		// The constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DbSummaryPersonReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryPersonReference>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native pointer for the list, matching
		// the single parameter of the native constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// A native exception is rethrown here after allocation, so the wrapper already points at
		// an allocated but possibly partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static value read without an instance; ID below reads the per-object value through virtual
	/// dispatch.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113469, RefRangeEnd = 113470, XrefRangeStart = 113469, XrefRangeEnd = 113469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed value, and unboxing yields a pointer to the
			// ReferenceID inside the box. Dereferencing it copies the struct into the return
			// value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113469, RefRangeEnd = 113470, XrefRangeStart = 113469, XrefRangeEnd = 113470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method looks up the override for the object's actual
			// native class, so a subclass's ID is returned instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nothing is returned, so any output reaches the caller only through the list passed in, which
	/// the caller creates and keeps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113474, XrefRangeEnd = 113490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same dispatch pattern as ID: the override is resolved on the instance, and the list
		// pointer is the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static counterpart of GetProperties that needs no instance; the list is passed to native
	/// code the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113490, XrefRangeEnd = 113506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// No instance and no arguments, so both the target and the argument array are null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The count comes back boxed, and it is read by unboxing and dereferencing it as a 32-bit
		// int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns whatever object the native method supplies, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113506, XrefRangeEnd = 113511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DbSummaryPersonReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryPersonReference_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get produces a managed wrapper
		// of this type for the native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryPersonReference>(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The two
	/// public constructors use it after allocating with il2cpp_object_new.
	/// </summary>
	public DbSummaryPersonReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
