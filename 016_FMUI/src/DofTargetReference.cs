/*
 * Gives managed code a handle to a native IL2CPP object of class DofTargetReference in FM.UI.dll,
 * forwarding every property, constructor and method into the IL2CPP runtime. The static
 * constructor finds the native class by assembly, namespace and name, then resolves native method
 * handles by metadata token into static fields. Each member passes one of those handles, an
 * instance pointer or zero for static calls, and an argument array to il2cpp_runtime_invoke. A
 * native exception is turned into a managed throw before any result is unboxed or wrapped.
 */
namespace FM.UI;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold only a pointer to the native object, kept by the base class; all state lives on
/// the native side.
/// </summary>
[Serializable]
public class DofTargetReference : SI.Interop.InteropReference
{
	/// <summary>
	/// Static getter: invokes the native static getter with a zero instance pointer and no
	/// arguments, then copies the boxed ReferenceID struct out of the returned object.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier 
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116404, RefRangeEnd = 116405, XrefRangeStart = 116404, XrefRangeEnd = 116404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DofTargetReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)0, out num);
			// Must run before unboxing, since a failed call may return a zero result pointer.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this object's native
	/// class, so a native subclass's ID is the one returned.
	/// </summary>
	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID 
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116404, RefRangeEnd = 116405, XrefRangeStart = 116404, XrefRangeEnd = 116405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The result is discarded; the call is kept for its not-null check on the wrapped
			// object, which throws before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DofTargetReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native parameterless constructor, which needs that instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116401, XrefRangeEnd = 116404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DofTargetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr))
	{
		IntPtr num;
		// No parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(DofTargetReference.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same allocate-then-construct order as the parameterless constructor, but forwards the ids
	/// list to the native constructor as its single argument.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DofTargetReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr))
	{
		IntPtr num;
		// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
		// goes in as the native object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(DofTargetReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns nothing; results reach the caller through the native side's handling of the caller's
	/// list, which is passed by its native pointer. Dispatch is virtual, as in ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116451, XrefRangeEnd = 116452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DofTargetReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same single list argument, but invoked with a zero
	/// instance pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116584, RefRangeEnd = 116585, XrefRangeStart = 116452, XrefRangeEnd = 116584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(DofTargetReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and unboxes the native boxed Int32 result into a managed int.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DofTargetReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native static GetInstance and returns the wrapper for the object it gives back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116585, XrefRangeEnd = 116590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DofTargetReference GetInstance()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DofTargetReference.NativeMethodInfoPtr_GetInstance_Public_Static_DofTargetReference_0, IntPtr.Zero, (void**)0, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
		// for that native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DofTargetReference>(intPtr2);
	}

	/// <summary>
	/// C# runs this before any member is first used, so every handle field is set before a wrapper
	/// reads it. The class pointer must be stored and initialised first, because each method lookup
	/// reads it.
	/// </summary>
	static DofTargetReference()
	{
		Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DofTargetReference");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr);
		// Each lookup takes the class pointer and a metadata token; the handle pairs with the
		// field of the same name and is read by the matching wrapper.
		DofTargetReference.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668449);
		DofTargetReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668450);
		DofTargetReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668451);
		DofTargetReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668452);
		DofTargetReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668453);
		DofTargetReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668454);
		DofTargetReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668455);
		DofTargetReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668456);
		DofTargetReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668457);
		DofTargetReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668458);
		DofTargetReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668459);
		DofTargetReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668460);
		DofTargetReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668461);
		DofTargetReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668462);
		DofTargetReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668463);
		DofTargetReference.NativeMethodInfoPtr_GetInstance_Public_Static_DofTargetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DofTargetReference>.NativeClassPtr, 100668464);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the other two
	/// constructors reach the base through this one after il2cpp_object_new.
	/// </summary>
	public DofTargetReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, one per field, written only by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DofTargetReference_0;
}
