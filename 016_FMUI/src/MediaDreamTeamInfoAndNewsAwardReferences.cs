/*
 * Wraps two native IL2CPP classes, MediaDreamTeamInfoReference and MediaNewsAwardReference, so
 * managed code can call their members through the IL2CPP runtime. Each class's static constructor
 * finds its native class, initialises it and resolves one method handle per member. Each wrapper
 * member then invokes its handle, turns a reported native exception into a managed throw, and
 * unboxes or wraps the result. Static members pass a zero instance pointer, and virtual members
 * first resolve the override on the object's runtime class. The handles are static, shared by all
 * instances, and set once before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class MediaDreamTeamInfoReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the static Identifier getter. Like every handle field below it, it
	/// is filled in by the static constructor and is read-only afterwards.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaDreamTeamInfoReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native static getter with a zero instance and no arguments. The runtime returns
	/// the struct boxed, so the value is copied out of the unboxed data. The exception check comes
	/// first, so a native throw surfaces as a managed exception before any result is read.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143206, RefRangeEnd = 143207, XrefRangeStart = 143206, XrefRangeEnd = 143206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this is per instance and virtual. il2cpp_object_get_virtual_method picks
	/// the implementation for the object's actual native class, so an override in a native subclass
	/// is the one that runs.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143206, RefRangeEnd = 143207, XrefRangeStart = 143206, XrefRangeEnd = 143207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before anything is invoked. The
			// returned pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The same object pointer serves twice: once to find the override and once as the
			// instance the call runs on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fills the caller's list through the native virtual method. The list's native pointer goes in
	/// a one-slot argument array on the stack, which only has to live for this single invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143213, XrefRangeEnd = 143225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime expects arguments as an array of pointers. The order must match the native
		// signature, which has just the list here.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties. It passes the list the same way but with a zero
	/// instance pointer, so no object is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143225, XrefRangeEnd = 143237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns the count boxed, and unboxing yields a pointer to its data. For
	/// example, a boxed Int32 holding 5 unboxes to a pointer whose four bytes read back as 5.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fetches the shared native instance. A zero pointer from the native call becomes null, and
	/// any other pointer goes to the object pool, which returns a managed wrapper for it, so
	/// callers must handle null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143237, XrefRangeEnd = 143239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MediaDreamTeamInfoReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MediaDreamTeamInfoReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaDreamTeamInfoReference>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class first. It then binds this wrapper to it through the
	/// pointer constructor, and only after that runs the native parameterless constructor on it.
	/// Reversing these steps would run the constructor with no object to act on.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaDreamTeamInfoReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Non-null check on this instance, as in ID, because the native constructor needs a real
		// object to initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this once, before any static member or instance of the class is used, so
	/// every wrapper member sees resolved handles. The class pointer must be found and the class
	/// initialised before the method lookups, since each lookup takes that pointer.
	/// </summary>
	static MediaDreamTeamInfoReference()
	{
		// Looks up the native class by assembly file, namespace and name. The pointer is stored in
		// a per-type store that the parameterless constructor also reads when allocating.
		Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaDreamTeamInfoReference");
		// Runs the native class's own static initialisation so its static state is ready before
		// any of the static wrappers below read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr);
		// Each member is resolved by metadata token within the class found above. A handle is only
		// valid together with that class pointer.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670807);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670808);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670809);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670810);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670811);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670812);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670813);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670814);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670815);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670816);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670817);
		NativeMethodInfoPtr_GetInstance_Public_Static_MediaDreamTeamInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaDreamTeamInfoReference>.NativeClassPtr, 100670819);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor reaches the base class through this one after
	/// allocating.
	/// </summary>
	public MediaDreamTeamInfoReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same wrapper pattern as MediaDreamTeamInfoReference, but bound to the native
/// MediaNewsAwardReference class. The two classes share no handles or state.
/// </summary>
[Serializable]
public class MediaNewsAwardReference : Il2CppSystem.Object
{
	/// <summary>
	/// These handles belong to this class only. Even where names match the first class's fields,
	/// they are resolved against a different native class and are not interchangeable.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsAwardReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads this class's static ReferenceID. Because the struct is copied out of the boxed result,
	/// changing the returned value does not touch native memory.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143239, RefRangeEnd = 143240, XrefRangeStart = 143239, XrefRangeEnd = 143239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override on the object's runtime class on every call, then unboxes the result
	/// the same way as Identifier.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143239, RefRangeEnd = 143240, XrefRangeStart = 143239, XrefRangeEnd = 143240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks for a bound native object before the virtual lookup, which needs the object
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the caller's list by its native pointer in a one-slot stack array and lets the native
	/// override fill it. Any native exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143258, XrefRangeEnd = 143259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array holds only pointers, so a managed list is passed as the native object
		// it wraps.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties with a zero instance pointer. The caller still has to supply
	/// the list that gets filled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143311, RefRangeEnd = 143312, XrefRangeStart = 143259, XrefRangeEnd = 143311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the boxed native count as a plain int by reading the unboxed data directly. This is
	/// valid only because the native method's return type is Int32.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer. Otherwise the pool wraps the
	/// pointer in a MediaNewsAwardReference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143312, XrefRangeEnd = 143314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MediaNewsAwardReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsAwardReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaNewsAwardReference>(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor and then runs its
	/// native constructor, in that order.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaNewsAwardReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills the class pointer and initialises the class before resolving handles, because every
	/// lookup below depends on that pointer.
	/// </summary>
	static MediaNewsAwardReference()
	{
		// Finds the native class by assembly file, namespace and name, and stores it for the
		// constructors and lookups that follow.
		Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsAwardReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr);
		// Resolves each member by metadata token inside this class, giving a handle set separate
		// from the first class's.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670820);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670821);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670822);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670823);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670824);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670825);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670826);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670827);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670828);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670829);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670830);
		NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsAwardReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsAwardReference>.NativeClassPtr, 100670832);
	}

	/// <summary>
	/// Wraps an already allocated native object without running its native constructor. The
	/// parameterless constructor chains through it.
	/// </summary>
	public MediaNewsAwardReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
