/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can construct it, read its reference
 * identifiers, ask it for its property IDs and fetch an instance from native code. The static
 * constructor resolves the native class pointer and every method handle once. Each wrapper then
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It rethrows any native
 * exception through RaiseExceptionIfNecessary, then unboxes the result or maps it to a pooled
 * wrapper. Instance members pass this object's native pointer as the target, and static members
 * pass IntPtr.Zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed handle for a native object of the same name, tied to it by the pointer given to the
/// InteropReference base constructor.
/// </summary>
[Serializable]
public class ClubVisionMeetingEditSessionReference : InteropReference
{
	/// <summary>
	/// Native handle for the parameterless constructor, set by the static constructor before any
	/// instance can be made.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction takes two steps: the chained pointer constructor allocates a bare native object
	/// with il2cpp_object_new, then the body runs the native constructor on it, so the object
	/// exists before its own constructor code has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102702, XrefRangeEnd = 102705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubVisionMeetingEditSessionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// With no arguments a null argument array is passed, and the returned pointer is ignored
		// because a constructor yields no value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor threw, this rethrows it as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the constructor overload that takes a list of Pair values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClubVisionMeetingEditSessionReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull form,
		// turns a null list into a zero pointer instead of throwing.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Static value read with no target object; the boxed ReferenceID that comes back is unboxed
	/// and copied out by value.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102705, RefRangeEnd = 102706, XrefRangeStart = 102705, XrefRangeEnd = 102705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102705, RefRangeEnd = 102706, XrefRangeStart = 102705, XrefRangeEnd = 102706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early with a managed exception if this wrapper has no native pointer, before
			// any native lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method finds the override for this object's runtime class,
			// so a native subclass's ID getter runs rather than this class's own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	/// <summary>
	/// Dispatched virtually like ID. The call returns nothing, so any result can only come back
	/// through the list the caller passes in, which must already exist on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102748, XrefRangeEnd = 102749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static form of GetProperties with no target object; as there, output can only arrive through
	/// the list argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102809, RefRangeEnd = 102810, XrefRangeStart = 102749, XrefRangeEnd = 102809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero as the target marks a static call; the single argument is the list pointer
		// packed just above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// The native method returns a boxed Int32, which is unboxed and copied out below.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionMeetingEditSessionReference_0;

	/// <summary>
	/// Returns an instance supplied by native code, not a newly constructed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102820, XrefRangeEnd = 102825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClubVisionMeetingEditSessionReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionMeetingEditSessionReference_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code maps to null; otherwise Il2CppObjectPool.Get supplies
		// the managed wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ClubVisionMeetingEditSessionReference>(intPtr) : null;
	}

	/// <summary>
	/// Runs once before any member is used, so every handle above is set before a wrapper reads it.
	/// The class pointer must be found first, because each GetIl2CppMethodByToken call below looks
	/// its method up in that class.
	/// </summary>
	static ClubVisionMeetingEditSessionReference()
	{
		// Finds the class by assembly file, namespace and class name; every later lookup here
		// depends on this pointer.
		Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubVisionMeetingEditSessionReference");
		// Runs the native class's own static initialisation so that static calls such as
		// Identifier and GetInstance see it completed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr);
		// The tokens rise by one per line, and each fills one handle field in the order the fields
		// are declared above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666112);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666114);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666121);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666122);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionMeetingEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingEditSessionReference>.NativeClassPtr, 100666125);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising one; both public
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public ClubVisionMeetingEditSessionReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
