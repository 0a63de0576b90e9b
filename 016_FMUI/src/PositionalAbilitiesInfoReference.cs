/*
 * Exposes the native IL2CPP class PositionalAbilitiesInfoReference to managed code by forwarding
 * each member to a native method through il2cpp_runtime_invoke. The static constructor locates the
 * native class, initialises it and resolves one method handle per field, and it runs before any
 * member is used. Instance calls find their target through the object's native virtual table,
 * while static calls go straight to the stored handle. After each invoke, any native exception is
 * rethrown before a boxed result is unboxed or a returned pointer is wrapped.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI;

[System.Serializable]
public unsafe class PositionalAbilitiesInfoReference : Il2CppSystem.Object
{
	/// <summary>
	/// These static handles start unset and are filled once by the static constructor. Every
	/// wrapper instance shares them.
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
	
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PositionalAbilitiesInfoReference_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Native properties
	public static ReferenceID Identifier { [CachedScanResults(RefRangeStart = 158655, RefRangeEnd = 158656, XrefRangeStart = 158655, XrefRangeEnd = 158655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)] get {
		// Stays zero unless the native call throws.
		IntPtr exc = default;
		// Static getter call: there is no instance pointer and no arguments, and the ReferenceID
		// result arrives boxed.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
		// Converts a native exception into a managed throw. It has to happen before the unbox,
		// since ret holds no boxed result after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the struct out of the boxed object. The dereference copies it, so the caller gets
		// an independent value.
		return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
	} }
	
	public virtual ReferenceID ID { [CachedScanResults(RefRangeStart = 158655, RefRangeEnd = 158656, XrefRangeStart = 158655, XrefRangeEnd = 158656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)] get {
		// Called only for its non-null check of this wrapper's native pointer, so that a detached
		// wrapper fails before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Resolving through il2cpp_object_get_virtual_method means a native subclass's override of
		// the getter runs instead of this class's version.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
	} }
	
	// Metadata methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158657, XrefRangeEnd = 158658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override for this object's runtime class is looked up on every call, not cached.
		var vftable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		IntPtr exc = default;
		// Stack-allocated, one slot per parameter. Slot 0 carries the list's native object
		// pointer, not a copy of the list.
		IntPtr* ptrs = stackalloc IntPtr[1];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Nothing is returned here, so whatever the native method produces can only be seen
		// through the list passed in.
		IL2CPP.il2cpp_runtime_invoke(vftable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 158678, RefRangeEnd = 158679, XrefRangeStart = 158658, XrefRangeEnd = 158678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	
	[CallerCount(1)]
	public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
		IntPtr exc = default;
		IntPtr* ptrs = stackalloc IntPtr[1];
		// This fills the argument layout used by GetProperties. Because the method is static, the
		// instance pointer on the next line is zero and no override lookup takes place.
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	
	[CallerCount(8)]
	public static int GetPropertyCountInternal() {
		IntPtr exc = default;
		// Static call with no arguments. The count comes back as a boxed int.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the int out of the box. This is reached only after the exception check, so a
		// failed call yields no count.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158679, XrefRangeEnd = 158681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static PositionalAbilitiesInfoReference GetInstance()
	{
		IntPtr exc = default;
		// A static call with no arguments returns a native object pointer, not a boxed value, so
		// it is wrapped rather than unboxed.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PositionalAbilitiesInfoReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, and any other pointer is handed to Il2CppObjectPool to
		// obtain a managed wrapper.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PositionalAbilitiesInfoReference>(ret);
	}
	/// <summary>
	/// This constructor first allocates the native object and binds it through the pointer
	/// constructor. It then invokes the native parameterless constructor on that object, and any
	/// exception it throws is rethrown here. Without that invoke, the native instance would exist
	/// with only default field values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public PositionalAbilitiesInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr)) { IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);Il2CppException.RaiseExceptionIfNecessary(exc); }
	
	/// <summary>
	/// Binds this wrapper to a native object that already exists. It runs no native constructor
	/// code, which is what lets the allocating constructor invoke the native constructor exactly
	/// once.
	/// </summary>
	public PositionalAbilitiesInfoReference(IntPtr pointer) : base(pointer) { }
	
	// Metadata initialization
	static PositionalAbilitiesInfoReference() {
		// Finds the native class by assembly, namespace and name, and stores it where both this
		// type's allocating constructor and the method lookups below read it.
		Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PositionalAbilitiesInfoReference");
		// Ensures the native class's static state is initialised before any handle is resolved or
		// any method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr);
		// This and the lines that follow each map one field to the native method with the given
		// metadata token in this class. They depend on the class pointer assigned above.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672407);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672413);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672414);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672415);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672416);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672417);
		NativeMethodInfoPtr_GetInstance_Public_Static_PositionalAbilitiesInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionalAbilitiesInfoReference>.NativeClassPtr, 100672419);
	}
}
