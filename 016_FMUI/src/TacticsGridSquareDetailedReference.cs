/*
 * Makes the native FM.UI class TacticsGridSquareDetailedReference callable from managed code via
 * Il2CppInterop, with each member handing its work to the IL2CPP runtime. When the type is first
 * used, its static constructor looks up the native class in FM.UI.dll and stores one method handle
 * per native method. Each getter or method then invokes its handle through il2cpp_runtime_invoke,
 * raises any native exception as a managed one, and either unboxes the value or wraps the returned
 * object. Static calls go out with no receiver, while ID and GetProperties resolve the override
 * belonging to the object's runtime class first. An instance is created either by allocating and
 * constructing a native object or by wrapping an existing pointer.
 */
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// An instance carries only the pointer to its native object; the static handle fields below are
/// shared by all instances and are filled once, before any member can be used.
/// </summary>
[global::System.Serializable]
public class TacticsGridSquareDetailedReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter; like every NativeMethodInfoPtr field in this class
	/// it holds zero until the static constructor sets it, and it never changes after that.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle for the virtual ID getter as declared; each call maps it to the implementation of the
	/// object's runtime class, which may be an override.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Resolved in the static constructor like its neighbours; none of the members in this class
	/// passes it to the runtime.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Handle for the static accessor that may return a native instance of this class or a zero
	/// pointer.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareDetailedReference_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after allocation by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230171, RefRangeEnd = 230172, XrefRangeStart = 230171, XrefRangeEnd = 230171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// With IntPtr.Zero as the instance and no argument array, the native getter runs
			// without a receiver; its ReferenceID is returned boxed.
			global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(TacticsGridSquareDetailedReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
			// Any exception raised natively is rethrown here, before the result pointer is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The dereference copies the struct out of the boxed object, so later changes to that
			// box do not reach the caller's value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230171, RefRangeEnd = 230172, XrefRangeStart = 230171, XrefRangeEnd = 230172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper's native pointer is zero; its return value is not
			// needed because the next line fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The virtual lookup runs on every call, so the getter that executes is the one
			// belonging to the object's actual native class, not necessarily the declared one.
			global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), TacticsGridSquareDetailedReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out global::System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230186, XrefRangeEnd = 230187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Builds the single-entry argument array the native method expects, holding the native
		// pointer of the list.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// Since the native method returns void, the list passed in is the only channel for its
		// output; the returned pointer is discarded.
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230239, RefRangeEnd = 230240, XrefRangeStart = 230187, XrefRangeEnd = 230239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static variant of GetProperties: the handle is invoked directly, with no receiver and no
		// virtual lookup.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)ptr, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		// The integer result comes back boxed; unboxing and reading it copies the value, so a
		// boxed 9 is returned as 9.
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230240, XrefRangeEnd = 230242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::FM.UI.TacticsGridSquareDetailedReference GetInstance()
	{
		// Receiver-less call; the native method returns either an object pointer or zero.
		global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareDetailedReference_0, global::System.IntPtr.Zero, (void**)null, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr = num;
		// Zero maps to null; otherwise Il2CppObjectPool supplies the managed
		// TacticsGridSquareDetailedReference for that pointer.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TacticsGridSquareDetailedReference>(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, so
	/// the wrapper is bound before the native constructor runs in the body.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticsGridSquareDetailedReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr))
	{
		// Allocation alone does not run the native .ctor; this invoke runs it on the new object
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(TacticsGridSquareDetailedReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public TacticsGridSquareDetailedReference(global::System.IntPtr pointer)
		:base(pointer)
	{
	}

	static TacticsGridSquareDetailedReference()
	{
		// Stores the native class pointer first, since each method lookup below reads it from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsGridSquareDetailedReference");
		// Runs the native class's static initialization before any static getter such as
		// Identifier is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr);
		// Every handle is looked up a single time by token within this class and then reused for
		// each call through its wrapper.
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682225);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682226);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682227);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682228);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682229);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682230);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682231);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682232);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682233);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682234);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682235);
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsGridSquareDetailedReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682236);
		// Because C# finishes the static constructor before any instance constructor, this handle
		// is already set when the parameterless constructor invokes it.
		TacticsGridSquareDetailedReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TacticsGridSquareDetailedReference>.NativeClassPtr, 100682237);
	}
}
