/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it. The static
 * constructor looks up the native class, runs its class initialisation, then resolves a
 * method-info handle for each native method by metadata token into the static fields. Each
 * property and method sends its call through il2cpp_runtime_invoke with those handles and turns
 * any native exception into a managed one. Value results are unboxed and copied out, and object
 * results are mapped to wrappers. Instance members look up the virtual method on the actual native
 * object, so overrides in the runtime take effect.
 */
using global::System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
#pragma warning disable CS0109
namespace FM.UI;
/// <summary>
/// An instance is a proxy that holds a pointer to a native object through its Il2CppSystem.Object
/// base. All state and behaviour stay on the native side.
/// </summary>
[Serializable]
public class StoreItemApplyRestrictionReference : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are assigned once in the static constructor and then only read. Each member
	/// below passes its handle to il2cpp_runtime_invoke.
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
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemApplyRestrictionReference_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This is a static call, so it passes IntPtr.Zero as the instance and null as the argument
	/// array. The native result comes back boxed, and the ReferenceID struct is copied out of the
	/// box.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169066, RefRangeEnd = 169067, XrefRangeStart = 169066, XrefRangeEnd = 169066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// This step runs before the unbox, so a failed native call throws here and never
			// reaches a pointer read on a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// ID is virtual, so the native method is looked up on the object's own runtime class rather
	/// than called directly through the stored handle.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169066, RefRangeEnd = 169067, XrefRangeStart = 169066, XrefRangeEnd = 169067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only makes a wrapper with no native
			// object fail before any method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so an override in a native subclass is the one invoked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This fills the caller's list in place and returns nothing. The list is passed as a native
	/// object pointer in a one-slot argument array, and the virtual method is resolved on this
	/// object as ID does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169068, XrefRangeEnd = 169080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One slot holds the single argument. The stack memory is only needed for the duration of
		// this invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the static form of GetProperties: it has no instance pointer and uses its own
	/// handle, so it needs no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169080, XrefRangeEnd = 169092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native int result arrives boxed and is unboxed into a plain int. An exception from the
	/// native side is raised before the unbox.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// A zero native pointer becomes null, and any other pointer is handed to Il2CppObjectPool to
	/// get a wrapper for that native object. For example, a result of 0 returns null without
	/// touching the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169092, XrefRangeEnd = 169094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StoreItemApplyRestrictionReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemApplyRestrictionReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<StoreItemApplyRestrictionReference>(intPtr2) : null;
	}

	/// <summary>
	/// Construction has two steps that must stay in this order. First il2cpp_object_new allocates
	/// an uninitialised native object of this class and the pointer constructor wraps it. Then the
	/// native parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreItemApplyRestrictionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. The
	/// parameterless constructor uses it for the freshly allocated object.
	/// </summary>
	public StoreItemApplyRestrictionReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored first because every method lookup below and every allocation in
	/// the constructor reads it. il2cpp_runtime_class_init then runs the native class's static
	/// initialisation before any handle is resolved or used.
	/// </summary>
	static StoreItemApplyRestrictionReference()
	{
		Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreItemApplyRestrictionReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr);
		// Each handle is found by its metadata token within this class. A wrong token would
		// resolve a different method or none, and the member using that field would then invoke
		// the wrong target.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674767);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674768);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674769);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674770);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674771);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674772);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674773);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674774);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674775);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674776);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674777);
		NativeMethodInfoPtr_GetInstance_Public_Static_StoreItemApplyRestrictionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemApplyRestrictionReference>.NativeClassPtr, 100674779);
	}
}
