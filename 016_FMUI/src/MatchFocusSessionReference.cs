/*
 * Wraps the native MatchFocusSessionReference class of the FM.UI assembly so managed code can call
 * it through Il2CppInterop. The static constructor finds the native class, initializes it and
 * resolves one method handle per field. Each wrapper member then calls il2cpp_runtime_invoke with
 * a handle, the native object pointer (zero for statics) and an argument array, raises any native
 * exception, and unboxes or wraps the result. Instance members first look up the virtual slot on
 * the live object, so a native override is what runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed handle to one native object; it declares no instance fields, so every value read through
/// it comes from a native call.
/// </summary>
[Serializable]
public class MatchFocusSessionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusSessionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static value from the native class: the call passes IntPtr.Zero as the instance and no
	/// arguments.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141613, RefRangeEnd = 141614, XrefRangeStart = 141613, XrefRangeEnd = 141613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// Even though ReferenceID is a value type, the native result comes back boxed, as an
			// object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr, out num);
			// Checked before unboxing, so a failed call raises its native exception here rather
			// than unboxing an unusable result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Dereferencing the unboxed pointer copies the struct out of the native box into a
			// managed value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141613, RefRangeEnd = 141614, XrefRangeStart = 141613, XrefRangeEnd = 141614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// The handle is swapped for the slot on the live object's class, so if the native
			// object is a subtype that overrides ID, that override runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatched virtually like ID; the caller owns the list and hands it over for the native
	/// method to work on, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141646, XrefRangeEnd = 141647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-slot argument array on the stack holds the list's native pointer; it only has to
		// live for this synchronous call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The list travels as a pointer to the same native object, so whatever the native method
		// does to it is visible through the caller's wrapper afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static form of GetProperties: same one-argument layout, but the handle is used as it stands,
	/// with no virtual lookup and a zero instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141675, RefRangeEnd = 141676, XrefRangeStart = 141647, XrefRangeEnd = 141675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The count also arrives boxed; reading the unboxed pointer as int yields the plain
		// number.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141676, XrefRangeEnd = 141678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatchFocusSessionReference GetInstance()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusSessionReference_0, IntPtr.Zero, intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native becomes null, so callers must check; any other pointer goes
		// through Il2CppObjectPool.Get to obtain the wrapper for that native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MatchFocusSessionReference>(intPtr3) : null;
	}

	/// <summary>
	/// Allocation through il2cpp_object_new only creates the native object; the body below runs the
	/// native constructor on it, so both steps are needed.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchFocusSessionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Runs the native parameterless constructor with the new object as instance and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any member of the type is used, which keeps the handle fields from being read
	/// while still zero.
	/// </summary>
	static MatchFocusSessionReference()
	{
		// The class is found by assembly file, namespace and name; every lookup below uses this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchFocusSessionReference");
		// Initializes the native class so its static state is ready before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, in the same order as the
		// field declarations.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670635);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670636);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670637);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670638);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670639);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchFocusSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFocusSessionReference>.NativeClassPtr, 100670641);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the default
	/// constructor uses it right after allocating.
	/// </summary>
	public MatchFocusSessionReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
