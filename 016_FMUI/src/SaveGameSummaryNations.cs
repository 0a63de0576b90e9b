/*
 * Wraps a native IL2CPP class from the FM.UI assembly so managed code can call it. Each member
 * forwards to the native runtime through il2cpp_runtime_invoke. The static constructor resolves
 * the class and its method handles once, and every wrapper reads those shared pointers. Each call
 * builds a pointer array for its arguments, invokes the native method, turns any native exception
 * into a managed one, and then either unboxes a value result or wraps a returned object. Instance
 * members look up the override for the object's runtime class, while static members pass a zero
 * instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SaveGameSummaryNations : Il2CppSystem.Object
{
	/// <summary>
	/// These method-info handles are filled only by the static constructor. C# runs that
	/// constructor before any static member or constructor of this type is used, so no wrapper can
	/// see an unset handle.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryNations_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static getter, so the native method runs with no instance. Its boxed result is unboxed and
	/// copied out as a ReferenceID.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 161808, RefRangeEnd = 161809, XrefRangeStart = 161808, XrefRangeEnd = 161808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Receives the native exception pointer. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			void* ptr = ((IntPtr*)null);
			// IntPtr.Zero as the target marks a static call. The null argument array matches a
			// method that takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryNations.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the struct is read from the unboxed data.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unlike Identifier, this reads through the instance, so a native subclass that overrides the
	/// getter can report its own value.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CachedScanResults(RefRangeStart = 161808, RefRangeEnd = 161809, XrefRangeStart = 161808, XrefRangeEnd = 161809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call is kept only for its check on the native pointer
			// before the lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = ((IntPtr*)null);
			// il2cpp_object_get_virtual_method swaps the declared handle for the override on the
			// object's actual native class, and that override is what gets invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGameSummaryNations.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native method by pointer, not by copy. Any entries the
	/// native side adds are visible through the same managed wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161827, XrefRangeEnd = 161839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot serves as the argument array. It lives only for this call, which is
		// enough because the native invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGameSummaryNations.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart of GetProperties. It uses the declared handle directly, so no override
	/// lookup happens and no instance is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161839, XrefRangeEnd = 161851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryNations.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a boxed Int32 from the native side, which is unboxed to an int.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = ((IntPtr*)null);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryNations.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native object this static method hands back, or null if none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161851, XrefRangeEnd = 161853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static SaveGameSummaryNations GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = ((IntPtr*)null);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryNations.NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryNations_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
		// supplies the managed wrapper for that native object.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveGameSummaryNations>(value) : null;
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates a native object and the
	/// pointer constructor binds this wrapper to it; then the native .ctor runs on that object.
	/// Skipping the second step would leave the native object allocated but not initialised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe SaveGameSummaryNations()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = ((IntPtr*)null);
		IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryNations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters here. The class pointer must be resolved and the class initialised before
	/// any method handle can be looked up against it.
	/// </summary>
	static SaveGameSummaryNations()
	{
		Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SaveGameSummaryNations");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr);
		SaveGameSummaryNations.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673200);
		SaveGameSummaryNations.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673201);
		SaveGameSummaryNations.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673202);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673203);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673204);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673205);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673206);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673207);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673208);
		SaveGameSummaryNations.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673209);
		SaveGameSummaryNations.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673210);
		SaveGameSummaryNations.NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryNations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673211);
		SaveGameSummaryNations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryNations>.NativeClassPtr, 100673212);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor uses it with a newly allocated object.
	/// </summary>
	public SaveGameSummaryNations(IntPtr pointer)
		: base(pointer)
	{
	}
}
