/*
 * Exposes the native IL2CPP class FM.UI.MatchStatsReference to managed code through thin
 * call-through wrappers. The static constructor resolves the class pointer and every method handle
 * once, and stores them in static fields that all members share. Each member then passes its
 * cached handle to il2cpp_runtime_invoke. Static members pass a zero instance pointer, and virtual
 * ones pass this object's pointer. Any native exception is rethrown through
 * RaiseExceptionIfNecessary before results are unboxed or wrapped, so callers never see a
 * half-read value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// A managed proxy whose only state is the native object pointer held by the base class; every call
/// goes to the native implementation.
/// </summary>
[System.Serializable]
public class MatchStatsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is assigned only in the static constructor, so it is set before any
	/// member can use it.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_MatchStatsReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MatchStatsReference()
	{
		// The class pointer is registered in the shared store so that the parameterless
		// constructor can later allocate native instances of this exact class.
		Il2CppClassPointerStore<MatchStatsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchStatsReference");
		nint classPtr = Il2CppClassPointerStore<MatchStatsReference>.NativeClassPtr;
		// The native class is initialised before any method lookup, so its static state is ready
		// when the first wrapped call runs.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is found by its metadata token within this class; the token must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670778);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670779);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670780);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670781);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670782);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670783);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670784);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670785);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670786);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670787);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670788);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchStatsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670790);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142896, RefRangeEnd = 142897, XrefRangeStart = 142896, XrefRangeEnd = 142896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// For a static method with no arguments, both the instance pointer and the argument
			// array are zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The value comes back boxed, and unboxing and dereferencing copies the ReferenceID
			// struct out of the native box.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142896, RefRangeEnd = 142897, XrefRangeStart = 142896, XrefRangeEnd = 142897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call throws if the wrapper holds no native pointer, so nothing is invoked
			// on a dead object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// The virtual slot is resolved against the object's runtime class, so an override in a
			// native subclass is the one that runs.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142935, XrefRangeEnd = 142936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// A one-slot argument array on the stack carries the list's native pointer, and it lives
		// only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Results are written into the caller's list by the native method rather than returned.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143096, RefRangeEnd = 143097, XrefRangeStart = 142936, XrefRangeEnd = 143096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// This is the static counterpart of GetProperties: it takes no instance pointer, and the
		// supplied list receives the entries.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int comes back boxed and is read by unboxing, the same way Identifier reads its
		// struct.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143097, XrefRangeEnd = 143099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatchStatsReference GetInstance()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchStatsReference_0, (nint)0, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		MatchStatsReference obj;
		// A zero native result maps to null instead of a wrapper around an empty pointer.
		if ((nint)num2 == (nint)0)
		{
			obj = null;
		}
		else
		{
			// For a non-null pointer, Il2CppObjectPool.Get supplies the managed wrapper of this
			// type.
			obj = Il2CppObjectPool.Get<MatchStatsReference>(intPtr);
		}
		return obj;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchStatsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStatsReference>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and this
		// call then runs the native constructor on it, so the object is initialised before it is
		// used.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor. The
	/// parameterless constructor relies on it after allocating, and it also wraps pointers returned
	/// from native code.
	/// </summary>
	public MatchStatsReference(nint pointer)
		: base(pointer)
	{
	}
}
