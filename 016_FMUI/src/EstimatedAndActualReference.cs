/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, fill a list with
 * property IDs, read a property count and fetch an instance. The static constructor first resolves
 * the native class and then looks up each method handle by token, and the members pass those
 * handles to il2cpp_runtime_invoke. Value-type results come back boxed and are unboxed and copied,
 * while an object result is wrapped through the object pool. A native exception is rethrown as a
 * managed one before any result is read.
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
/// Managed proxy over a native object; it declares no instance fields, so every read goes through
/// the native pointer held by the base class.
/// </summary>
[Serializable]
public class EstimatedAndActualReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor and read by the members
    /// below; each one is valid only on the class pointer it was looked up on.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_EstimatedAndActualReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
	    [CallerCount(1)]
    	[CachedScanResults(RefRangeStart = 117607, RefRangeEnd = 117608, XrefRangeStart = 117607, XrefRangeEnd = 117607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static native method is invoked with a zero instance pointer and no argument
			// array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)null, null, out var exc);
			// Checked before unboxing, because a native call that threw leaves no valid boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct's data, and dereferencing it hands the
			// caller its own copy rather than a view into the native box.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier, resolved through virtual dispatch on the native object.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117607, RefRangeEnd = 117608, XrefRangeStart = 117607, XrefRangeEnd = 117608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call is made when this wrapper cannot yield a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's runtime class, so an override on a
			// native subclass runs instead of this class's own getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Asks the native object to fill the given list through virtual dispatch; the list goes in as
	/// its native pointer, so items added natively show up in the same list the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117609, XrefRangeEnd = 117621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null list is passed as a zero pointer rather
		// than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties: the same one-argument call, but with no instance pointer and
	/// no virtual lookup, so no subclass override can be chosen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117621, XrefRangeEnd = 117633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)null, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and no instance; the native int result comes back boxed.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)null, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a wrapper for an instance supplied by the native side, or null when that call yields
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117633, XrefRangeEnd = 117635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EstimatedAndActualReference GetInstance()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EstimatedAndActualReference_0, (IntPtr)null, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The zero check keeps a missing instance from being wrapped; otherwise
		// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of this type.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EstimatedAndActualReference>(value) : null;
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle field is set before any member
	/// reads it.
	/// </summary>
	static EstimatedAndActualReference()
	{
		// The class pointer is found by assembly, namespace and class name and stored per type;
		// the lookups below depend on it, so this must run first.
		Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EstimatedAndActualReference");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr);
		// Each token is looked up on the class pointer stored above, and the resulting handle goes
		// into its field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668696);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668697);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668698);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668699);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668700);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668701);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668702);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668705);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr_GetInstance_Public_Static_EstimatedAndActualReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr, 100668708);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EstimatedAndActualReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EstimatedAndActualReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this call the native object would stay allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above builds on it.
	/// </summary>
	public EstimatedAndActualReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
