/*
 * Wraps a native IL2CPP class from FM.UI, forwarding each constructor, property and method to the
 * runtime through il2cpp_runtime_invoke. The static constructor first resolves the native class
 * pointer and one method-info pointer per native method. Each later call passes one of those
 * pointers, a target and an array of argument pointers, then turns any native exception into a
 * managed throw. Instance members resolve the virtual override on their own native object, while
 * static members pass IntPtr.Zero as the target. Value-type results are unboxed from the returned
 * object pointer, and object results are mapped back to wrappers through Il2CppObjectPool.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; everything lives in the native object whose pointer the base
/// class keeps.
/// </summary>
[Serializable]
public class ScoutingCentreActionsReference : InteropReference
{
	/// <summary>
	/// Creation takes two steps: the chained constructor allocates the native object first, then
	/// this body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162360, XrefRangeEnd = 162363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoutingCentreActionsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array is enough for a native method that takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		// Converts a native exception reported through exc into a managed throw, so construction
		// fails instead of leaving a half-initialised native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same two-step creation as the parameterless constructor, but hands the list of Pair
	/// entries to the native constructor.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoutingCentreActionsReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// One slot per native parameter, allocated on the stack and valid only for this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter: it is invoked with no target object, and its boxed ReferenceID result is
	/// copied out by value.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162363, RefRangeEnd = 162364, XrefRangeStart = 162363, XrefRangeEnd = 162363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the struct is read through the pointer
			// that il2cpp_object_unbox gives to the boxed data.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Per-instance counterpart of Identifier, dispatched through the object's own native class, so
	/// an override in a derived native class is the one that runs.
	/// </summary>
	public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162363, RefRangeEnd = 162364, XrefRangeStart = 162363, XrefRangeEnd = 162364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its NotNull check on this wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method maps the base method info to the implementation for
			// this object's actual native class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Writes this reference's property IDs into the caller's list instead of returning them, so
	/// the caller owns and allocates the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162422, XrefRangeEnd = 162423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Uses the same virtual dispatch as ID, with the list pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form that needs no instance; it fills the given list in the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162595, RefRangeEnd = 162596, XrefRangeStart = 162423, XrefRangeEnd = 162595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the number of properties. The native Int32 arrives boxed and is unboxed before it is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For example, a boxed 12 from the runtime is returned here as the plain int 12.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Fetches the instance that the native side provides and wraps it for managed callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162606, XrefRangeEnd = 162611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ScoutingCentreActionsReference GetInstance()
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreActionsReference_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = value;
		// A zero pointer means the native side returned null, which is mapped to a managed null;
		// otherwise the pool supplies a wrapper for that pointer.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScoutingCentreActionsReference>(ptr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public ScoutingCentreActionsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers, each assigned exactly once in the static constructor and then passed
	/// to il2cpp_runtime_invoke by the members above.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreActionsReference_0;

	/// <summary>
	/// Runs before any member is used. It sets the class pointer that the allocating constructors
	/// need, then fills every method-info field.
	/// </summary>
	static ScoutingCentreActionsReference()
	{
		// The class is found by assembly file, namespace and class name. The constructors allocate
		// their native objects from this pointer.
		Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutingCentreActionsReference");
		// Runs the native class's static initialisation, so static members such as Identifier and
		// GetInstance do not see uninitialised native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr);
		// Each field gets its own token. Pairing a token with the wrong field would make that
		// wrapper member invoke a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673349u);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673350u);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673351u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673352u);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673353u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673354u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673355u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673356u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673357u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673358u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673359u);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673360u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673361u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673362u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673363u);
		// The lookup for GetInstance.
		NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreActionsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreActionsReference>.NativeClassPtr, 100673364u);
	}
}
