/*
 * Wraps a native IL2CPP class so managed code can create, query and fetch instances of it. The
 * static constructor looks up the native class and one method pointer per native member, and
 * stores the pointers in static read-only fields. Each constructor, property and method then
 * follows the same steps: it packs any arguments into a stack array of native pointers, calls
 * `il2cpp_runtime_invoke`, rethrows any native exception as a managed one, and unboxes or wraps
 * the result. Instance members pass this wrapper's native pointer as the call target, and static
 * members pass `IntPtr.Zero`.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using UnityEngine;

#nullable enable
namespace FM.UI;

/// <summary>
/// A thin handle over a native object: the pointer is held by the `DatabaseRecordReference` base,
/// and every member forwards to the matching native method.
/// </summary>
[Serializable]
public class StageNameReference : DatabaseRecordReference
{
	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, so `this` already has a native pointer when the native constructor is invoked
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168823, XrefRangeEnd = 168824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageNameReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null. Any exception
		// the native code throws comes back through `ptr`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// When `ptr` is nonzero the native exception is raised here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same allocate-then-construct steps as the parameterless constructor, except that the native
	/// constructor receives the `ids` list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageNameReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of `ids`. It only needs
		// to live for the synchronous invoke below.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static property, so the invoke target is `IntPtr.Zero` and no instance is needed.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168825, RefRangeEnd = 168826, XrefRangeStart = 168825, XrefRangeEnd = 168825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns `ReferenceID` boxed. `il2cpp_object_unbox` gives a pointer to
			// the value inside the box, and dereferencing it copies the struct out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike `Identifier`, this goes through virtual dispatch on the instance, so the result
	/// depends on the native object's runtime class.
	/// </summary>
	public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168825, RefRangeEnd = 168826, XrefRangeStart = 168825, XrefRangeEnd = 168826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its non-null check on this wrapper. The returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// `il2cpp_object_get_virtual_method` resolves the slot against the object's actual
			// native class, so an override in a native subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The list is passed as a native pointer, so any changes the native method makes to it are
	/// seen through the caller's same list wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Resolved virtually for the same reason as `ID`.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static counterpart of `GetProperties`: no instance target, and the list is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native `Int32` result, which arrives boxed and is read back through
	/// `il2cpp_object_unbox`.
	/// </summary>
	[CallerCount(212)]
	[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns null when the native method returns a null pointer, even though the return type is
	/// not marked nullable. Otherwise it returns the wrapper from `Il2CppObjectPool`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168826, XrefRangeEnd = 168829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StageNameReference GetInstance()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StageNameReference_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The `null!` suppresses the nullable warning, so callers must check the result
		// themselves.
		return (result == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<StageNameReference>(result);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other two constructors call it with a freshly allocated pointer.
	/// </summary>
	public StageNameReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers. Each is assigned once in the static constructor and then used as the
	/// target of `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StageNameReference_0;

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// pointer field is set before any invoke reads it.
	/// </summary>
	static StageNameReference()
	{
		// Finds the native class by assembly, namespace and type name. Every method lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<StageNameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StageNameReference");
		// Runs the native class initialization before any of its methods can be invoked through
		// the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr);
		// Each lookup resolves a method within this class by its metadata token. A token that does
		// not match the loaded native assembly would leave the corresponding call pointing at the
		// wrong or no method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674678);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674679);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674680);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674681);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674682);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674683);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674684);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674685);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674686);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674687);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674688);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674689);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674690);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674691);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674692);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674693);
		NativeMethodInfoPtr_GetInstance_Public_Static_StageNameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageNameReference>.NativeClassPtr, 100674694);
	}
}
