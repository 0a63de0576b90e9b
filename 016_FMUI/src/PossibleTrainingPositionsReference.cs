/*
 * Wraps the native FM.UI PossibleTrainingPositionsReference class through Il2CppInterop, with the
 * same layout as the single-position wrapper. Each member passes its arguments to
 * il2cpp_runtime_invoke using a method pointer stored by the static constructor, then rethrows any
 * native exception. Calls can only go through after that constructor has resolved the class and
 * looked up every method by token. Static members call with no instance, and instance members
 * dispatch virtually on this object's runtime class. Results come back either as unboxed value
 * types or as managed wrappers from Il2CppObjectPool, with null kept as null.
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
public class PossibleTrainingPositionsReference : Il2CppSystem.Object
{
	/// <summary>
	/// These pointers are filled in once by the static constructor and only read afterwards. The
	/// type initializer finishes before any wrapper can run, so the values are always set when
	/// used.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PossibleTrainingPositionsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158897, RefRangeEnd = 158898, XrefRangeStart = 158897, XrefRangeEnd = 158897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// No instance and no arguments are passed because the getter is static. Any native
			// exception is reported through the out pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed ReferenceID is unboxed to a pointer to the struct, and dereferencing
			// copies the value out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158897, RefRangeEnd = 158898, XrefRangeStart = 158897, XrefRangeEnd = 158898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// The method pointer is resolved against this object's runtime class first, so an
			// override in a native subclass supplies the ID.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158904, XrefRangeEnd = 158916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// A single stack slot holds the list's native pointer as the only argument. The native
		// method works on that same list object, so results land in the caller's list.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// Dispatches virtually like the ID getter, so the reported properties can depend on the
		// runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158916, XrefRangeEnd = 158928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr;
		// Same single-slot argument setup as GetProperties.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// Static call with IntPtr.Zero as the instance, so no virtual lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed count is unboxed and read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158928, XrefRangeEnd = 158930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PossibleTrainingPositionsReference GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PossibleTrainingPositionsReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
		// Il2CppObjectPool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PossibleTrainingPositionsReference>(intPtr3);
	}

	/// <summary>
	/// Allocates a native object of this class, attaches this wrapper to it, and then invokes the
	/// native parameterless constructor on it. Skipping that last call would leave the native
	/// object allocated but with no native constructor code run.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PossibleTrainingPositionsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PossibleTrainingPositionsReference()
	{
		// Looks up the native class by assembly, namespace and name. The class is then initialized
		// so that its static state exists before method pointers are resolved.
		Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PossibleTrainingPositionsReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr);
		// Method pointers are looked up by metadata token on this class. The tokens must match the
		// loaded FM.UI.dll, or the lookups will not find the intended methods.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672485);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672486);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672487);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672488);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672489);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672490);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672491);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672492);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672493);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672494);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672495);
		NativeMethodInfoPtr_GetInstance_Public_Static_PossibleTrainingPositionsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTrainingPositionsReference>.NativeClassPtr, 100672497);
	}

	/// <summary>
	/// Attaches to a native object that already exists and runs no native constructor. The
	/// parameterless constructor relies on this after allocating its object.
	/// </summary>
	public PossibleTrainingPositionsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
