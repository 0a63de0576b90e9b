/*
 * Lets managed code call into a native IL2CPP object of class CupTieTeamReference from FM.UI.dll.
 * The static constructor looks up the native class, runs its static initialization, and resolves a
 * method handle for each member by metadata token into the static fields. Every property and
 * method then hands one of those handles to il2cpp_runtime_invoke, passing a zero instance for
 * statics or this wrapper's native pointer for instance members. A native exception is rethrown as
 * a managed one right after each call. Value results are unboxed and copied out, while object
 * results are turned back into wrappers through the object pool.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[System.Serializable]
public class CupTieTeamReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles, one per native member; each is filled once by the static constructor and is
	/// zero before it runs.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CupTieTeamReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter: the native result arrives as a boxed object, so il2cpp_object_unbox gives a
	/// pointer to the ReferenceID inside it, and dereferencing copies the value out.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 111853, RefRangeEnd = 111854, XrefRangeStart = 111853, XrefRangeEnd = 111853)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// IntPtr.Zero is passed as the instance because the target method is static; args
			// stays null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
			// Checked before unboxing, so the unbox below only runs on a result from a call that
			// returned without a native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter: il2cpp_object_get_virtual_method picks the implementation for the object's
	/// actual native class, so a native subclass override is the one invoked.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 111853, RefRangeEnd = 111854, XrefRangeStart = 111853, XrefRangeEnd = 111854)]
		get
		{
			// Throws when this wrapper holds no native pointer, so a call on an empty wrapper
			// fails here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native method receives the very list object the caller passes, so its output lands in
	/// that list rather than in a return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111863, XrefRangeEnd = 111879)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack array holding the single argument; il2cpp_runtime_invoke reads arguments
		// as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same one-argument marshalling, but the call goes
	/// straight to the handle with no instance and no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111879, XrefRangeEnd = 111895)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int by unboxing the boxed result, for example a boxed 5 is read back as
	/// 5.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the wrapper for the object the native static method hands back, or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111895, XrefRangeEnd = 111897)]
	public unsafe static CupTieTeamReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CupTieTeamReference_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, which becomes a managed null; any
		// other pointer is mapped by the pool to a CupTieTeamReference wrapper.
		if (!(intPtr == 0))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CupTieTeamReference>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Creating from managed code takes two steps: the chained constructor allocates a native
	/// object of this class and binds this wrapper to it, then the body runs the native
	/// parameterless constructor on that object, since allocation alone does not run it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	public unsafe CupTieTeamReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer has to be stored first, because the class initialization and every handle
	/// lookup below read it.
	/// </summary>
	static CupTieTeamReference()
	{
		Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CupTieTeamReference");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr);
		// Each handle is resolved from a metadata token on this class; the tokens have to match
		// the loaded FM.UI.dll or the calls above reach the wrong member.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667367);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667368);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667369);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667370);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667371);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667372);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667373);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667374);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667375);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667376);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667377);
		NativeMethodInfoPtr_GetInstance_Public_Static_CupTieTeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CupTieTeamReference>.NativeClassPtr, 100667379);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without allocating or constructing
	/// anything; the default constructor chains here, and the object pool in GetInstance creates
	/// wrappers through it.
	/// </summary>
	public CupTieTeamReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
