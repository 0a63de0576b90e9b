/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as a proxy whose members forward
 * calls into the IL2CPP runtime instead of running managed logic. The static constructor has to
 * run first: it finds the native class, runs its class initializer and resolves method-info
 * pointers, and every wrapper below invokes through those stored pointers. Each wrapper calls
 * il2cpp_runtime_invoke, passing a zero target for static members or the wrapped object for
 * instance members, and rethrows any native exception. It then copies out a boxed value result or
 * maps a returned object pointer to a managed wrapper. Instances either wrap an existing native
 * object by pointer or allocate and construct a new one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PersonAwardWinnerReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointers are written once by the static constructor and are read-only
	/// afterwards, so every wrapper reuses the same resolved native method.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonAwardWinnerReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PersonAwardWinnerReference()
	{
		// The class pointer is stored per proxy type so the interop layer and the parameterless
		// constructor can find the native class when allocating objects of it.
		Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonAwardWinnerReference");
		// Runs the native class initializer before any method is resolved or invoked, so native
		// static state exists by the time Identifier or GetInstance is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr);
		// Each method is looked up by its metadata token inside this class; tokens belong to a
		// particular FM.UI.dll build, so a different build can need different values.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671564);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671565);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671566);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671567);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671568);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671569);
		NativeMethodInfoPtr_GetInstance_Public_Static_PersonAwardWinnerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr, 100671571);
	}

	public static unsafe ReferenceID Identifier
	{
		// Static getter: with no instance, IntPtr.Zero is the invoke target and no argument array
		// is passed.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147320, RefRangeEnd = 147321, XrefRangeStart = 147320, XrefRangeEnd = 147320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
			// Turns a non-zero native exception pointer into a managed throw before the result is
			// read, since the result means nothing when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke hands back value types boxed, so the box is unwrapped and the
			// ReferenceID struct is copied out through the unboxed pointer.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		// Instance getter dispatched virtually: il2cpp_object_get_virtual_method resolves the slot
		// against the native object's runtime class, so an override in a native subclass is the
		// one that runs.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147320, RefRangeEnd = 147321, XrefRangeStart = 147320, XrefRangeEnd = 147321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Fills the caller's list instead of returning a new one; the list travels as its native
	/// object pointer in a one-slot argument array, with virtual dispatch as in ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147347, XrefRangeEnd = 147348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The argument array only has to live for the duration of the invoke, so stack allocation
		// is enough and nothing needs freeing afterwards.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same one-slot argument array, but invoked with a zero
	/// target and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147408, RefRangeEnd = 147409, XrefRangeStart = 147348, XrefRangeEnd = 147408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed Int32 result is unboxed and read directly as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147409, XrefRangeEnd = 147411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PersonAwardWinnerReference GetInstance()
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonAwardWinnerReference_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native object, possibly one already created for the same pointer.
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonAwardWinnerReference>(num2);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates an uninitialized native
	/// object with il2cpp_object_new and wraps it, then the body runs the native .ctor on it. Using
	/// only the IntPtr constructor would skip that native constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersonAwardWinnerReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonAwardWinnerReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor relies on it right after allocation.
	/// </summary>
	public PersonAwardWinnerReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
