/*
 * Exposes two native UI reference classes to managed code by routing their members through the
 * IL2CPP runtime. Each class's static constructor finds its native class by assembly, namespace
 * and name, initializes it, and stores one native method handle per member in static fields. The
 * properties and methods pass those handles to il2cpp_runtime_invoke, with a zero target for
 * static members and the wrapped native object for instance members. A native exception comes back
 * through an out pointer and is rethrown in managed code before any result is read. Value results
 * are unboxed and copied out, and object results are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed wrapper around the native FM.UI AveragePointsTableRowReference class. An instance holds
/// only the inherited pointer to its native object and keeps no managed fields of its own.
/// </summary>
[Serializable]
public class AveragePointsTableRowReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, assigned once in the static constructor. The static constructor runs
	/// before any member of this type is used, so the handles are already set when the wrappers
	/// below pass them to the runtime.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableRowReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static value fetched from the native getter on every read, with nothing cached on the
	/// managed side.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96166, RefRangeEnd = 96167, XrefRangeStart = 96166, XrefRangeEnd = 96166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static member has no instance, so IntPtr.Zero is passed as the target and null as
			// the argument array, since the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Must come before the unbox, because a failed native call leaves no valid boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. The unbox gives a pointer to the struct
			// inside the box, and the dereference copies the struct into the returned value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance value read through virtual dispatch on the wrapped native object.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96166, RefRangeEnd = 96167, XrefRangeStart = 96166, XrefRangeEnd = 96167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call exists only to make the getter fail on the managed
			// side if this wrapper has no native object, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class. If the native object is a subclass that overrides the getter, its override
			// runs instead of this class's body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual instance form of the property query. It returns nothing, so any result can reach the
	/// caller only through the list it passes in.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96193, XrefRangeEnd = 96194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. For a reference-type parameter, runtime_invoke
		// reads the slot as the native object pointer itself, not as a pointer to a copy.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method receives the caller's own list object, so any change the native side
		// makes to it is visible through the managed list afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties with no dispatch. It works on the list the same way, but
	/// needs no wrapped instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96262, RefRangeEnd = 96263, XrefRangeStart = 96194, XrefRangeEnd = 96262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The zero target makes this a static call. A list without a native object would be
		// marshalled as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static count query. The native int comes back boxed like any other value result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96263, RefRangeEnd = 96265, XrefRangeStart = 96263, XrefRangeEnd = 96263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the four-byte int out of the box, so the returned number is the native result
		// unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fetches an object of this class from the native side, or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96265, XrefRangeEnd = 96267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AveragePointsTableRowReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableRowReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		AveragePointsTableRowReference result;
		// A zero pointer means the native method returned null. It is mapped to a managed null
		// rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool maps the native pointer to a managed wrapper of this type, so
			// callers get a usable object for the returned instance.
			result = Il2CppObjectPool.Get<AveragePointsTableRowReference>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AveragePointsTableRowReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor needs the allocated object as its target. That is why allocation
		// happens in the chained call before this body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for pointers
	/// the runtime already returned.
	/// </summary>
	public AveragePointsTableRowReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the members above depend
	/// on.
	/// </summary>
	static AveragePointsTableRowReference()
	{
		// Resolves the native class from the assembly file, namespace and class name. The default
		// constructor's allocation also reads this pointer.
		Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AveragePointsTableRowReference");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr);
		// Each handle is found by metadata token within the resolved class, so this lookup must
		// follow the class resolution above.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665354);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableRowReference>.NativeClassPtr, 100665358);
	}
}

/// <summary>
/// Managed wrapper around the native FM.UI AwardHistoryItemReference class. It follows the same
/// calling pattern as the class above but has its own class pointer and handles.
/// </summary>
[Serializable]
public class AwardHistoryItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for this class only. They are filled by its own static constructor and never shared
	/// with the other wrapper.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_AwardHistoryItemReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static identifier fetched from this class's own native getter, with IntPtr.Zero as the
	/// target.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96267, RefRangeEnd = 96268, XrefRangeStart = 96267, XrefRangeEnd = 96267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the struct out of the boxed result only after the exception check, as in the
			// other class.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance identifier resolved through the native object's runtime class, so a native override
	/// is honoured.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96267, RefRangeEnd = 96268, XrefRangeStart = 96267, XrefRangeEnd = 96268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A managed-side check that this wrapper has a native object before the call. Its
			// returned pointer is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fills the caller's list through a virtually dispatched native call, so a subclass override
	/// receives the list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96269, XrefRangeEnd = 96270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the list's native object pointer as the single argument to the call.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static list query with no target instance. Results travel only through the passed list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96290, RefRangeEnd = 96291, XrefRangeStart = 96270, XrefRangeEnd = 96290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static count query that returns the native int after unboxing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero as the target and a null argument array, because the method is static and
		// takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a pooled wrapper for the native object, or null when the native side returns none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96291, XrefRangeEnd = 96293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AwardHistoryItemReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AwardHistoryItemReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		AwardHistoryItemReference result;
		// A zero native pointer becomes a managed null instead of a wrapper with no object behind
		// it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Looks up or creates the managed wrapper for this native pointer through the object
			// pool.
			result = Il2CppObjectPool.Get<AwardHistoryItemReference>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native instance of this class through the chained constructor, then runs its
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AwardHistoryItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The target is the freshly allocated object bound by the chained constructor. Without
		// this call the native fields would stay uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object the runtime already owns and leaves it uninitialized by any
	/// managed-side constructor.
	/// </summary>
	public AwardHistoryItemReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class and all of its method handles once, before any member of the type is
	/// used.
	/// </summary>
	static AwardHistoryItemReference()
	{
		// The class pointer is stored per wrapper type, so it is kept separate from the other
		// class's entry.
		Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AwardHistoryItemReference");
		// Native static initialization must finish before methods are resolved and invoked on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr);
		// Handles are looked up by metadata token in the class resolved above. A wrong token would
		// bind a member to a different native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_GetInstance_Public_Static_AwardHistoryItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardHistoryItemReference>.NativeClassPtr, 100665371);
	}
}
