/*
 * Exposes the native IL2CPP class FM.UI.WorkPermitReference to managed code. Every member forwards
 * to its native counterpart through il2cpp_runtime_invoke, and RaiseExceptionIfNecessary turns a
 * native exception into a managed one. The static constructor must run first: it finds the native
 * class and fills the method-handle fields that every wrapper reads. Static members pass a zero
 * instance pointer, while virtual ones resolve the override on the object's runtime class. Value
 * results come back boxed and are unboxed before returning, and instances come from GetInstance or
 * from either constructor.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI;

[global::System.Serializable]
public class WorkPermitReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles are assigned once in the static constructor and, being readonly, only
	/// read afterwards; each is passed to il2cpp_runtime_invoke directly or used for a virtual
	/// lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_WorkPermitReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181122, RefRangeEnd = 181123, XrefRangeStart = 181122, XrefRangeEnd = 181122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc receives the native exception pointer and stays zero on success; it is checked
			// before the result is touched, because on failure the returned pointer cannot be
			// relied on.
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Static getter, so the instance pointer is IntPtr.Zero and the argument array is null
			// because there are no parameters.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// ReferenceID arrives boxed; il2cpp_object_unbox gives a pointer to its data, and
			// dereferencing it copies the struct into the return value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181122, RefRangeEnd = 181123, XrefRangeStart = 181122, XrefRangeEnd = 181123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is there to throw before any native
			// lookup if this wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// this object's runtime class, so a native subclass override is the one that runs.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as Identifier: the boxed ReferenceID is read through the unboxed
			// pointer and copied out.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181145, XrefRangeEnd = 181146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Argument array for the native call, with one slot per parameter; a reference-type
		// argument is stored as its object pointer. stackalloc ties its lifetime to this call,
		// which is enough because the invoke is synchronous.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
		// The method returns void, so the returned pointer is ignored and only exc matters; the
		// results land in the caller's list.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181230, RefRangeEnd = 181231, XrefRangeStart = 181146, XrefRangeEnd = 181230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static counterpart of GetProperties: the argument is packed the same way, but there is
		// no instance and no virtual lookup, so the native static method runs no matter what the
		// runtime type is.
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
		// Zero instance pointer because the target is static; ptr carries the single list
		// argument.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// Takes no arguments, so the invoke passes a null argument array.
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is boxed by the runtime; it is unboxed and read directly.
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181231, XrefRangeEnd = 181233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.WorkPermitReference GetInstance()
	{
		// Static factory with no arguments; the native side decides which object comes back.
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_WorkPermitReference_0, global::System.IntPtr.Zero, null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// A zero pointer becomes null rather than a wrapper. Otherwise Il2CppObjectPool.Get
		// supplies a managed WorkPermitReference for the native pointer.
		return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.WorkPermitReference>(obj);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorkPermitReference()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object with
		// il2cpp_object_new and attached it through the pointer constructor. Only then is the
		// native .ctor invoked on it. Skipping this invoke would leave the object allocated but
		// never run through its native constructor.
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// parameterless constructor uses it to attach the freshly allocated object.
	/// </summary>
	public WorkPermitReference(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first static member access or instance creation, so every handle and
	/// the class pointer are set before any wrapper uses them.
	/// </summary>
	static WorkPermitReference()
	{
		// Finds the native class by assembly file, namespace and name, and publishes it in
		// Il2CppClassPointerStore, where the parameterless constructor reads it for allocation.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "WorkPermitReference");
		// Runs the native class's static initialization before any of its methods are called
		// through the handles below.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr);
		// Each field gets the handle for its own metadata token in this class. A mismatched token
		// would bind a wrapper to a different native method, and nothing checks this at compile
		// time.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676518);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676519);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676520);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676521);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676522);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676523);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676524);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676525);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676526);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676527);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676528);
		NativeMethodInfoPtr_GetInstance_Public_Static_WorkPermitReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.WorkPermitReference>.NativeClassPtr, 100676530);
	}
}
