/*
 * Wraps a native IL2CPP class so managed code can call it. Each member forwards to a method info
 * pointer that the static constructor resolves once by metadata token, and C# type initialization
 * runs that constructor before any member is used. Static members invoke with a zero instance
 * pointer. Instance members first take the native pointer of this and resolve the virtual override
 * on the object's runtime class. Every call passes its arguments as an array of pointers, receives
 * any native exception through an out parameter and rethrows it before reading the result, then
 * unboxes value-type results or wraps object results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// The managed object holds no state of its own beyond the native object pointer kept by the
/// Il2CppSystem.Object base; every member reads or changes data only through the native runtime.
/// </summary>
[Serializable]
public class PlayerReportWatchedMatchesReference : Il2CppSystem.Object
{
	/// <summary>
	/// Readonly and assigned only in the static constructor, so the Identifier getter always
	/// invokes the same native method for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157483, RefRangeEnd = 157484, XrefRangeStart = 157483, XrefRangeEnd = 157483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is left null.
			void** ptr = null;
			// A zero instance pointer is passed because the target method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out exc);
			// This check must come before the unbox below; when the native call throws, the
			// returned pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a value type boxed, and unboxing gives a pointer to its data,
			// which is copied out here as a ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157483, RefRangeEnd = 157484, XrefRangeStart = 157483, XrefRangeEnd = 157484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion runs first, so a wrapper without a native object fails here
			// before any runtime call; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The override is looked up on the object's runtime class, so a subclass that
			// overrides ID answers instead of this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157485, XrefRangeEnd = 157501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the argument array; it lives only for this call, which is long
		// enough because the invoke is synchronous.
		void** ptr = stackalloc void*[(int)(uint)(nint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method receives the list object itself, not a copy of its contents, so any
		// change it makes shows through the caller's wrapper; the return value is ignored because
		// the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157501, XrefRangeEnd = 157517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		// Same one-slot argument layout as GetProperties, but no instance is involved.
		void** ptr = stackalloc void*[(int)(uint)(nint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Called directly with a zero instance pointer, so no virtual dispatch happens and
		// overrides are never consulted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed and is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportWatchedMatchesReference_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157517, XrefRangeEnd = 157519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerReportWatchedMatchesReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Takes no arguments and no instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportWatchedMatchesReference_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer from the runtime becomes null rather than a wrapper; any other pointer is
		// handed to the object pool to obtain its managed wrapper.
		return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerReportWatchedMatchesReference>(pointer) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and construction are separate steps: the chained constructor allocates the native
	/// object from the stored class pointer without running its constructor, and this body then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerReportWatchedMatchesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The freshly allocated object is the instance argument, and no parameters follow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object is used
	/// in whatever state the runtime left it.
	/// </summary>
	public PlayerReportWatchedMatchesReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerReportWatchedMatchesReference()
	{
		// The native class is found by assembly file, namespace and class name, and stored per
		// type so that the parameterless constructor can allocate from it.
		Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportWatchedMatchesReference");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr);
		// Each method info pointer is looked up by metadata token on the class pointer stored
		// above, so the class lookup must come first.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672128);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672129);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672130);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672131);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672132);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672133);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672134);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672135);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672136);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672137);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672138);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportWatchedMatchesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportWatchedMatchesReference>.NativeClassPtr, 100672140);
	}
}
