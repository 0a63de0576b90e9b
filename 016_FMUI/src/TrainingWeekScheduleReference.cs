/*
 * Gives managed code a typed handle on a native IL2CPP class, calling its methods by pointer and
 * copying the results back. Everything depends on the static constructor, which stores the class
 * pointer and then the method pointers that each member later passes to il2cpp_runtime_invoke.
 * Every call checks the returned exception pointer before using the result. Static calls carry no
 * instance, virtual ones first pick the override for the current object, and object results are
 * turned into pooled wrappers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Carries no instance data beyond what the base class keeps, which is the pointer to the native
/// object.
/// </summary>
[Serializable]
public class TrainingWeekScheduleReference : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here: the class is located by assembly, namespace and name, initialized, and
	/// only then queried for methods by token, because each lookup reads the stored class pointer.
	/// </summary>
	static TrainingWeekScheduleReference()
	{
		Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingWeekScheduleReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675883);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675884);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675885);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675886);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675887);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675888);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675889);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675890);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675891);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675892);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675893);
		TrainingWeekScheduleReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingWeekScheduleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675894);
		TrainingWeekScheduleReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr, 100675895);
	}

	/// <summary>
	/// Static identifier shared by the whole type, fetched from a native getter that takes no
	/// instance and no arguments.
	/// </summary>
	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177535, RefRangeEnd = 177536, XrefRangeStart = 177535, XrefRangeEnd = 177535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainingWeekScheduleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
			// Throws a managed exception if the native getter threw, before the possibly empty
			// result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter hands back a boxed struct, and the dereference copies its payload into a
			// managed value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// The getter is looked up on this object's runtime class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass takes effect,
		// which Identifier cannot do.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177535, RefRangeEnd = 177536, XrefRangeStart = 177535, XrefRangeEnd = 177536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is kept for its check alone: it stops the getter when the wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingWeekScheduleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Collects property IDs into the caller's list rather than returning a new one; dispatch goes
	/// to the override for this object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177550, XrefRangeEnd = 177551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// il2cpp_runtime_invoke expects an array of pointers to arguments; one stack slot is
		// enough for the single list argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingWeekScheduleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same argument passing as GetProperties, but the method is static: there is no instance and
	/// no override lookup, and the resolved pointer is invoked as is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177587, RefRangeEnd = 177588, XrefRangeStart = 177551, XrefRangeEnd = 177587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The call's return value is ignored because the native method is void; only the exception
		// pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(TrainingWeekScheduleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native count by unboxing the boxed int result; if the native side threw, the
	/// exception surfaces first and nothing is unboxed.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainingWeekScheduleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the wrapper for whatever object the native static method hands back, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177588, XrefRangeEnd = 177590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.TrainingWeekScheduleReference GetInstance()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainingWeekScheduleReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingWeekScheduleReference_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		global::FM.UI.TrainingWeekScheduleReference trainingWeekScheduleReference;
		// A zero result from the native side is turned into null, so no wrapper is ever built
		// around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			trainingWeekScheduleReference = null;
		}
		else
		{
			// Looks up or creates the managed wrapper for this native pointer in the object pool.
			trainingWeekScheduleReference = Il2CppObjectPool.Get<global::FM.UI.TrainingWeekScheduleReference>(intPtr2);
		}
		return trainingWeekScheduleReference;
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates an uninitialized native object that the pointer
	/// constructor binds to this wrapper, and then the native parameterless constructor is invoked
	/// on that object. Skipping the second step would leave the native object unconstructed.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingWeekScheduleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingWeekScheduleReference>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr intptr_ = IL2CPP.il2cpp_runtime_invoke(TrainingWeekScheduleReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public TrainingWeekScheduleReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each pointer below starts at zero and is set once in the static constructor; a member that
	/// reads one before then would invoke a null method.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingWeekScheduleReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
