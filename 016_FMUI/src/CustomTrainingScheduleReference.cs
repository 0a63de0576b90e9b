/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can create it and call its members
 * through pointers. The static constructor runs first: it looks up the native class, runs its
 * class initializer and resolves each method-info field by metadata token. Every wrapper member
 * then follows one pattern: pack any arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox or wrap whatever
 * comes back. Instance members use the native object held by the base InteropReference, and
 * virtual ones resolve the runtime override on that object before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class CustomTrainingScheduleReference : InteropReference
{
	/// <summary>
	/// Each method-info pointer below is read-only and assigned once in the static constructor. The
	/// invoke calls pass them in as opaque handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CustomTrainingScheduleReference_0;

	/// <summary>
	/// Allocates an empty native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111993, XrefRangeEnd = 111996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomTrainingScheduleReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The arguments pointer is null because the native constructor takes no parameters; the
		// freshly allocated object is the instance it runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// A non-zero exc means the native code threw. It is turned into a managed exception here,
		// so a failed construction never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as the parameterless constructor, but the native constructor
	/// receives the list of InteropReference.Pair values.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomTrainingScheduleReference(List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the list's native pointer. Because the
		// plain ToPtr conversion is used, a null list is passed as a zero pointer rather than
		// rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property: the same ReferenceID for the class as a whole, read from native code on
	/// every access with no caching.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111996, RefRangeEnd = 111997, XrefRangeStart = 111996, XrefRangeEnd = 111996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// A static native method has no receiver, so IntPtr.Zero is passed as the instance.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the struct boxed. Unboxing yields a pointer to its data, and
			// dereferencing it copies the ReferenceID out into a managed value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance ID, dispatched virtually so a native subclass's override is the one invoked.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111996, RefRangeEnd = 111997, XrefRangeStart = 111996, XrefRangeEnd = 111997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded; the call only serves as a not-null check on the
			// wrapped object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method looks up the override for this object's runtime
			// class, so the invoke runs the most-derived native getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Virtual native call that fills the supplied list. Results arrive by mutating that native
	/// list, not through a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112033, XrefRangeEnd = 112034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(List<PropertyID> properties)
	{
		// Not-null check on this wrapper's native object, as in the ID getter.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties; it needs no instance and also fills the supplied list
	/// in place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112106, RefRangeEnd = 112107, XrefRangeStart = 112034, XrefRangeEnd = 112106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// IntPtr.Zero as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the count as a managed int by unboxing the native result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: a boxed native 7 is unboxed to a pointer to its four bytes, and dereferencing
		// it returns 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native instance the static method hands back, wrapped for managed use, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112114, XrefRangeEnd = 112119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CustomTrainingScheduleReference GetInstance()
	{
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CustomTrainingScheduleReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native pointer.
		return (!(result != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<CustomTrainingScheduleReference>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both public
	/// constructors chain here right after allocating.
	/// </summary>
	public CustomTrainingScheduleReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any member, so every method-info field is set before the first
	/// invoke.
	/// </summary>
	static CustomTrainingScheduleReference()
	{
		// The class is found by assembly file, namespace and type name. Every later token lookup
		// and il2cpp_object_new call depends on this pointer.
		Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CustomTrainingScheduleReference");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr);
		// Each field is resolved by metadata token within this class. The lookups must come after
		// the class pointer is set on the lines above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667411);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667412);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667413);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667414);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_GetInstance_Public_Static_CustomTrainingScheduleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTrainingScheduleReference>.NativeClassPtr, 100667421);
	}
}
