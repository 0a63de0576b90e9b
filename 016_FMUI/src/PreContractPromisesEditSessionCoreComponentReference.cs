/*
 * Exposes a native runtime class to C# by forwarding each call into the IL2CPP runtime. The static
 * constructor resolves the native class and looks up a handle for each native method by metadata
 * token, and the members use those handles. Each member packs its arguments as native pointers,
 * calls il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or
 * wraps the result. Static members pass a zero instance pointer. Virtual members first resolve the
 * override for the object's runtime class, so a derived native type's implementation is the one
 * that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class PreContractPromisesEditSessionCoreComponentReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor from the class pointer
	/// and a metadata token. The CLR runs that constructor before any member here reads them.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionCoreComponentReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property: the call passes IntPtr.Zero as the instance and null as the argument array,
	/// because the native getter takes neither.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159053, RefRangeEnd = 159054, XrefRangeStart = 159053, XrefRangeEnd = 159053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to the
			// payload, and dereferencing it copies the ReferenceID struct out of the box.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the static Identifier, this getter dispatches virtually, so its result depends on the
	/// native object's actual class.
	/// </summary>
	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159053, RefRangeEnd = 159054, XrefRangeStart = 159053, XrefRangeEnd = 159054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only serves as the non-null check on
			// the wrapper before any native lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the declared method handle to the override for
			// this object's class. The result is then invoked with the object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159058, XrefRangeEnd = 159070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Native invoke reads its arguments as an array of pointers, so a one-slot array on the
		// stack carries the list's native object pointer. The list is passed in by the caller for
		// the native method to work with.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159070, XrefRangeEnd = 159082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static counterpart of GetProperties: the same single-pointer argument array, but with
		// IntPtr.Zero as the instance and no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 is unboxed and read directly, the same way the ReferenceID getters read
		// their structs.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159082, XrefRangeEnd = 159084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PreContractPromisesEditSessionCoreComponentReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionCoreComponentReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer becomes null. Otherwise the object pool supplies the managed
		// wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreContractPromisesEditSessionCoreComponentReference>(intPtr2);
	}

	/// <summary>
	/// Building a new object takes two steps. The chained constructor allocates a native instance
	/// of this class, and the body then runs the native parameterless constructor on it. Allocation
	/// alone does not run that constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreContractPromisesEditSessionCoreComponentReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr))
	{
		IntPtr exc;
		// The freshly allocated object is the instance here, and no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters. The class pointer must be stored first, because class_init and every
	/// method lookup below read it from Il2CppClassPointerStore.
	/// </summary>
	static PreContractPromisesEditSessionCoreComponentReference()
	{
		// The native class is found by assembly file, namespace and type name, so a mismatch in
		// any of the three strings fails this lookup.
		Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreContractPromisesEditSessionCoreComponentReference");
		// Runs the native class's own static initialization before any of its methods can be
		// invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr);
		// Each handle is looked up by token within this class. The tokens are fixed values tied to
		// the native metadata.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672537);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672538);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672539);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672540);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672541);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672542);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672543);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672544);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672545);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672546);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672547);
		NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionCoreComponentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionCoreComponentReference>.NativeClassPtr, 100672549);
	}

	/// <summary>
	/// Wraps an already existing native object. It neither allocates a new instance nor runs the
	/// native constructor, and the pointer is handed straight to the base wrapper.
	/// </summary>
	public PreContractPromisesEditSessionCoreComponentReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
