/*
 * Gives managed code access to the native RoleAbilityRowReference class in FM.UI.dll inside the
 * IL2CPP runtime. The static constructor finds and initializes the native class, then resolves one
 * method handle per member by metadata token. Every property and method calls
 * il2cpp_runtime_invoke with its handle. Static members pass a zero instance pointer. Instance
 * members pass this wrapper's native pointer and look up the virtual override first. Each call
 * checks for a native exception before reading any result, and value results are unboxed and
 * copied into managed structs or ints.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class RoleAbilityRowReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static Identifier getter. It stays zero until the static constructor
	/// assigns it, and every wrapper below depends on that assignment having happened.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161400, RefRangeEnd = 161401, XrefRangeStart = 161400, XrefRangeEnd = 161400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint* args = null;
			// A zero instance pointer marks a static call, and args is null because the getter
			// takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)args, out exc);
			// Turns a native exception into a managed throw before the unbox below, so a failed
			// call never reaches the pointer read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed value. il2cpp_object_unbox gives the address of its
			// data, and dereferencing copies it out as a ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161400, RefRangeEnd = 161401, XrefRangeStart = 161400, XrefRangeEnd = 161401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper holds no native object, before any runtime call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a derived native type answers ID with its own getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161402, XrefRangeEnd = 161403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot carries the list's native pointer, converted without the null check the
		// receiver gets. The runtime reads arguments from this array during the call, and
		// stackalloc keeps it alive until invoke returns.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// The same native list object is passed, so any change the native method makes to it is
		// visible in the caller's list. There is no return value, so the invoke result is dropped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161431, RefRangeEnd = 161432, XrefRangeStart = 161403, XrefRangeEnd = 161431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exc = default(nint);
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// This is the same call as GetProperties but static: there is no receiver and no virtual
		// lookup, so the method declared on this class runs directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc = default(nint);
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives boxed and is read back as a 32-bit int through the unboxed data
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_RoleAbilityRowReference_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161432, XrefRangeEnd = 161434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RoleAbilityRowReference GetInstance()
	{
		nint exc = default(nint);
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RoleAbilityRowReference_0, (nint)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null. Otherwise Il2CppObjectPool.Get returns a
		// managed wrapper of this type around that native object.
		return (num != 0) ? Il2CppObjectPool.Get<RoleAbilityRowReference>(num) : null;
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleAbilityRowReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr))
	{
		// By now il2cpp_object_new has allocated the native object and the pointer constructor has
		// wrapped it. This invoke runs the native parameterless constructor, which allocation
		// alone does not run.
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to attach the object it has just allocated.
	/// </summary>
	public RoleAbilityRowReference(nint pointer)
		: base(pointer)
	{
	}

	static RoleAbilityRowReference()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleAbilityRowReference");
		// The class is initialized in the runtime before any method handle is fetched or any
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr);
		// Each handle is looked up by its metadata token inside this class. The tokens are
		// consecutive and are assigned in the same order the fields are declared.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673106);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673107);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673108);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673109);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673110);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673111);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673112);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673113);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673114);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673115);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673116);
		NativeMethodInfoPtr_GetInstance_Public_Static_RoleAbilityRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAbilityRowReference>.NativeClassPtr, 100673118);
	}
}
