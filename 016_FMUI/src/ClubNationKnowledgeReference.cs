/*
 * Wraps a native object of the class ClubNationKnowledgeReference in FM.UI.dll so that managed
 * code can read its identifiers, list its properties and get an instance of it. The static
 * constructor finds the native class, runs its class initializer and stores method handles looked
 * up by token. Each wrapper member passes its stored handle to il2cpp_runtime_invoke, raises any
 * native exception as a managed one, and then unboxes or wraps the result. Static members invoke
 * with a zero instance pointer. Instance members check their own native pointer and then pick the
 * override for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; every value it returns comes from the native object through
/// the cached method handles.
/// </summary>
[Serializable]
public class ClubNationKnowledgeReference : Il2CppSystem.Object
{
	/// <summary>
	/// A class-level identifier, read without any instance.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 99026, RefRangeEnd = 99027, XrefRangeStart = 99026, XrefRangeEnd = 99026)]
		[CallerCount(1)]
		get
		{
			// The native call writes any thrown native exception here, or zero if none was thrown.
			IntPtr exc;
			// The zero instance pointer and null argument array fit a static getter that takes no
			// parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Must run before the result is touched, because the returned pointer is not meant to
			// be used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed ReferenceID; unboxing yields a pointer into the box,
			// and dereferencing copies the struct out by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike Identifier, this depends on the instance, so a native subclass can return its own
	/// value.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CachedScanResults(RefRangeStart = 99026, RefRangeEnd = 99027, XrefRangeStart = 99026, XrefRangeEnd = 99027)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method swaps the base method handle for the override of
			// the object's actual class before invoking.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialized before any
	/// method lookup uses that pointer.
	/// </summary>
	static ClubNationKnowledgeReference()
	{
		// Looks up the native class by assembly, namespace and class name, and shares it through
		// Il2CppClassPointerStore for the whole interop layer.
		Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubNationKnowledgeReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr);
		// Each handle is found by metadata token within the class and kept for the lifetime of the
		// process.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665926);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubNationKnowledgeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr, 100665930);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor; other wrapper code
	/// uses this when it is handed a pointer.
	/// </summary>
	public ClubNationKnowledgeReference(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99028, XrefRangeEnd = 99029)]
	[CallerCount(0)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		// Called only for its check that this wrapper points to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers; one slot holds the list's native
		// object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99057, RefRangeEnd = 99058, XrefRangeStart = 99029, XrefRangeEnd = 99057)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// The single argument slot holds the native pointer of the given list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// There is no instance here, so the zero pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846)]
	[CallerCount(1)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The native int comes back boxed and is unboxed below.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99058, XrefRangeEnd = 99060)]
	[CallerCount(0)]
	public unsafe static ClubNationKnowledgeReference GetInstance()
	{
		// Returns whatever object the native static method gives back.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubNationKnowledgeReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = (nint)num;
		// A zero pointer becomes null instead of a wrapper around nothing; otherwise
		// Il2CppObjectPool supplies the managed wrapper for that pointer.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ClubNationKnowledgeReference>(pointer) : null;
	}

	/// <summary>
	/// Allocates a native object first, so that this has a pointer before the native constructor
	/// runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	[CallerCount(384)]
	public unsafe ClubNationKnowledgeReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubNationKnowledgeReference>.NativeClassPtr))
	{
		// Runs the native instance constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These method handles are set once in the static constructor and then only read by the
	/// wrapper members.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubNationKnowledgeReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
