/*
 * Wraps a native runtime class so managed code can read its reference identifier, gather its
 * property IDs, obtain its shared instance and create new objects. All native method handles are
 * resolved once, in the static constructor, from the class it looks up by assembly, namespace and
 * name. Each member forwards to il2cpp_runtime_invoke with its handle, passing a zero object
 * pointer for static methods and this wrapper's native pointer for instance methods. After each
 * call it raises any native exception as a managed one, then unboxes or wraps the result. Because
 * the static constructor runs before first use of the type, no member can see an unset handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class TacticsTeamSelectionIndexReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles into the native class's methods, written only by the static constructor and read by
	/// the wrappers that follow.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionIndexReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static identifier; no object is involved, so the instance pointer is zero.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230726, RefRangeEnd = 230727, XrefRangeStart = 230726, XrefRangeEnd = 230726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Passing null for arguments matches a getter that takes none.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Throws here when the native getter reported an exception through exc, so a failed
			// call never reaches the unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID is unboxed to a pointer to its fields, and the dereference
			// copies the struct for the caller.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Per-object identifier, looked up through the native object's class so a subclass override is
	/// honored.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230726, RefRangeEnd = 230727, XrefRangeStart = 230726, XrefRangeEnd = 230727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Ensures this wrapper has a native object before the virtual lookup uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup maps the declared method to the one the native object's runtime
			// class provides, and that method is what gets invoked on this object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native method works on the native object behind the given list, so its effects appear
	/// through the caller's own list wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230728, XrefRangeEnd = 230729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke expects an array of pointers to its arguments; one stack slot carries
		// the list pointer for this call only.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of the same call, invoked with a zero object pointer and the list as its single
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230749, RefRangeEnd = 230750, XrefRangeStart = 230729, XrefRangeEnd = 230749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static count read from native code; the int32 arrives boxed and is unboxed before returning.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230750, XrefRangeEnd = 230752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TacticsTeamSelectionIndexReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionIndexReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null when native code returns a zero pointer; otherwise Il2CppObjectPool supplies a
		// managed wrapper for the native object.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticsTeamSelectionIndexReference>(obj);
	}

	/// <summary>
	/// Two steps in fixed order: the chained constructor allocates the native object from the class
	/// pointer and binds this wrapper, then the native parameterless constructor is invoked on that
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticsTeamSelectionIndexReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object at pointer; no native constructor
	/// runs.
	/// </summary>
	public TacticsTeamSelectionIndexReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static TacticsTeamSelectionIndexReference()
	{
		// Resolves the native class first, because every method handle below is looked up within
		// it.
		Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsTeamSelectionIndexReference");
		// Initializes the native class so its static state exists before the first invoke.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr);
		// Tokens are matched to fields one for one; pairing a token with the wrong field would
		// make that wrapper call another native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682381);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682382);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682383);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682384);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682385);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682386);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682387);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682388);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682389);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682390);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682391);
		NativeMethodInfoPtr_GetInstance_Public_Static_TacticsTeamSelectionIndexReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamSelectionIndexReference>.NativeClassPtr, 100682393);
	}
}
