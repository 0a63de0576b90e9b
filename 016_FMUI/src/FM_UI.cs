/*
 * Provides two managed wrapper classes over native IL2CPP objects from the FM.UI assembly,
 * forwarding each exposed property and method to the native runtime. Each class's static
 * constructor resolves the native class, runs its class initializer and stores one method-info
 * pointer per native method in static readonly fields. Every wrapper then passes the matching
 * pointer to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes or
 * wraps the result. Instance members dispatch through the native object's own method table, while
 * static members pass a zero instance pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI;

/// <summary>
/// Managed view of a native AllStarInjuryReplacementNewsReference; the managed object holds only a
/// pointer to the native object, and all of its state lives on the native side.
/// </summary>
[Serializable]
public class AllStarInjuryReplacementNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle that is filled in once by the
	/// static constructor and read by the wrapper of the same name; a field whose method has no
	/// wrapper here is still resolved.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AllStarInjuryReplacementNewsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property with no instance, so the invoke call receives IntPtr.Zero as the target
	/// object.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95025, RefRangeEnd = 95026, XrefRangeStart = 95025, XrefRangeEnd = 95025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the native getter takes no parameters; exc
			// receives any exception the native call raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
			// Checked before the result is read, because after a native exception the returned
			// pointer cannot be relied on.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to
			// its payload, which is copied out as a ReferenceID.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier, declared virtual so that a managed subclass can override
	/// it.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95025, RefRangeEnd = 95026, XrefRangeStart = 95025, XrefRangeEnd = 95026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail before the invoke when
			// this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the override for the native object's
			// actual runtime class, so a derived native type's implementation runs rather than
			// this class's base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as Identifier, so both accessors return a ReferenceID copied
			// from the native boxed value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native method, which is expected to fill it; the list itself
	/// is the only channel for the output, since nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95044, XrefRangeEnd = 95060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Fails early when this wrapper has no native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack buffer holds
		// the single argument, and a reference-type argument goes in as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatched virtually like the ID getter, with the one-slot buffer as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties: it uses the same one-slot argument buffer but passes
	/// IntPtr.Zero as the instance, so it needs no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95060, XrefRangeEnd = 95076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native count as a plain int, with no link to any list previously filled by
	/// GetProperties or GetPropertiesInternal.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// No arguments are needed; the boxed Int32 result is unboxed on the following lines.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static accessor for an instance held on the native side; this method caches nothing itself,
	/// so each call asks the runtime again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95076, XrefRangeEnd = 95078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AllStarInjuryReplacementNewsReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AllStarInjuryReplacementNewsReference_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
		// returns a managed wrapper for that native object instead of building one here.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AllStarInjuryReplacementNewsReference>(intPtr) : null;
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps: the chained constructor first
	/// allocates a blank native object, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllStarInjuryReplacementNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr))
	{
		// Runs only after allocation, because the native constructor needs this wrapper to already
		// hold a valid object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; this is the path
	/// used to turn a returned pointer into a managed object.
	/// </summary>
	public AllStarInjuryReplacementNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any member. Until it has finished, the class pointer and all
	/// method handles are unset, so every wrapper above depends on it.
	/// </summary>
	static AllStarInjuryReplacementNewsReference()
	{
		// Finds the native class by assembly file, namespace and class name; the result is stored
		// where il2cpp_object_new and the method lookups below read it.
		Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AllStarInjuryReplacementNewsReference");
		// Runs the native class initializer so that the class's static state is ready before any
		// static wrapper, such as GetInstance, is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr);
		// Each handle is looked up by a metadata token inside this class. A token that does not
		// match the native metadata gives a handle that only fails later, when its wrapper is
		// invoked.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_GetInstance_Public_Static_AllStarInjuryReplacementNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarInjuryReplacementNewsReference>.NativeClassPtr, 100665192);
	}
}

/// <summary>
/// Managed view of a native AllStarMatchSquadNewsReference, built the same way as
/// AllStarInjuryReplacementNewsReference but bound to its own native class, method handles and
/// constructor.
/// </summary>
[Serializable]
public class AllStarMatchSquadNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Static fields shadow nothing in the other class: each wrapper class keeps its own set of
	/// handles, filled by its own static constructor.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AllStarMatchSquadNewsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter invoked with no instance and no arguments; the boxed ReferenceID result is
	/// unboxed and copied out.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95078, RefRangeEnd = 95079, XrefRangeStart = 95078, XrefRangeEnd = 95078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter resolved against the native object's runtime class before the invoke.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95078, RefRangeEnd = 95079, XrefRangeStart = 95078, XrefRangeEnd = 95079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded non-null check that makes the getter fail before dispatch when there is no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fills the caller's list through a virtually resolved native method; the list pointer is
	/// passed in a one-slot stack buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95097, XrefRangeEnd = 95113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant of GetProperties that passes IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95113, XrefRangeEnd = 95129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native property count and unboxes it as an Int32.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null for a zero native pointer; otherwise it returns the pooled managed wrapper for
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95129, XrefRangeEnd = 95131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AllStarMatchSquadNewsReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AllStarMatchSquadNewsReference_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AllStarMatchSquadNewsReference>(intPtr) : null;
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllStarMatchSquadNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public AllStarMatchSquadNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member of this class is used, since it supplies the class pointer
	/// read by il2cpp_object_new and every method handle.
	/// </summary>
	static AllStarMatchSquadNewsReference()
	{
		// The class-name string has to match the native class exactly. If the lookup fails, every
		// handle below is resolved against a bad class pointer.
		Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AllStarMatchSquadNewsReference");
		// Initializes the native class's static state before any static wrapper of this class
		// runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr);
		// Handles are resolved by metadata token against this class's own native class pointer,
		// not against the other class's.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665195);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665203);
		NativeMethodInfoPtr_GetInstance_Public_Static_AllStarMatchSquadNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllStarMatchSquadNewsReference>.NativeClassPtr, 100665205);
	}
}
