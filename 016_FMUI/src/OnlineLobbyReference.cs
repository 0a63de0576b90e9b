/*
 * Wraps a native IL2CPP class so managed code can construct it, read its reference identifiers,
 * fill property lists and fetch a shared instance through native calls. The static constructor
 * resolves the native class and then one method info pointer per native method. Every wrapper
 * member passes one of those pointers to il2cpp_runtime_invoke, packing arguments into a stack
 * array of object pointers and rethrowing any native exception as a managed one. Instance members
 * pass this object's native pointer, while static members pass a zero instance pointer. Value
 * results come back boxed and are copied out by unboxing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class OnlineLobbyReference : InteropReference
{
	/// <summary>
	/// Each of these fields holds a native method info pointer that is set once in the static
	/// constructor and read by the wrapper that invokes that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_OnlineLobbyReference_0;

	static OnlineLobbyReference()
	{
		// The class pointer must be stored before anything else, because the class init and every
		// token lookup below read it from this store.
		Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OnlineLobbyReference");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the pointers resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr);
		// Each method is found by its metadata token within this class, so a token must match the
		// method the field's name describes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671400);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671401);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671405);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671406);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671407);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671408);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671409);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671410);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671411);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_GetInstance_Public_Static_OnlineLobbyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr, 100671415);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146648, XrefRangeEnd = 146651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineLobbyReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// il2cpp_runtime_invoke reports a native exception through the out pointer; a non-zero
		// value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-wrap-construct order as the parameterless constructor, but the native
	/// constructor receives the list of pairs.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineLobbyReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLobbyReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holding the list's native pointer; a null list is passed as a
		// zero pointer, so the native constructor sees null.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146651, RefRangeEnd = 146652, XrefRangeStart = 146651, XrefRangeEnd = 146651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr offset = IntPtr.Zero;
			void* parms = null;
			// Static getter, so the instance pointer is IntPtr.Zero and no wrapper object is
			// needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)parms, out offset);
			Il2CppException.RaiseExceptionIfNecessary(offset);
			// The native call returns the ReferenceID boxed; unboxing yields a pointer to the raw
			// struct, which is copied out by dereferencing.
			return *(ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the static Identifier, this reads the identifier through the object's virtual method,
	/// so a native override on the object's actual class is the one that runs.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146651, RefRangeEnd = 146652, XrefRangeStart = 146651, XrefRangeEnd = 146652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, so a wrapper whose native pointer is zero fails
			// before the virtual method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = IntPtr.Zero;
			void* parms = null;
			// il2cpp_object_get_virtual_method maps the base method info to the implementation for
			// this object's runtime class before invoking it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out offset);
			Il2CppException.RaiseExceptionIfNecessary(offset);
			// Copies the unboxed ReferenceID out, as in Identifier.
			return *(ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146669, XrefRangeEnd = 146670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Null check on this object's native pointer, made before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The caller's list goes across by its native pointer, so any entries the native method
		// adds are visible through the same managed list afterward.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatched virtually, so the properties reported depend on the object's actual native
		// class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146770, RefRangeEnd = 146771, XrefRangeStart = 146670, XrefRangeEnd = 146770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Static counterpart of GetProperties that needs no instance.
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void* parms = null;
		// Static native call with no arguments and no instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the object the native static method provides, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146771, XrefRangeEnd = 146776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe OnlineLobbyReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void* parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_OnlineLobbyReference_0, IntPtr.Zero, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies the
		// managed wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnlineLobbyReference>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating, and pooled lookups use it to wrap returned
	/// pointers.
	/// </summary>
	public OnlineLobbyReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
