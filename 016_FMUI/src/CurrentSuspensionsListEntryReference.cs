/*
 * Gives managed code access to a native IL2CPP object of class
 * CurrentSuspensionsListEntryReference in FM.UI.dll. On first use, the static constructor finds
 * the native class, initializes it, and stores a handle for each native member, looked up by
 * metadata token, in static fields. Members then call through il2cpp_runtime_invoke with the
 * matching handle, using no instance for statics and this wrapper's native pointer for instance
 * members, and virtual members are first resolved against the object's runtime class. Right after
 * each call a pending native exception is thrown as a managed one. Results are read by unboxing
 * value types or by mapping returned object pointers to wrappers through the object pool.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[System.Serializable]
public class CurrentSuspensionsListEntryReference : Il2CppSystem.Object
{
	/// <summary>
	/// Static handles to the native methods; all of them are set only in the static constructor and
	/// hold zero before it runs.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CurrentSuspensionsListEntryReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the static ReferenceID by invoking the native getter without an instance, unboxing the
	/// returned object and copying the struct it points to.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 111897, RefRangeEnd = 111898, XrefRangeStart = 111897, XrefRangeEnd = 111897)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// No arguments are needed, so args is a null pointer and the instance is IntPtr.Zero
			// for this static getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
			// Converts a native exception reported through exc into a managed throw before the
			// result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance getter that dispatches virtually: the handle is swapped for the implementation
	/// belonging to the object's real native class before invoking it.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 111897, RefRangeEnd = 111898, XrefRangeStart = 111897, XrefRangeEnd = 111898)]
		get
		{
			// Fails with an exception when the wrapper is not bound to a native object, before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native virtual method as its only argument; the native side
	/// works on that same list object and nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111916, XrefRangeEnd = 111917)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties: the list pointer goes in a one-slot stack array and the handle
	/// is invoked directly, with no instance and no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 111949, RefRangeEnd = 111950, XrefRangeStart = 111917, XrefRangeEnd = 111949)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native static method and unboxes its boxed int result; a boxed 3, for example,
	/// comes back as 3.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side for an instance and returns its wrapper, or null when none comes back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111950, XrefRangeEnd = 111952)]
	public unsafe static CurrentSuspensionsListEntryReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CurrentSuspensionsListEntryReference_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero means the native call returned null, so null is returned; otherwise the pool
		// supplies the managed wrapper for that native pointer.
		if (!(intPtr == 0))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrentSuspensionsListEntryReference>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object for this class through the chained constructor, which also
	/// binds the wrapper to it, then runs the native parameterless constructor on it, because
	/// allocating does not run constructor code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	public unsafe CurrentSuspensionsListEntryReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first since il2cpp_runtime_class_init and every
	/// GetIl2CppMethodByToken call below depend on it.
	/// </summary>
	static CurrentSuspensionsListEntryReference()
	{
		Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CurrentSuspensionsListEntryReference");
		// Triggers the native static initialization of the class before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr);
		// Handles come from metadata tokens looked up on this class; a token that does not match
		// the loaded FM.UI.dll would bind a member to the wrong native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667380);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667381);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667382);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667383);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667384);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667385);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667386);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667387);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667388);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667389);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667390);
		NativeMethodInfoPtr_GetInstance_Public_Static_CurrentSuspensionsListEntryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentSuspensionsListEntryReference>.NativeClassPtr, 100667392);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating a new object or running native
	/// constructor code; the parameterless constructor and the object pool both create wrappers
	/// through it.
	/// </summary>
	public CurrentSuspensionsListEntryReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
