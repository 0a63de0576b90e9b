/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code through thin wrappers that forward
 * each call to the runtime. The static constructor finds the native class by assembly, namespace
 * and name, initializes it, then resolves the method handles by metadata token into the static
 * fields, and every other member depends on those handles being set first. Static members invoke
 * with a zero instance pointer, while virtual ones look up the override on the object's own native
 * class. Each call checks for a native exception before it reads a result, and value-type results
 * come back boxed and are unboxed by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The wrapper keeps no managed state of its own: the native object it stands for is the pointer
/// given to the base constructor, and every member reaches native code through that pointer or the
/// static handles below.
/// </summary>
[Serializable]
public class IntermediaryOffersReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, written once by the static constructor and only read afterwards by
	/// the wrappers.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_IntermediaryOffersReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129523, RefRangeEnd = 129524, XrefRangeStart = 129523, XrefRangeEnd = 129523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static getter has no receiver, so the instance pointer is IntPtr.Zero, and because
			// it takes no parameters the argument array is null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// Turns a pending native exception into a managed throw before the result pointer is
			// used, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the ReferenceID back boxed; unboxing gives a pointer to its data,
			// and the dereference copies the struct out to the caller.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129523, RefRangeEnd = 129524, XrefRangeStart = 129523, XrefRangeEnd = 129524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: the call exists to fail early if this wrapper cannot
			// produce a native pointer, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method handle to the override on this
			// object's runtime class, so a subclass's ID getter runs when the object has one.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129525, XrefRangeEnd = 129526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot per parameter; it holds the native pointer of properties, which is zero
		// when properties is null, so the native method decides what a missing list means.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method returns void, so any output reaches the caller only through the list
		// object it was given.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129554, RefRangeEnd = 129555, XrefRangeStart = 129526, XrefRangeEnd = 129554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same one-argument layout as GetProperties, but bound to the static handle with no
		// receiver and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 comes back boxed like any value-type result and is read through the unboxed
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129555, XrefRangeEnd = 129557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntermediaryOffersReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_IntermediaryOffersReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr instancePtr = resultPtr;
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object instead of the caller building one.
		return (resultPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntermediaryOffersReference>(instancePtr);
	}

	static IntermediaryOffersReference()
	{
		// The class lookup has to come first because class_init and every token lookup take this
		// pointer; class_init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IntermediaryOffersReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr);
		// Each handle is located by its metadata token inside this class; the field names only
		// label the handles.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669986);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669988);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669989);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669990);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669991);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669992);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_GetInstance_Public_Static_IntermediaryOffersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr, 100669996);
	}

	/// <summary>
	/// Creation happens in two steps: the chained this(...) call allocates a bare native object of
	/// this class and binds the wrapper to it, and then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntermediaryOffersReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntermediaryOffersReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively, such as one returned through the object pool;
	/// no native constructor runs.
	/// </summary>
	public IntermediaryOffersReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
