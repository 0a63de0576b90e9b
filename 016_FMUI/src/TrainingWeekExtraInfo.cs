/*
 * Wraps a native IL2CPP class so managed code can call into it: each member forwards to one native
 * method through il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * static constructor has to run first, because it resolves the class pointer and every method
 * pointer that the members read. Static members pass a zero instance pointer, while ID and
 * GetProperties look up the object's own override before invoking. Value results come back boxed
 * and are copied out by unboxing, and object results go through the object pool so that a native
 * pointer maps to a managed wrapper.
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
/// Declares no instance fields of its own; an instance stands for a native object through the
/// pointer held by the base class.
/// </summary>
[Serializable]
public class TrainingWeekExtraInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it in the runtime, then
	/// resolves each method by metadata token against that class. The class pointer must be stored
	/// before the token lookups, since every one of them reads it.
	/// </summary>
	static TrainingWeekExtraInfo()
	{
		Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingWeekExtraInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675870);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675871);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675872);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675873);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675874);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675875);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675876);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675877);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675878);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675879);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675880);
		TrainingWeekExtraInfo.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingWeekExtraInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675881);
		TrainingWeekExtraInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr, 100675882);
	}

	/// <summary>
	/// Type-wide identifier read from a static native getter, which runs with a zero instance
	/// pointer and no arguments.
	/// </summary>
	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177499, RefRangeEnd = 177500, XrefRangeStart = 177499, XrefRangeEnd = 177499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainingWeekExtraInfo.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
			// A non-zero num means the native call threw; rethrowing here stops the unbox below
			// from reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native result is a boxed struct: unboxing yields a pointer to its payload, and
			// dereferencing copies the value out.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// Unlike Identifier, this resolves the object's own override of the getter with
		// il2cpp_object_get_virtual_method, so a native subclass can report a different ID.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177499, RefRangeEnd = 177500, XrefRangeStart = 177499, XrefRangeEnd = 177500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, so the getter fails before any native call when the
			// wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingWeekExtraInfo.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Results reach the caller only through the passed list, since the method returns nothing; the
	/// override is chosen from the runtime type of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177501, XrefRangeEnd = 177517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
		// the list's pointer and no heap allocation is needed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingWeekExtraInfo.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static form of GetProperties: it uses the same one-argument buffer, but calls the resolved
	/// method directly with a zero instance, so no override lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177517, XrefRangeEnd = 177533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(TrainingWeekExtraInfo.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Reads the count as a boxed native int and copies it out; a native exception is raised before
	/// the unbox is reached.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainingWeekExtraInfo.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177533, XrefRangeEnd = 177535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.TrainingWeekExtraInfo GetInstance()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainingWeekExtraInfo.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingWeekExtraInfo_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		global::FM.UI.TrainingWeekExtraInfo trainingWeekExtraInfo;
		// A zero pointer from the native call becomes null instead of a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			trainingWeekExtraInfo = null;
		}
		else
		{
			// The pool maps the native pointer to a managed wrapper of this type.
			trainingWeekExtraInfo = Il2CppObjectPool.Get<global::FM.UI.TrainingWeekExtraInfo>(intPtr2);
		}
		return trainingWeekExtraInfo;
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Both steps are needed, because
	/// il2cpp_object_new only allocates and does not run a constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingWeekExtraInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingWeekExtraInfo>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr intptr_ = IL2CPP.il2cpp_runtime_invoke(TrainingWeekExtraInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor above relies on this.
	/// </summary>
	public TrainingWeekExtraInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method pointers are written once by the static constructor and stay zero until it runs; each
	/// wrapper member reads exactly one of them.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingWeekExtraInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
