/*
 * Lets managed code call the native FM.UI.TeamTalkPlayerReactionReference class in FM.UI.dll
 * through the IL2CPP runtime. The static constructor finds the native class, runs its static
 * initializer, and looks up one method pointer per native member by metadata token. Each wrapper
 * member passes its pointer and arguments to il2cpp_runtime_invoke and turns a native exception
 * into a managed throw before reading the result. Value results come back boxed and are read
 * through the unboxed pointer. Object results are turned back into managed wrappers through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Each instance holds a pointer to a native object, kept by the Il2CppSystem.Object base, and
/// every instance call acts on that pointer.
/// </summary>
[Serializable]
public class TeamTalkPlayerReactionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info pointers are set once in the static constructor and only read afterwards.
	/// Each name gives the member, whether it is static or virtual, and its signature.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TeamTalkPlayerReactionReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 175619, RefRangeStart = 175618, XrefRangeStart = 175618, XrefRangeEnd = 175618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// For a static member the instance is IntPtr.Zero, and since there are no parameters
			// the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			// This throws the managed counterpart of any native exception before the result is
			// touched, because the value is not usable when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct inside the native box. Dereferencing it
			// copies the ReferenceID out, so the caller does not keep a reference into the box.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 175619, RefRangeStart = 175618, XrefRangeStart = 175618, XrefRangeEnd = 175619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws early if the wrapper's native pointer is null, before any method lookup
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual method is resolved against the object's runtime class, so a native
			// override of ID runs instead of the base implementation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 175641, XrefRangeEnd = 175642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one stack slot, which holds the native pointer of the caller's
		// list. The native method therefore receives that same list object, not a copy.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 175683, RefRangeStart = 175682, XrefRangeStart = 175642, XrefRangeEnd = 175682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// This is the static counterpart of GetProperties, so it takes the same one-slot argument
		// array but has no instance pointer and no virtual lookup.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The Int32 result arrives boxed and is read out the same way as the ReferenceID results.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 175683, XrefRangeEnd = 175685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static TeamTalkPlayerReactionReference GetInstance()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamTalkPlayerReactionReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
		// returned native object.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TeamTalkPlayerReactionReference>(value) : null;
	}

	/// <summary>
	/// Construction takes two steps, in this order. The chained constructor first allocates an
	/// uninitialised native object of this class and stores its pointer. Only after that can the
	/// native parameterless constructor run on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TeamTalkPlayerReactionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object as it is and runs no native constructor. The
	/// parameterless constructor uses it to take ownership of the freshly allocated pointer.
	/// </summary>
	public TeamTalkPlayerReactionReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored first, because class initialisation and every method lookup
	/// below are done against it.
	/// </summary>
	static TeamTalkPlayerReactionReference()
	{
		Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTalkPlayerReactionReference");
		// The native static initializer runs here, so native static state is ready before any
		// wrapper member invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr);
		// Each lookup maps a metadata token of this class to its method-info pointer. The wrapper
		// member that reads each pointer depends on the pointer having been set here.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675429);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675430);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675431);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675432);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675433);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675434);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675435);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675436);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675437);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675438);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675439);
		NativeMethodInfoPtr_GetInstance_Public_Static_TeamTalkPlayerReactionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkPlayerReactionReference>.NativeClassPtr, 100675441);
	}
}
