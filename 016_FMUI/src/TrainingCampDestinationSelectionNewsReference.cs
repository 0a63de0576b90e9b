/*
 * Gives managed code a proxy for the native IL2CPP class of the same name in FM.UI.dll, so it can
 * read reference identifiers, list and count properties, and fetch an instance. The static
 * constructor resolves the native class pointer, runs the native class initializer and looks up
 * each native method handle by metadata token. Each member then calls il2cpp_runtime_invoke with
 * one of those handles, turns any native exception into a managed one, and then unboxes or wraps
 * the result. An instance holds only a pointer to its native object, which the base class keeps.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds no managed data of its own; all state lives in the native object whose pointer the base
/// Il2CppSystem.Object stores.
/// </summary>
[Serializable]
public class TrainingCampDestinationSelectionNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, assigned once in the static constructor and read by the members
	/// below; being static readonly, they keep the resolved value for the process lifetime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCampDestinationSelectionNewsReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176605, RefRangeEnd = 176606, XrefRangeStart = 176605, XrefRangeEnd = 176605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static native method, so the instance argument is IntPtr.Zero and no argument array
			// is passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Checked before the unbox, so a native exception surfaces as a managed one instead of
			// the returned pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed ReferenceID; unboxing gives a pointer to its value,
			// and dereferencing copies that value out.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176605, RefRangeEnd = 176606, XrefRangeStart = 176605, XrefRangeEnd = 176606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override from the native object's runtime
			// class, so the result can come from a native subclass rather than this class's own
			// getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176607, XrefRangeEnd = 176619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		// Fails early on a wrapper without a native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the list's native pointer, so the native
		// method works on the caller's own list object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Dispatched virtually on the native object's runtime class, like the ID getter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176619, XrefRangeEnd = 176631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Same argument layout as GetProperties, but invoked statically with no instance pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// The native method takes no arguments and returns a boxed int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned int and copies out its value.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176631, XrefRangeEnd = 176633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrainingCampDestinationSelectionNewsReference GetInstance()
	{
		IntPtr exc;
		// The native call returns an object pointer, not a boxed value, so no unboxing is needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCampDestinationSelectionNewsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise Il2CppObjectPool.Get
		// supplies the managed wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainingCampDestinationSelectionNewsReference>(intPtr);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingCampDestinationSelectionNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr))
	{
		// il2cpp_object_new in the initializer only allocates the native object, so the native
		// parameterless constructor is invoked on it here; both steps rely on the class pointer
		// the static constructor has set.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// already refer to a constructed object.
	/// </summary>
	public TrainingCampDestinationSelectionNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static TrainingCampDestinationSelectionNewsReference()
	{
		// Must run first, because every method lookup below and the public constructor's
		// allocation use this class pointer.
		Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingCampDestinationSelectionNewsReference");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr);
		// Each handle is found by its metadata token within the resolved class, so the tokens must
		// match the FM.UI.dll that is loaded.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675636);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675637);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675638);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675639);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675640);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675641);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675642);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675643);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675644);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675645);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675646);
		NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCampDestinationSelectionNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCampDestinationSelectionNewsReference>.NativeClassPtr, 100675648);
	}
}
