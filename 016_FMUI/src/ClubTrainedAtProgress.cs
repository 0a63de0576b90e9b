/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members through the
 * IL2CPP runtime. The static constructor looks up the native class and one handle per native
 * method, once. Every member afterwards passes one of those handles to il2cpp_runtime_invoke:
 * static members pass IntPtr.Zero as the target, and instance members pass this object's native
 * pointer. A native exception comes back through the out parameter and is rethrown as a managed
 * one before any result is read. Value results are unboxed, and object results are turned back
 * into wrappers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state lives in the native object; the base class holds the native pointer
/// that every instance call here uses.
/// </summary>
[Serializable]
public class ClubTrainedAtProgress : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are resolved in the static constructor and read by the members below; C# runs
	/// that constructor on first access to the type, so they are set before any invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubTrainedAtProgress_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102339, RefRangeEnd = 102340, XrefRangeStart = 102339, XrefRangeEnd = 102339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A zero target pointer makes this a static call, and the null argument array means
			// the native getter takes no parameters.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
			// dereferencing it copies that value out as a ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102339, RefRangeEnd = 102340, XrefRangeStart = 102339, XrefRangeEnd = 102340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded, so this call serves only as a check on this wrapper
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass is the one invoked.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102345, XrefRangeEnd = 102346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack, matching the single List parameter, and
		// it lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatch is virtual, as for ID. The native method receives the same list object the
		// caller holds, so any entries it adds are visible to the caller afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102374, RefRangeEnd = 102375, XrefRangeStart = 102346, XrefRangeEnd = 102374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// This uses the same one-slot argument array as GetProperties, but the static handle is
		// invoked with no target object and no virtual lookup.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read directly as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102375, XrefRangeEnd = 102377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClubTrainedAtProgress GetInstance()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubTrainedAtProgress_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null. Otherwise the pointer is wrapped through
		// Il2CppObjectPool, giving a managed ClubTrainedAtProgress over that native object.
		return (returnValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClubTrainedAtProgress>(returnValue);
	}

	static ClubTrainedAtProgress()
	{
		// This must run first, because every later lookup and the object allocation in the
		// constructor take this class pointer.
		Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubTrainedAtProgress");
		// Runs the native class's static initialization, so the static members invoked later find
		// it prepared.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr);
		// Each native method is found by its metadata token within this class. These tokens have
		// to match the FM.UI.dll that is actually loaded.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666044);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666046);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666047);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666048);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666049);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubTrainedAtProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr, 100666051);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubTrainedAtProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubTrainedAtProgress>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object, so the native constructor is run on
		// it explicitly here. A native failure is rethrown from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it for a fresh allocation, and it also fits pointers returned by native
	/// calls such as GetInstance.
	/// </summary>
	public ClubTrainedAtProgress(IntPtr pointer)
		: base(pointer)
	{
	}
}
