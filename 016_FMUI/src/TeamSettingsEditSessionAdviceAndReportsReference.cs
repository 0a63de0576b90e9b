#pragma warning disable CS0108

using System;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Derives from InteropReference, so every wrapper holds the address of one native object and all
/// instance calls go to that object.
/// </summary>
[Serializable]
public class TeamSettingsEditSessionAdviceAndReportsReference : InteropReference
{
	/// <summary>
	/// Native method handles resolved by the static constructor, one per native member. Every
	/// wrapper reads these, so they must be filled before any call, which static initialization in
	/// the runtime ensures.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	/// <summary>
	/// Handle for the static Identifier getter. The virtual ID getter below is a separate native
	/// method.
	/// </summary>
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionAdviceAndReportsReference_0;

	/// <summary>
	/// Reads the class-level identifier from the static native getter, without needing an instance.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174701L, RefRangeEnd = 174702L, XrefRangeStart = 174701L, XrefRangeEnd = 174701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A zero argument pointer and a zero instance pointer are passed because the getter is
			// static and takes no parameters.
			IntPtr intPtr = default(IntPtr);
			nint num = (nint)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)num, out intPtr);
			// Runs before unboxing, so a native failure surfaces as a managed exception instead of
			// reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer into the boxed value. Dereferencing it copies
			// the ReferenceID struct out of the native box.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base ID and returns whatever the native object's own class reports.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174701L, RefRangeEnd = 174702L, XrefRangeStart = 174701L, XrefRangeEnd = 174702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a wrapper with no native object fail
			// here, before any lookup is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint num = (nint)0;
			// il2cpp_object_get_virtual_method finds the override for the object's actual runtime
			// class, so a native subclass answers with its own ID rather than this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static TeamSettingsEditSessionAdviceAndReportsReference()
	{
		// Finds the native class by assembly, namespace and name. The pointer is stored where
		// allocation and GetInstance's wrapper mapping read it.
		Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionAdviceAndReportsReference");
		// Runs the native class's static initializer before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr);
		// Each handle is found by metadata token within the native class. A token that matches no
		// method leaves its field without a usable handle, and later calls through that field
		// fail.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675227);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675228);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675229);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675230);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675231);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675232);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675233);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675234);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675235);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675236);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675237);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675238);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675239);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675240);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675241);
		NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionAdviceAndReportsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr, 100675242);
	}

	/// <summary>
	/// Builds a new native object in three steps: allocate it without running any constructor, bind
	/// this wrapper to it through the pointer constructor, then run the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174698L, XrefRangeEnd = 174701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamSettingsEditSessionAdviceAndReportsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		nint num = (nint)0;
		// The native constructor takes no arguments, so a zero argument pointer is passed with the
		// new object as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate, bind and construct sequence as the parameterless constructor, but the native
	/// constructor receives the given list of Pair values.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271L, RefRangeEnd = 94394L, XrefRangeStart = 94271L, XrefRangeEnd = 94394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamSettingsEditSessionAdviceAndReportsReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionAdviceAndReportsReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, matching the single list parameter. The slot
		// holds the list's native address, not the managed wrapper.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually to the native object's own override. The method returns nothing, so its
	/// output can only reach the caller through the list passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174746L, XrefRangeEnd = 174747L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One argument slot for the list's native pointer. The list itself stays owned by the
		// caller.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static form that needs no instance: the instance pointer passed to the runtime is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174811L, RefRangeEnd = 174812L, XrefRangeStart = 174747L, XrefRangeEnd = 174811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Goes straight to the stored handle without a virtual lookup, because a static method has
		// no override to resolve.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native query whose int result comes back boxed, like every value-type return here.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		nint num = (nint)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the int out of the boxed result. For example, a native count of 3 comes back as a
		// box, and this line reads 3 from it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the static native method for an instance and wraps the pointer it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174812L, XrefRangeEnd = 174817L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TeamSettingsEditSessionAdviceAndReportsReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		nint num = (nint)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionAdviceAndReportsReference_0, (nint)0, (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null, so callers must check for null. Any other pointer goes to
		// Il2CppObjectPool, which supplies the managed wrapper for that native object.
		nint pointer = intPtr2;
		return (pointer != 0) ? Il2CppObjectPool.Get<TeamSettingsEditSessionAdviceAndReportsReference>(pointer) : null;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. Both
	/// public constructors chain here after allocating, and object pool lookups use it as well.
	/// </summary>
	public TeamSettingsEditSessionAdviceAndReportsReference(nint pointer)
		: base(pointer)
	{
	}
}
