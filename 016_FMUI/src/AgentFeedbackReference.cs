/*
 * Wraps a native FM.UI class in the IL2CPP runtime so managed code can read its reference
 * identifiers, query its property list and get its shared instance. The static constructor looks
 * up the native class by name and then one method handle per member by metadata token. Each
 * wrapper method passes its handle to il2cpp_runtime_invoke, turns any reported native exception
 * into a managed one, and then unboxes or wraps the result. Static members pass a zero instance
 * pointer. Instance members first resolve the override for this object's runtime class. Every call
 * depends on the handles the static constructor fills, and the language runs that constructor
 * before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

[Serializable]
public class AgentFeedbackReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the static Identifier getter. Like each handle below, it is
	/// assigned once in the static constructor and only read after that.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AgentFeedbackReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the identifier kept at class level on the native side. No object is needed, so it can
	/// be read before any instance exists.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94884, RefRangeEnd = 94885, XrefRangeStart = 94884, XrefRangeEnd = 94884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A zero instance pointer and a null argument array make a static call with no
			// parameters. A native exception comes back through the out pointer instead of being
			// thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
			// Raises a managed exception when the exception pointer is non-zero, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing gives a pointer to the struct inside
			// the box, and dereferencing it copies the struct out as the return value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier. It is dispatched virtually, so a derived native class
	/// can return its own ID.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94884, RefRangeEnd = 94885, XrefRangeStart = 94884, XrefRangeEnd = 94885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still holds a native object before any lookup. The returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared method onto the implementation in
			// this object's actual runtime class. This means a native override runs instead of the
			// base body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native virtual method. Only the list's native pointer crosses
	/// over, so anything the native side adds to it can be seen through the caller's wrapper
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94886, XrefRangeEnd = 94887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the single argument. The buffer only lives for this call, which is
		// as long as il2cpp_runtime_invoke needs it.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static form of GetProperties that needs no instance. It passes the same kind of list pointer
	/// to the class-level native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94915, RefRangeEnd = 94916, XrefRangeStart = 94887, XrefRangeEnd = 94915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>? properties)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native property count, unboxed from the runtime's boxed Int32 result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native side's instance wrapped for managed use, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94916, XrefRangeEnd = 94918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AgentFeedbackReference? GetInstance()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AgentFeedbackReference_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr instance = result;
		// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so callers never
		// build one by hand.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AgentFeedbackReference>(instance);
	}

	/// <summary>
	/// Builds a new native object. il2cpp_object_new allocates it from the stored class pointer and
	/// the pointer constructor wraps it. Only then does the native parameterless constructor run on
	/// it, so the object is fully built before this returns.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgentFeedbackReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor above goes through here after allocating.
	/// </summary>
	public AgentFeedbackReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It finds the native class by assembly, namespace and
	/// type name, stores that pointer for il2cpp_object_new, and resolves each method handle from
	/// that class.
	/// </summary>
	static AgentFeedbackReference()
	{
		Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AgentFeedbackReference");
		// Initialising the native class runs its static initialisers first, so static getters such
		// as Identifier see ready native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr);
		// Each handle is fetched by its metadata token on this class. A wrong token would bind the
		// wrapper to a different native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665124);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665125);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665126);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665127);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665128);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665129);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665130);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665131);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665132);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665133);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665134);
		NativeMethodInfoPtr_GetInstance_Public_Static_AgentFeedbackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentFeedbackReference>.NativeClassPtr, 100665136);
	}
}
