/*
 * Exposes a native IL2CPP class to managed code, giving access to its reference identifiers, a
 * list of its property IDs, its property count and an instance of it. When the type is first used,
 * the static constructor finds the native class and then fetches each method handle by token.
 * Every member then calls il2cpp_runtime_invoke with one of those handles. A boxed value-type
 * result is unboxed into a copy, an object result is wrapped through the object pool, and a native
 * exception becomes a managed one before anything is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native object; with no instance fields of its own, all reads go through the
/// native pointer kept by the base class.
/// </summary>
[Serializable]
public class ExpectedFormationReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native methods, filled once by the static constructor and used by the members
    /// below; each belongs to the class pointer it was fetched from.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedFormationReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
	    [CallerCount(1)]
    	[CachedScanResults(RefRangeStart = 117635, RefRangeEnd = 117636, XrefRangeStart = 117635, XrefRangeEnd = 117635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call: no instance pointer and no arguments are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)null, null, out var exc);
			// Must come before the unbox, since a call that threw returns nothing valid to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct's data is reached through the unboxed pointer and copied out by the
			// dereference, so later changes to the box do not reach the caller.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Per-instance identifier, found by virtual lookup on the native object.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117635, RefRangeEnd = 117636, XrefRangeStart = 117635, XrefRangeEnd = 117636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws up front, before calling native code, if this wrapper cannot yield a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The lookup uses the object's runtime class, so a native subclass that overrides the
			// getter has its version called.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Has the native object add property IDs to the given list via virtual dispatch; because the
	/// native list itself is passed, the caller sees the additions in the list it passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117650, XrefRangeEnd = 117662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack buffer with one argument slot; a null list arrives as a zero pointer and is not
		// checked here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant of GetProperties: one argument, no instance and no virtual lookup, so no
	/// override takes part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117662, XrefRangeEnd = 117674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)null, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No instance and no arguments; the native int result is returned boxed.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)null, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed and read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Gives back a wrapper for the instance the native side supplies, or null when the call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117674, XrefRangeEnd = 117676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ExpectedFormationReference GetInstance()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedFormationReference_0, (IntPtr)null, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null rather than a wrapper; any other pointer is mapped by
		// Il2CppObjectPool.Get to a wrapper of this type.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ExpectedFormationReference>(value) : null;
	}

	/// <summary>
	/// Runs once before the type's first use, so no member can read a handle field before it is
	/// set.
	/// </summary>
	static ExpectedFormationReference()
	{
		// Looks up the class by assembly, namespace and class name and stores it per type; every
		// lookup below needs it, so it has to come first.
		Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ExpectedFormationReference");
		// Triggers the native class's static initialisation before any of its methods run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr);
		// Each token is resolved on the class pointer stored above, and the handle is kept in its
		// field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668709);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668710);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668711);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668715);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668716);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668717);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668718);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668719);
		NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedFormationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr, 100668721);
	}

	/// <summary>
	/// Makes a new native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, then the native parameterless constructor runs.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpectedFormationReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpectedFormationReference>.NativeClassPtr))
	{
		IntPtr exc;
		// If this call were skipped, the native object would be allocated but left unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public ExpectedFormationReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
