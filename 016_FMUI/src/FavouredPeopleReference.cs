/*
 * Gives managed code a proxy for a class that lives in the IL2CPP runtime, forwarding its calls
 * across the native boundary rather than running logic here. The static constructor resolves the
 * native class once and caches one method handle per member in static readonly fields. Each
 * wrapper passes its handle to il2cpp_runtime_invoke, packing arguments into a stack buffer and
 * unboxing or pooling the result. After every invoke, a captured native exception is rethrown as a
 * managed one. Instance members dispatch through the object's runtime class, while static members
 * pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class FavouredPeopleReference : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly, namespace
	/// and class name, then resolves every member's handle by metadata token against that class
	/// pointer. All the wrappers below read these fields, so nothing can invoke before this
	/// finishes.
	/// </summary>
	static FavouredPeopleReference()
	{
		Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FavouredPeopleReference");
		// Runs the native class initializer before any handle is used, so static state on the
		// runtime side exists by the time the static wrappers below invoke into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668878);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668879);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668880);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668881);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668882);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668883);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668884);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668885);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668886);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668887);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668888);
		NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPeopleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr, 100668890);
	}

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118103, XrefRangeEnd = 118104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Throws when this proxy has no native object behind it, before any argument work is done.
		// The returned pointer is discarded because only the check matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument buffer on the stack for the list's native pointer. A null
		// list becomes a zero pointer and is passed on as is.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Looks up the override for this object's runtime class, so a native subclass
		// implementation runs instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		// The native method is void, so the return value is ignored and any output reaches the
		// caller only through the list passed in.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a non-zero exception pointer from the runtime into a managed exception. Without
		// this, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(1), CachedScanResults(RefRangeStart = 118136, RefRangeEnd = 118137, XrefRangeStart = 118104, XrefRangeEnd = 118136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// This is the static counterpart of GetProperties. It packs arguments the same way but
		// invokes the fixed handle with a zero instance pointer, so there is no object check and
		// no virtual lookup.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// There are no arguments, so a null argument array is passed. The runtime returns the int
		// boxed as an object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int straight out of the box's payload; a boxed 7 yields 7.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118137, XrefRangeEnd = 118139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FavouredPeopleReference GetInstance()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPeopleReference_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native side returned null, and that maps to null here. Any
		// other pointer is handed to the object pool, which supplies the managed proxy for that
		// native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FavouredPeopleReference>(result);
	}
	[CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FavouredPeopleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavouredPeopleReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor. This is
	/// the path for pointers received from the runtime.
	/// </summary>
	public FavouredPeopleReference(IntPtr pointer) : base(pointer) { }

	// Properties
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 118086, RefRangeEnd = 118087, XrefRangeStart = 118086, XrefRangeEnd = 118086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This static getter needs no instance and no arguments. The struct comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the ReferenceID out of the box, so the
			// caller holds its own value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 118086, RefRangeEnd = 118087, XrefRangeStart = 118086, XrefRangeEnd = 118087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The virtual getter follows the same sequence as GetProperties: check the object,
			// find the runtime override, invoke it on this object, then unbox.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	/// <summary>
	/// This holds the declared method's handle. The ID getter re-resolves it against each object's
	/// runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	/// <summary>
	/// The GetProperties wrapper passes this handle through the virtual lookup rather than invoking
	/// it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	/// <summary>
	/// The static GetInstance wrapper invokes this handle with no instance or arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPeopleReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
