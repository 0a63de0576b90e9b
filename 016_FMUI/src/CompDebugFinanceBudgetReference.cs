/*
 * Exposes a native runtime class to managed code through Il2CppInterop, following the same pattern
 * as the other reference wrappers. On first use, the static constructor resolves the class
 * pointer, runs the class's static initialisation, and fills one handle field per native member.
 * Every wrapper member then forwards to il2cpp_runtime_invoke with one of those handles. Any
 * reported native exception is raised as a managed exception before a boxed value-type result is
 * unboxed or an object handle is wrapped. Virtual members re-resolve their handle against the
 * receiving object's class on each call; static ones invoke the stored handle with no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

[Serializable]
public class CompDebugFinanceBudgetReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter, invoked as is with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Declared-class handle for the ID getter, mapped to the receiving object's override before
	/// each invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Declared-class handle for the virtual GetProperties, re-resolved per receiving object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceBudgetReference_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103666, RefRangeEnd = 103667, XrefRangeStart = 103666, XrefRangeEnd = 103666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// No instance and a null argument array, matching a static getter with no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
			// Any native exception is rethrown here, so the unbox below never runs after a failed
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer into the boxed ReferenceID; dereferencing it returns a
			// copy of the struct.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103666, RefRangeEnd = 103667, XrefRangeStart = 103666, XrefRangeEnd = 103667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check on this wrapper's native pointer; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The virtual lookup uses the object's runtime class, so an overriding native subclass
			// answers instead of this class's getter.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103685, XrefRangeEnd = 103686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Packs the list as the sole argument: the local's address is the argument array and its
		// one slot is the list's native pointer.
		void** intPtr = (void**)(&value);
		nint exception;
		// With a void native method, results can only come back through the supplied list; the
		// returned value is ignored.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103722, RefRangeEnd = 103723, XrefRangeStart = 103686, XrefRangeEnd = 103722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** intPtr = (void**)(&value);
		nint exception;
		// Static counterpart of GetProperties: same argument packing, but a zero instance and the
		// stored handle used directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exception;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed and is read through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103723, XrefRangeEnd = 103725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CompDebugFinanceBudgetReference GetInstance()
	{
		nint exception;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceBudgetReference_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
		// wrapper for that handle.
		return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<CompDebugFinanceBudgetReference>(num2);
	}

	static CompDebugFinanceBudgetReference()
	{
		// Stored before anything else, because the class initialisation and all handle lookups
		// below take this pointer.
		Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugFinanceBudgetReference");
		// Ensures the native class's static state is initialised before its members are called
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr);
		// Handles are resolved by metadata token against the stored class; the member that runs is
		// the one the token names, whatever the field is called.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666327);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666334);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666336);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceBudgetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr, 100666339);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompDebugFinanceBudgetReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugFinanceBudgetReference>.NativeClassPtr))
	{
		// The object was allocated and wrapped during base construction; invoking the native
		// constructor afterwards completes its initialisation, and the order cannot be swapped
		// because the constructor needs an existing instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public CompDebugFinanceBudgetReference(nint pointer)
		: base(pointer)
	{
	}
}
