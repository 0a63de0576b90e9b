/*
 * Exposes a native FM.UI class to managed code by forwarding every member to the IL2CPP runtime.
 * The static constructor runs first: it resolves the native class pointer and then looks up one
 * method-info handle per native method by metadata token. Each wrapper passes its handle to
 * il2cpp_runtime_invoke, turns any reported native exception into a managed one, and converts the
 * raw result back. Static members pass a zero instance pointer. Instance members pass this
 * object's native pointer and find the override on the runtime type first, so native subclasses
 * dispatch correctly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI;

/// <summary>
/// The class declares no instance fields. A managed instance only carries the native object pointer
/// held by its base, and the calls below convert it back with Il2CppObjectBaseToPtr.
/// </summary>
[Serializable]
public class PlayingTimePathwayEntryReference : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills these method-info handles once; they stay zero until it has
	/// run.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayingTimePathwayEntryReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158553, RefRangeEnd = 158554, XrefRangeStart = 158553, XrefRangeEnd = 158553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A zero exception slot means success; il2cpp_runtime_invoke writes a native exception
			// object here if the call throws.
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// IntPtr.Zero is the instance argument because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out exc);
			// The exception is raised before the result is touched, so a failed call never reaches
			// the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unbox yields a pointer to the ReferenceID
			// inside the box, and dereferencing it copies the struct out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158553, RefRangeEnd = 158554, XrefRangeStart = 158553, XrefRangeEnd = 158554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The not-null conversion runs first, so a wrapper with no native object fails before
			// any method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The base handle is resolved against this object's runtime class, so an override in a
			// native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158559, XrefRangeEnd = 158571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is a one-slot stack buffer holding the list's native pointer. Only
		// that pointer crosses to native code, so the method fills the caller's own list object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Like ID, the method is dispatched virtually on this object; nothing is returned, so the
		// result pointer is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158571, XrefRangeEnd = 158583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		// This is the same one-slot argument layout as GetProperties, but it has no instance, so
		// no virtual lookup takes place.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This static variant fills the list for the class itself rather than for an instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		// There are no arguments, so a null array is passed.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and copied out, just as ReferenceID is for the
		// getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158583, XrefRangeEnd = 158585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayingTimePathwayEntryReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// This is a static call with no arguments; the result is an object reference, not a boxed
		// value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayingTimePathwayEntryReference_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
		// supplies the managed wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayingTimePathwayEntryReference>(intPtr2);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayingTimePathwayEntryReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The allocated object then has its native parameterless constructor run on it. Without
		// this call its fields keep the runtime's zeroed defaults.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists. It runs no native constructor, so the caller
	/// must pass a live, constructed object.
	/// </summary>
	public PlayingTimePathwayEntryReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayingTimePathwayEntryReference()
	{
		// The class pointer must be set before anything else here, because every later lookup
		// reads it.
		Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayingTimePathwayEntryReference");
		// Class initialization runs the native static constructor before any method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr);
		// Each handle is found by its metadata token within this class; the lookups that follow
		// differ only in token and target field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672368);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672369);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672370);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672371);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672372);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672373);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672374);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672375);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672376);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672377);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672378);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayingTimePathwayEntryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingTimePathwayEntryReference>.NativeClassPtr, 100672380);
	}
}
