/*
 * Wraps the native FM.UI PossibleTrainingPositionReference class through Il2CppInterop so that
 * managed code can call it. Every member forwards to a native method through il2cpp_runtime_invoke
 * and then turns any native exception into a managed one. The static constructor resolves the
 * native class and each method pointer by metadata token, and every wrapper reads those stored
 * pointers. Static members pass IntPtr.Zero as the target. Instance members first look up the
 * override for this object's runtime class. Value results are unboxed and copied out, and object
 * results are mapped back to managed wrappers through Il2CppObjectPool.
 */
using FM.Graphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class PossibleTrainingPositionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each method pointer here is assigned once in the static constructor. The runtime runs that
	/// constructor before any member of this type is used, so the wrappers read these fields
	/// without checking them.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PossibleTrainingPositionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158836, RefRangeEnd = 158837, XrefRangeStart = 158836, XrefRangeEnd = 158836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The getter is static and takes no parameters, so the call passes IntPtr.Zero as the
			// instance and null as the argument array. A native exception comes back through the
			// out pointer, not as a thrown exception.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// Raises a managed exception when the out pointer is non-zero, before the result is
			// touched, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// ReferenceID is a value type, so the runtime returns it boxed. Unboxing yields a
			// pointer to the raw struct, and dereferencing copies it into the managed return
			// value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158836, RefRangeEnd = 158837, XrefRangeStart = 158836, XrefRangeEnd = 158837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper has no native object, before any method lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the slot against this object's runtime
			// class, so a native subclass override of ID is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158853, XrefRangeEnd = 158854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// One stack slot is enough because the method takes a single argument, the native pointer
		// of the list. The native method receives that list object itself, so whatever it adds is
		// visible to the caller afterwards.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// Virtual dispatch is used here, unlike GetPropertiesInternal, so an override in a native
		// subclass can change which properties are reported.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158894, RefRangeEnd = 158895, XrefRangeStart = 158854, XrefRangeEnd = 158894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// Static counterpart of GetProperties: no instance and no virtual lookup, just the list
		// pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The count comes back boxed like any value type, so it is unboxed and read as a 32-bit
		// int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158895, XrefRangeEnd = 158897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PossibleTrainingPositionReference GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PossibleTrainingPositionReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native side returned null, and that is passed on as null.
		// Otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PossibleTrainingPositionReference>(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on it, since
	/// allocation alone runs no native constructor code.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PossibleTrainingPositionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PossibleTrainingPositionReference()
	{
		// The class is found by assembly file, namespace and type name. il2cpp_runtime_class_init
		// then runs its native static initialization, so the class is ready before any method is
		// resolved against it.
		Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PossibleTrainingPositionReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr);
		// Each method is resolved by metadata token against this class, so these tokens have to
		// match the FM.UI.dll that is loaded.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672478);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672479);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672480);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672481);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672482);
		NativeMethodInfoPtr_GetInstance_Public_Static_PossibleTrainingPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionReference>.NativeClassPtr, 100672484);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor above uses this to attach to the object it just allocated.
	/// </summary>
	public PossibleTrainingPositionReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
