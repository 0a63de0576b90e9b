/*
 * Mirrors the partnerships wrapper for a second native class. Each member calls into the IL2CPP
 * runtime with a method handle cached in a static field. The static constructor finds the class,
 * initialises it and resolves every handle before any member can run. Instance members dispatch
 * virtually on the object's native class, while static members pass a zero target. Every call
 * checks the returned exception pointer before reading a result.
 */
#nullable enable

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds no instance fields; the wrapped native object pointer lives in the base class.
/// </summary>
[Serializable]
public class DebugPlayerTargetsReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Each field is a native method handle, set once in the static constructor and read by the
	/// member with the matching name.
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
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugPlayerTargetsReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		// Static read with no target object and no arguments.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115173, RefRangeEnd = 115174, XrefRangeStart = 115173, XrefRangeEnd = 115173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerTargetsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// Converts a native exception into a managed throw, so an unboxed value is only read
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned ReferenceID and copies the struct out through the pointer.
			return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// Per-instance identifier resolved through virtual dispatch, so the value comes from
		// whichever override the native object's class provides.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115173, RefRangeEnd = 115174, XrefRangeStart = 115173, XrefRangeEnd = 115174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates that this wrapper refers to a native object before the virtual lookup; the
			// pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The override is looked up on this object's native class and then invoked with the
			// object as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPlayerTargetsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The native method writes property ids into the caller's list; the list is passed by
	/// reference, so its contents change in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115175, XrefRangeEnd = 115176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot carries the list's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPlayerTargetsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same filling of the list as GetProperties, but as a static call with IntPtr.Zero as the
	/// target, so no override is consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115204, RefRangeEnd = 115205, XrefRangeStart = 115176, XrefRangeEnd = 115204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerTargetsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerTargetsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is read only after the exception check, so a failed call never reaches this
		// dereference.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Hands back the native instance as a managed wrapper, or null if the native method returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115205, XrefRangeEnd = 115207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.DebugPlayerTargetsReference? GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerTargetsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugPlayerTargetsReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::FM.UI.DebugPlayerTargetsReference? debugPlayerTargetsReference;
		// Null is returned for a zero pointer instead of wrapping an absent object.
		if (intPtr2 == IntPtr.Zero)
		{
			debugPlayerTargetsReference = null;
		}
		else
		{
			// Gets a wrapper of this type for the native pointer.
			debugPlayerTargetsReference = Il2CppObjectPool.Get<global::FM.UI.DebugPlayerTargetsReference>(intPtr3);
		}
		return debugPlayerTargetsReference;
	}

	/// <summary>
	/// Allocates a fresh native object for this class through the pointer constructor, then runs
	/// its native parameterless constructor. The allocation has to happen first so the constructor
	/// has an object to run on.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugPlayerTargetsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invokes the native constructor on the newly allocated object, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerTargetsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public DebugPlayerTargetsReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every method handle once, before the first static access or
	/// instance creation.
	/// </summary>
	static DebugPlayerTargetsReference()
	{
		Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugPlayerTargetsReference");
		// Class initialisation happens before method resolution and before any wrapper member can
		// invoke into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr);
		// Each token is looked up on this class only, and the handle is stored in the field whose
		// member uses it.
		DebugPlayerTargetsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668042);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668043);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668044);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668045);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668046);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668047);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668048);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668049);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668050);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668051);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668052);
		DebugPlayerTargetsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugPlayerTargetsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668053);
		DebugPlayerTargetsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerTargetsReference>.NativeClassPtr, 100668054);
	}
}
