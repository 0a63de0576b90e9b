/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members through the
 * IL2CPP runtime. The static constructor looks up the native class and one method handle per
 * member by metadata token, and every member afterwards calls through those handles with
 * il2cpp_runtime_invoke. After each call, a pending native exception is raised as a managed one,
 * and value results are unboxed and copied out. Instances either own a newly allocated native
 * object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed view of one native object; the object's state lives on the native side, and this class
/// only holds the pointer to it through the base type.
/// </summary>
[Serializable]
public class ScoutNewsSingleMatchScoutReportReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is set once by the static constructor from the class pointer and a
	/// metadata token, and the members below pass it straight to the runtime as they read it.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutNewsSingleMatchScoutReportReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163019, RefRangeEnd = 163020, XrefRangeStart = 163019, XrefRangeEnd = 163019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static call passes IntPtr.Zero as the instance and null as the argument array,
			// because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			// Raises a managed exception if the native call reported one, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed ReferenceID; unboxing gives a pointer into that box,
			// and dereferencing it copies the struct out to the caller.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163019, RefRangeEnd = 163020, XrefRangeStart = 163019, XrefRangeEnd = 163020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fetches the native pointer with the not-null form before the virtual lookup below
			// uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the handle against the native object's own class, so an override in a
			// native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163048, XrefRangeEnd = 163049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers; a single slot holds the list, and for
		// a reference type that slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Like ID, this dispatches virtually on the native object, then passes the caller's list
		// as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163121, RefRangeEnd = 163122, XrefRangeStart = 163049, XrefRangeEnd = 163121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static form of the same call; IntPtr.Zero stands in for the missing instance, and the
		// list is passed in the same one-slot array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed, so it is unboxed and read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163122, XrefRangeEnd = 163124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScoutNewsSingleMatchScoutReportReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutNewsSingleMatchScoutReportReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side maps to null; any other pointer goes through
		// Il2CppObjectPool.Get to get a managed wrapper of this type.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutNewsSingleMatchScoutReportReference>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs its native constructor on it;
	/// the constructor needs the allocated object, so the two steps cannot change places.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoutNewsSingleMatchScoutReportReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained call just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor;
	/// GetInstance uses this route through the object pool.
	/// </summary>
	public ScoutNewsSingleMatchScoutReportReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member above can be used, because they all depend on the class pointer and
	/// method handles it fills.
	/// </summary>
	static ScoutNewsSingleMatchScoutReportReference()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// il2cpp_object_new and the handle lookups read it.
		Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutNewsSingleMatchScoutReportReference");
		// Initializes the native class so its own static state is set up before any of its methods
		// are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr);
		// Each handle is found by its metadata token within the class pointer set just above.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673475);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673476);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673477);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673478);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673479);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673480);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673481);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673482);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673483);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673484);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673485);
		NativeMethodInfoPtr_GetInstance_Public_Static_ScoutNewsSingleMatchScoutReportReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutNewsSingleMatchScoutReportReference>.NativeClassPtr, 100673487);
	}
}
