/*
 * Gives managed code access to a native scripting-runtime class by forwarding each member to its
 * native counterpart through the IL2CPP invoke API. The static constructor finds the native class
 * and resolves method handles once. Each wrapper then packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or wraps
 * the returned object. Instances are thin shells around a native object pointer held by the base
 * class. Static members pass a zero instance pointer, while virtual ones first look up the
 * override on the object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Built either by allocating a fresh native object (the parameterless and list constructors) or by
/// wrapping a native pointer that already exists (the IntPtr constructor).
/// </summary>
[Serializable]
public class ScoutPlayerPrioritiesReference : InteropReference
{
	/// <summary>
	/// The method handles below are written only in the static constructor and only read by the
	/// wrappers. Each is resolved by metadata token against this native class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ScoutPlayerPrioritiesReference_0;

	static ScoutPlayerPrioritiesReference()
	{
		Il2CppClassPointerStore<ScoutPlayerPrioritiesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutPlayerPrioritiesReference");
		// Runs the native class's static initialiser now, so its native statics are ready before
		// any wrapper here invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutPlayerPrioritiesReference>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ScoutPlayerPrioritiesReference>.NativeClassPtr;
		// Each token selects one native method on classPtr. These lookups need the class pointer
		// from above and must run before any wrapper uses its handle.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673488);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673489);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673490);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673491);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673492);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673493);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673494);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673495);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673496);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673497);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673498);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673499);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673500);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673501);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673502);
		NativeMethodInfoPtr_GetInstance_Public_Static_ScoutPlayerPrioritiesReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673503);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// parameterless constructor on it, because allocation alone does not run any constructor body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163124, XrefRangeEnd = 163127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScoutPlayerPrioritiesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutPlayerPrioritiesReference>.NativeClassPtr))
	{
		// There are no arguments, so a null argument array is passed. ptr receives any native
		// exception object.
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A non-zero ptr becomes a managed throw, so a failing native constructor surfaces as an
		// exception from new.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Uses the same allocate-then-construct sequence, passing the list of pairs as the single
	/// native argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(123)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScoutPlayerPrioritiesReference(List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutPlayerPrioritiesReference>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of ids. A null list
		// becomes a zero pointer and reaches the native constructor as null.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// A class-wide identifier read from a static native getter. No instance is involved, so
	/// IntPtr.Zero is passed as the call target.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 163127, RefRangeEnd = 163128, XrefRangeStart = 163127, XrefRangeEnd = 163127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The getter returns a boxed ReferenceID. Unboxing yields a pointer to its payload,
			// and the dereference copies the struct value out.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches virtually, so if the native object's class overrides this getter, that override
	/// is what runs.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 163127, RefRangeEnd = 163128, XrefRangeStart = 163127, XrefRangeEnd = 163128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// returned pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class to find the method that actually runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native override, chosen by the same virtual lookup as ID. The
	/// method returns nothing, so any result can only come back through that list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163129, XrefRangeEnd = 163130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static counterpart of GetProperties. It uses the same one-argument packing, but has no
	/// instance and no virtual lookup, so this class's own native method always runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 163150, RefRangeEnd = 163151, XrefRangeStart = 163130, XrefRangeEnd = 163150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// A static native call with no arguments. Its boxed Int32 result is unboxed and copied out.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the static native GetInstance and hands back the resulting native object as a managed
	/// wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163151, XrefRangeEnd = 163156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ScoutPlayerPrioritiesReference GetInstance()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutPlayerPrioritiesReference_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = intPtr2;
		// A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper for
		// that native pointer, and no constructor is called here.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutPlayerPrioritiesReference>(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// other constructors chain here after allocating.
	/// </summary>
	public ScoutPlayerPrioritiesReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
