/*
 * Wraps the native IL2CPP class FM.UI.MatchPenaltyShootoutReference so managed code can call its
 * members; the wrapper keeps no state beyond the native object pointer. On first use the static
 * constructor locates and initializes the native class and stores a method-info handle per native
 * method. Each property or method builds an argument array if it needs one, invokes the stored
 * handle through il2cpp_runtime_invoke, and rethrows any native exception before touching the
 * result. Static members call with a zero target, while ID and GetProperties first resolve the
 * override for the object's own native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class MatchPenaltyShootoutReference : Il2CppSystem.Object
{
	/// <summary>
	/// Assigned once in the static constructor from a fixed method token, like every other readonly
	/// handle here, and read only by the Identifier getter.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_MatchPenaltyShootoutReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static identifier of the class as reported by the native getter; it does not depend on any
	/// instance.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141939, RefRangeEnd = 141940, XrefRangeStart = 141939, XrefRangeEnd = 141939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The static call takes no arguments, so both the target and the argument array are
			// null, and the ReferenceID comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// Must precede the unbox: after a native exception the returned pointer cannot be read
			// as a valid box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct is copied out of the native box through the pointer from
			// il2cpp_object_unbox, so later changes to the box do not affect the returned value.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Per-instance identifier obtained through virtual dispatch, so the override belonging to the
	/// object's actual native class decides the value.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141939, RefRangeEnd = 141940, XrefRangeStart = 141939, XrefRangeEnd = 141940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when the wrapper holds no native object; its return value is not used, it
			// only guards the calls that follow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The cached method handle names the base declaration, and
			// il2cpp_object_get_virtual_method swaps it for this object's override before the
			// invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141941, XrefRangeEnd = 141942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack-allocated pointer slot forms the argument array, filled with the native
		// pointer behind the managed list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141970, RefRangeEnd = 141971, XrefRangeStart = 141942, XrefRangeEnd = 141970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141971, XrefRangeEnd = 141973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatchPenaltyShootoutReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchPenaltyShootoutReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the managed
		// MatchPenaltyShootoutReference for it.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPenaltyShootoutReference>(value);
	}

	/// <summary>
	/// Runs once before the type's first use and fills every handle the other members read, so none
	/// of them work before it completes.
	/// </summary>
	static MatchPenaltyShootoutReference()
	{
		// The lookup is by assembly file, namespace and class name, and the pointer goes into
		// Il2CppInterop's per-type store, where the token lookups and the constructor's allocation
		// find it.
		Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPenaltyShootoutReference");
		// Runs the native class initializer so the class's static state is ready before any of its
		// methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr);
		// Each method token is resolved against the class pointer stored above; the tokens are
		// consecutive, and each handle lands in the field named after the native method it
		// represents.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670694u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670695u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670696u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670697u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670698u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670699u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670700u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670701u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670702u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670703u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670704u);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchPenaltyShootoutReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670705u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr, 100670706u);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchPenaltyShootoutReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPenaltyShootoutReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Skipping this would leave the allocated native object without its native constructor
		// having run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; no native allocation or constructor call takes
	/// place.
	/// </summary>
	public MatchPenaltyShootoutReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
