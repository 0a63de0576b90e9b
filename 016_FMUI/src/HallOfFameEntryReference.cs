/*
 * Exposes a native IL2CPP class to managed code through the Il2CppInterop runtime. Its static
 * constructor stores the native class pointer and a handle for each native member. Getters and
 * methods invoke those handles and turn native exceptions into managed ones. Value results are
 * unboxed, and object results are wrapped, with null returned for a zero pointer. Calls on an
 * instance are dispatched to the override of the object's actual native class; static calls pass
 * no instance. All handles are in place before first use because the C# runtime runs the static
 * constructor first.
 */
namespace FM.UI;

[System.Serializable]
public class HallOfFameEntryReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles set only in the static constructor; the wrappers below pick their call
	/// target from these fields.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameEntryReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter with no instance and no arguments; the native result arrives boxed and is
	/// copied out as a ReferenceID.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122135, RefRangeEnd = 122136, XrefRangeStart = 122135, XrefRangeEnd = 122135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// IntPtr.Zero as the instance marks a static invocation; exc is filled with the native
			// exception pointer, or zero on success.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)null, out exc);
			// Must run before the unbox: if the native call threw, num holds no result, so reading
			// it would be invalid.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed native value; dereferencing copies the
			// struct into managed memory.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122135, RefRangeEnd = 122136, XrefRangeStart = 122135, XrefRangeEnd = 122136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks for a live native object up front so a missing one fails here rather than
			// inside the native call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The vtable lookup picks the override, and this object's pointer is then supplied as
			// the call's instance.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HallOfFameEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Fills the caller's list on the native side by passing the list's native pointer in a
	/// one-slot argument array; this uses the same override dispatch as ID.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122137, XrefRangeEnd = 122138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Stack buffer for the single argument; a null list is stored as zero and forwarded
		// without a managed check.
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HallOfFameEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant of GetProperties: it has the same argument layout but invokes with no
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122166, RefRangeEnd = 122167, XrefRangeStart = 122138, XrefRangeEnd = 122166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)num, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the native int return value; the exception check comes first so a failed call is
	/// never unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps a native object obtained from a static native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122167, XrefRangeEnd = 122169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HallOfFameEntryReference GetInstance()
	{
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameEntryReference_0, System.IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; a non-zero pointer is turned into a managed wrapper through
		// Il2CppObjectPool.
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HallOfFameEntryReference>(num) : null;
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; a wrapper whose constructor body never ran would be left
	/// without whatever state that constructor sets.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HallOfFameEntryReference()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr))
	{
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a pointer to an existing native object; no native constructor runs.
	/// </summary>
	public HallOfFameEntryReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the native class is resolved and stored first, then initialised, then
	/// each handle is looked up by token against that stored class pointer.
	/// </summary>
	static HallOfFameEntryReference()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HallOfFameEntryReference");
		// Initialises the native class so its static state is ready before the first invocation of
		// any handle below.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr);
		HallOfFameEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669647);
		HallOfFameEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669648);
		HallOfFameEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669649);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669650);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669651);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669652);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669653);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669654);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669655);
		HallOfFameEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669656);
		HallOfFameEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669657);
		HallOfFameEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameEntryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669658);
		HallOfFameEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryReference>.NativeClassPtr, 100669659);
	}
}
