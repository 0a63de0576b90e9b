/*
 * Exposes a class that lives in the IL2CPP runtime to managed code: each member forwards to a
 * native method through il2cpp_runtime_invoke, using a method-info pointer that the static
 * constructor resolves once. Static members pass IntPtr.Zero as the call target. Virtual members
 * first ask il2cpp_object_get_virtual_method for the implementation on this object's runtime
 * class. Every call passes its native exception slot to Il2CppException.RaiseExceptionIfNecessary,
 * so a native failure becomes a managed exception before any result is read. Value results are
 * unboxed by pointer, and object results are mapped back to wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// A managed instance holds only a pointer to its native object, which the base Il2CppSystem.Object
/// keeps; any state lives on the native side.
/// </summary>
[Serializable]
public class OfficialStatsreference : Il2CppSystem.Object
{
	/// <summary>
	/// These method-info handles stay zero until the static constructor sets them, and the CLR runs
	/// that constructor before any member here, so each wrapper sees a resolved handle.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_OfficialStatsreference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146595, RefRangeEnd = 146596, XrefRangeStart = 146595, XrefRangeEnd = 146595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static call with no arguments, so both the target and the argument array are
			// empty.
			IntPtr nativeObject = IL2CPP.il2cpp_runtime_invoke(OfficialStatsreference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed ReferenceID, and its value is copied out of the
			// unboxed data pointer.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(nativeObject);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146595, RefRangeEnd = 146596, XrefRangeStart = 146595, XrefRangeEnd = 146596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs first so a wrapper with no native object fails before the virtual-method lookup
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the getter takes no parameters.
			void* obj = null;
			// Resolving through il2cpp_object_get_virtual_method means an override on the object's
			// actual native class runs, not only the base implementation.
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficialStatsreference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var val2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)val);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146612, XrefRangeEnd = 146613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer; a null list is
		// passed as a zero pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The method returns nothing, so any output can only reach the caller through the native
		// list it passed in.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficialStatsreference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 146645, RefRangeEnd = 146646, XrefRangeStart = 146613, XrefRangeEnd = 146645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same argument layout as GetProperties, but as a static call with no instance and no
		// virtual lookup.
		nint val = IL2CPP.il2cpp_runtime_invoke(OfficialStatsreference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		// A static call with no arguments; the count comes back as a boxed int.
		IntPtr nativeObject = IL2CPP.il2cpp_runtime_invoke(OfficialStatsreference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native int is unboxed and read directly as the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(nativeObject);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146646, XrefRangeEnd = 146648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe OfficialStatsreference GetInstance()
	{
		// A static call returning a native object reference rather than a boxed value.
		IntPtr nativeObject = IL2CPP.il2cpp_runtime_invoke(OfficialStatsreference.NativeMethodInfoPtr_GetInstance_Public_Static_OfficialStatsreference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native pointer.
		return (nativeObject == IntPtr.Zero) ? null : (OfficialStatsreference)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OfficialStatsreference>(nativeObject);
	}

	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe OfficialStatsreference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object; without it, the native
		// fields would keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(OfficialStatsreference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OfficialStatsreference()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where
		// il2cpp_object_new and the method lookups below read it.
		Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OfficialStatsreference");
		// Runs the native class's static initialization before any method handle is resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr);
		// Each handle is found by its metadata token within the resolved class, so every lookup
		// depends on the class pointer set just above.
		OfficialStatsreference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671387);
		OfficialStatsreference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671388);
		OfficialStatsreference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671389);
		OfficialStatsreference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671390);
		OfficialStatsreference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671391);
		OfficialStatsreference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671392);
		OfficialStatsreference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671393);
		OfficialStatsreference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671394);
		OfficialStatsreference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671395);
		OfficialStatsreference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671396);
		OfficialStatsreference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671397);
		OfficialStatsreference.NativeMethodInfoPtr_GetInstance_Public_Static_OfficialStatsreference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671398);
		OfficialStatsreference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficialStatsreference>.NativeClassPtr, 100671399);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public OfficialStatsreference(IntPtr pointer)
		: base(pointer)
	{
	}
}
