/*
 * Wraps a native FM.UI class that extends InteropReference, forwarding each member to a native
 * method or field that the static constructor resolves once. ID and GetProperties are overrides
 * here, so a caller holding an InteropReference reaches these wrappers, which in turn dispatch to
 * the override on the actual native object. The class also reads one native static field, located
 * by name rather than by token. Static members invoke with a zero instance pointer, instance
 * members with this object's native pointer, and every call rethrows any native exception before
 * its result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native InteropReference subclass; its state lives entirely in the native
/// object it points to.
/// </summary>
[Serializable]
public class ManagerTaskReference : InteropReference
{
	/// <summary>
	/// Native field handle, resolved by name; the PropManagerTaskReference property reads through
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PropManagerTaskReference;

	/// <summary>
	/// Native method handles, each assigned once by the static constructor and never changed after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerTaskReference_0;

	static ManagerTaskReference()
	{
		// Resolves the native class by assembly, namespace and class name; the field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerTaskReference");
		// Runs the native class's static initialization so its static field holds its initialized
		// value before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr);
		// Looks the field up by name, so this relies on the native field having exactly that name.
		NativeFieldInfoPtr_PropManagerTaskReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, "PropManagerTaskReference");
		// Method handles are found by metadata token within the resolved class and match only the
		// native assembly those tokens belong to.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670471);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670472);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670473);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670474);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670475);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670476);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670477);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670478);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670479);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670480);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670481);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670482);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670483);
		NativeMethodInfoPtr_GetInstance_Public_Static_ManagerTaskReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr, 100670484);
	}

	/// <summary>
	/// Reads the native static field on every access with no caching, so a change made on the
	/// native side shows up on the next read.
	/// </summary>
	public unsafe static uint PropManagerTaskReference
	{
		get
		{
			uint result = default(uint);
			// The runtime writes the field's value into the address of result, so the local's type
			// has to match the native field's uint size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropManagerTaskReference, &result);
			return result;
		}
	}

	/// <summary>
	/// Allocates and binds the native object through the pointer constructor first, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141078, XrefRangeEnd = 141081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerTaskReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerTaskReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Zero exception pointer after this call means construction succeeded; otherwise the next
		// line throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141081, RefRangeEnd = 141082, XrefRangeStart = 141081, XrefRangeEnd = 141081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Static native call with a zero instance pointer and no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned boxed ReferenceID and returns a copy of its value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141082, XrefRangeEnd = 141084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Looks up the override on the object's real native class, so a further native
			// subclass still supplies its own ID.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141086, XrefRangeEnd = 141091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack carrying the list's native pointer, so the native
		// method adds to the same list the caller holds.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch as in ID, so the most derived native override fills the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static variant of GetProperties that needs no instance; it passes the list the same way with
	/// a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(212)]
	[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native int result; any native exception has already been rethrown by the
		// previous line.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141098, XrefRangeEnd = 141103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ManagerTaskReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerTaskReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero means the native side returned null; any other pointer is turned into its managed
		// wrapper by the object pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ManagerTaskReference>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the public constructor and
	/// Il2CppObjectPool both come through here.
	/// </summary>
	public ManagerTaskReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
