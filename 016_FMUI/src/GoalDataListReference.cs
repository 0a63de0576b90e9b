/*
 * Exposes the native FM.UI GoalDataListReference class to managed code through the Il2CppInterop
 * runtime. The static constructor finds the native class and stores a method-info handle for each
 * native method in the static IntPtr fields. Each wrapper member packs its arguments into a
 * pointer array, passes one of those handles to il2cpp_runtime_invoke, turns any native exception
 * into a managed throw, and then unboxes or wraps the result. Static members pass a zero instance
 * pointer. ID and GetProperties first look up the override on this object's runtime class.
 * Instances come from GetInstance, the parameterless constructor, or the pointer constructor that
 * adopts an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Object = Il2CppSystem.Object;

namespace FM.UI;

/// <summary>
/// Managed proxy only: the object's state lives in native memory, reached through the pointer held
/// by the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class GoalDataListReference : Object
{
	/// <summary>
	/// Every handle below is assigned once in the static constructor, which runs before any member
	/// of this class is used, so the wrappers read them without checks.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GoalDataListReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121761, RefRangeEnd = 121762, XrefRangeStart = 121761, XrefRangeEnd = 121761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static getter: IntPtr.Zero stands for "no instance", and null is passed as the
			// argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID result arrives boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is copied out by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121761, RefRangeEnd = 121762, XrefRangeStart = 121761, XrefRangeEnd = 121762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Return value discarded; the call is kept only for its not-null check on this
			// wrapper, done before any native lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so a native override of the ID getter is the one invoked rather than the base
			// slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc carries a native exception; rethrowing it here comes before the
			// unbox, so a failed call never reads a result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121767, XrefRangeEnd = 121783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, read by il2cpp_runtime_invoke; the list goes in through
		// Il2CppObjectBaseToPtr, so a null list becomes a zero pointer instead of throwing here.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatched virtually like ID. The list is handed over as a native object pointer, so
		// changes the native method makes to it show through the caller's wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121783, XrefRangeEnd = 121799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static form of GetProperties: the handle is invoked directly, with no instance and no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		// No parameters and no instance; the Int32 result comes back boxed and is unboxed on the
		// next lines.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121799, XrefRangeEnd = 121801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GoalDataListReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		// The native method returns an object pointer or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GoalDataListReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for that
		// native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoalDataListReference>(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoalDataListReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native .ctor runs only after the base holds the new pointer, because it is invoked
		// on that pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists and runs no native constructor, so fields keep
	/// whatever state the native side gave them.
	/// </summary>
	public GoalDataListReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class must be found and initialized before any method can be looked up on
	/// it.
	/// </summary>
	static GoalDataListReference()
	{
		// Finds the class by assembly file, namespace and name. Il2CppClassPointerStore then
		// shares the pointer with the allocating constructor.
		Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoalDataListReference");
		// Runs the native class's static initialization, so static members such as Identifier see
		// an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr);
		// Each handle is resolved from the class pointer by its metadata token and stored in the
		// matching field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669540);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669541);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669542);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669544);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669545);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669546);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669547);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669549);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669550);
		NativeMethodInfoPtr_GetInstance_Public_Static_GoalDataListReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalDataListReference>.NativeClassPtr, 100669552);
	}
}
