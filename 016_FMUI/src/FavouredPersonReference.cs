/*
 * Wraps a runtime-side class in a managed proxy whose members forward every call to native code.
 * Once per type, the static constructor locates the native class, initializes it and resolves a
 * handle for each member into static readonly fields. Wrappers feed those handles to
 * il2cpp_runtime_invoke, pass arguments through a stack buffer and convert results by unboxing or
 * by fetching a pooled proxy. Native exceptions are checked after each invoke and rethrown on the
 * managed side. Virtual members resolve the override for the object's runtime class, while static
 * members invoke with a zero instance.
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
public class FavouredPersonReference : Il2CppSystem.Object
{
	/// <summary>
	/// Executes before the class is first touched. It looks the native class up by assembly,
	/// namespace and name, then resolves each member's handle by metadata token on that class. The
	/// wrappers depend on these handles being set, so this must complete before any call.
	/// </summary>
	static FavouredPersonReference()
	{
		Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FavouredPersonReference");
		// Triggers the native class initializer so that runtime-side static state is ready before
		// any of the static wrappers invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668891);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668892);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668893);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668894);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668897);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668898);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668900);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668901);
		NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr, 100668903);
	}

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118141, XrefRangeEnd = 118153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Fails with a managed exception if this proxy is not backed by a native object. The
		// pointer it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a single-slot stack buffer for the list's native pointer. A null list is sent as
		// a zero pointer without further checks.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Finds the implementation for this object's actual runtime class, so an override on the
		// native side is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		// The result pointer is dropped because the method is void. Effects come back only through
		// the list argument.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Rethrows a non-zero native exception pointer as a managed exception, so failures surface
		// to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118153, XrefRangeEnd = 118165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// The static variant packs the argument the same way, but it skips the object check and
		// the virtual lookup and invokes with a zero instance pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(27), CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// A null argument array is passed because the method takes no parameters. The int comes
		// back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int directly from the boxed payload; for example, a boxed 3 returns 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118165, XrefRangeEnd = 118167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FavouredPersonReference GetInstance()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPersonReference_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result stands for a native null and becomes null here. Otherwise the object pool
		// returns the managed proxy for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FavouredPersonReference>(result);
	}
	[CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FavouredPersonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavouredPersonReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Adopts a native object that already exists, with no allocation and no constructor call, for
	/// pointers that arrive from the runtime.
	/// </summary>
	public FavouredPersonReference(IntPtr pointer) : base(pointer) { }

	// Properties
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 118139, RefRangeEnd = 118140, XrefRangeStart = 118139, XrefRangeEnd = 118139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This static getter invokes with no instance and no arguments. The runtime returns
			// the struct boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference copies the ReferenceID out of the box, so the caller gets a separate
			// value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 118139, RefRangeEnd = 118140, XrefRangeStart = 118139, XrefRangeEnd = 118140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The ID getter follows the same steps as GetProperties here: check the object,
			// resolve the runtime override, invoke it on this object and unbox the struct.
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
	/// This stores the declared getter's handle. Before each call it is resolved again against the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	/// <summary>
	/// GetProperties routes this handle through the virtual lookup instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	/// <summary>
	/// The static GetInstance wrapper invokes this handle with neither an instance nor arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FavouredPersonReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
