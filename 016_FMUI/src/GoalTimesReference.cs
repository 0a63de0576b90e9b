/*
 * Exposes the native FM.UI GoalTimesReference class through Il2CppInterop, with the same structure
 * as GoalDataListReference. The static constructor finds the native class, runs its
 * initialization, and caches one method-info handle per native method. The wrappers hand those
 * handles to il2cpp_runtime_invoke with an argument-pointer array. They rethrow a reported native
 * exception as a managed one and then unbox a value result or wrap an object pointer. Instance
 * members resolve the override on the object's actual native class before the call.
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
/// Holds no managed state of its own. Every read or call goes to the native object behind the
/// inherited pointer.
/// </summary>
[Serializable]
public class GoalTimesReference : Object
{
	/// <summary>
	/// The static constructor fills each of these IntPtr handles once. The wrapper members only
	/// read them.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GoalTimesReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121801, RefRangeEnd = 121802, XrefRangeStart = 121801, XrefRangeEnd = 121801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// There is no receiver for a static getter, so the instance is IntPtr.Zero, and there
			// are no parameters, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the ReferenceID by value out of the boxed result that il2cpp_object_unbox
			// points into.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121801, RefRangeEnd = 121802, XrefRangeStart = 121801, XrefRangeEnd = 121802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Kept only for its not-null check on this wrapper. The pointer it returns is fetched
			// again on the call line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup uses this object's runtime class, so if a native subclass
			// overrides the ID getter, that version runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before the unbox, so a failed native call throws instead
			// of reading a result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121836, XrefRangeEnd = 121837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-entry argument array matching the one native parameter. Il2CppObjectBaseToPtr
		// turns a null list into a zero pointer rather than throwing.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch as in ID. The native side gets the same list object the caller holds,
		// so any edits it makes are visible to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121869, RefRangeEnd = 121870, XrefRangeStart = 121837, XrefRangeEnd = 121869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Direct static invoke: no receiver, no virtual lookup, and the same one-slot argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		// The call passes no arguments and no instance. The int it returns is boxed and is read
		// back out after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121870, XrefRangeEnd = 121872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GoalTimesReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		// Yields either a native object pointer or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GoalTimesReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Any other pointer goes through Il2CppObjectPool, which supplies the
		// managed GoalTimesReference wrapper for it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoalTimesReference>(intPtr);
	}

	/// <summary>
	/// Creates a new native instance with il2cpp_object_new and hands it to the pointer
	/// constructor. The native parameterless constructor is then invoked on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoalTimesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The base must already hold the new pointer, because the native .ctor receives it as its
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and calls no native constructor.
	/// </summary>
	public GoalTimesReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class lookup and initialization must come first, because every token lookup below needs
	/// the class pointer.
	/// </summary>
	static GoalTimesReference()
	{
		// Found by assembly file, namespace and type name. Storing the pointer in
		// Il2CppClassPointerStore makes it available to the allocating constructor.
		Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoalTimesReference");
		// Runs the native class's static initializer before any of its static methods can be
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr);
		// Each remaining line resolves one method handle from the class by its metadata token.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669553);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669554);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669555);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669556);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669557);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669558);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669560);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669561);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669562);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669563);
		NativeMethodInfoPtr_GetInstance_Public_Static_GoalTimesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTimesReference>.NativeClassPtr, 100669565);
	}
}
