/*
 * Wraps a native IL2CPP class so managed code can create it, read its reference identifiers,
 * collect its property IDs, count them and fetch its instance. Every member follows the same path:
 * it packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with a method
 * handle, turns any native exception into a managed throw, then unboxes or wraps the result. The
 * static constructor fills the shared class pointer and all method handles before any member runs,
 * so every call depends on that lookup having succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// A managed object of this type holds a pointer to a native object, and each call is forwarded to
/// that native object.
/// </summary>
[Serializable]
public class ActionPotentialUnhappinessWarningReference : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a new native object and runs its native parameterless constructor, so the wrapper and
	/// native object are created together.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionPotentialUnhappinessWarningReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr))
	{
		// The native call reports failure through exc rather than by throwing, and a null argument
		// pointer means the constructor takes no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_new only allocates memory, so this call is needed to run the native
		// constructor's body on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Throws a managed exception if exc is non-zero; otherwise it returns without doing
		// anything.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and is also the step
	/// the parameterless constructor chains through.
	/// </summary>
	public ActionPotentialUnhappinessWarningReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static, so the call passes IntPtr.Zero as the instance pointer.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94214, RefRangeEnd = 94215, XrefRangeStart = 94214, XrefRangeEnd = 94214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed ReferenceID. Unboxing gives a pointer into that
			// box, and dereferencing it copies the struct out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this is resolved on the native object's own class, so an override in a
	/// native subclass can return a different value.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94214, RefRangeEnd = 94215, XrefRangeStart = 94214, XrefRangeEnd = 94215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class
			// before the invoke, which gives virtual dispatch on the native side.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native virtual method with the caller's list, so whatever the native code
	/// adds is visible through the same list object afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94229, XrefRangeEnd = 94230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot native argument array on the stack holds the list's native pointer, and the
		// wrapper itself is never passed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The handle is resolved against the object's class first, so a subclass override receives
		// the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static counterpart of GetProperties: no instance is involved and the list is passed the
	/// same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94262, RefRangeEnd = 94263, XrefRangeStart = 94230, XrefRangeEnd = 94262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero stands in for the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's Int32 result, which arrives boxed and is unboxed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed pointer, copying the value out of the native box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns null when the native method returns no object, and otherwise returns a managed
	/// wrapper for the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94263, XrefRangeEnd = 94265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ActionPotentialUnhappinessWarningReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ActionPotentialUnhappinessWarningReference_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		object result;
		// A zero pointer has to be checked here, because the pool would otherwise be asked to wrap
		// no object.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool supplies a managed wrapper of this type for the native pointer.
			result = Il2CppObjectPool.Get<ActionPotentialUnhappinessWarningReference>(intPtr2);
		}
		return (ActionPotentialUnhappinessWarningReference)result;
	}

	/// <summary>
	/// Each field holds a native method handle that is set once in the static constructor and read
	/// by the wrapper members.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ActionPotentialUnhappinessWarningReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, and sets up the class pointer and method handles
	/// that every other member relies on.
	/// </summary>
	unsafe static ActionPotentialUnhappinessWarningReference()
	{
		// Finds the native class by assembly file, namespace and class name. The parameterless
		// constructor also reads this pointer to allocate objects, so it must be set first.
		Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActionPotentialUnhappinessWarningReference");
		// Initialises the native class, running its static setup, before any of its methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class pointer set above, so this
		// lookup depends on that line running first.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_GetInstance_Public_Static_ActionPotentialUnhappinessWarningReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPotentialUnhappinessWarningReference>.NativeClassPtr, 100665033);
	}
}
