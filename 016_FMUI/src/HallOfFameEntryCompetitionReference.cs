/*
 * Lets managed code call the members of a native IL2CPP class through the Il2CppInterop runtime.
 * The static constructor finds the native class pointer and stores one method handle per native
 * member in the static fields. Each getter and method then passes the matching handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or wraps the
 * result. Instance members first look up this object's own override through
 * il2cpp_object_get_virtual_method; static members invoke with a zero instance pointer. The C#
 * runtime runs the static constructor before any member is used, so every handle is set before any
 * wrapper reads it.
 */
namespace FM.UI;

[System.Serializable]
public class HallOfFameEntryCompetitionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles set once by the static constructor and read-only after that; each wrapper
	/// below passes one of them to il2cpp_runtime_invoke.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameEntryCompetitionReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter: needs no object and passes no arguments, and it reads the result with the
	/// same unboxing step that ID uses.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122109, RefRangeEnd = 122110, XrefRangeStart = 122109, XrefRangeEnd = 122109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// A zero instance pointer marks this as a static call; exc receives the native
			// exception pointer, or zero when the call succeeds.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)null, out exc);
			// Throws a managed exception for a non-zero exc before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// ReferenceID is a struct, so the native call hands it back boxed; il2cpp_object_unbox
			// gives a pointer to the raw value, and the dereference copies it out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance getter that runs the native implementation chosen for this object's actual class,
	/// so an override in a native subclass is honoured.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122109, RefRangeEnd = 122110, XrefRangeStart = 122109, XrefRangeEnd = 122110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The declared handle is mapped onto this object's vtable entry, and the same object
			// is then passed as the instance of the call.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Asks the native object to fill the given list and dispatches to an override in the same way
	/// as ID. The list is passed by its native pointer, so the caller's wrapper sees any items
	/// added on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122111, XrefRangeEnd = 122112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack that holds the list's native pointer; a null list
		// becomes a zero pointer and is passed on unchecked.
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties: it builds the same one-slot argument array but invokes with no
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122132, RefRangeEnd = 122133, XrefRangeStart = 122112, XrefRangeEnd = 122132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* num = stackalloc nint[1];
		*num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)num, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native int result by unboxing it, in the same way Identifier reads its struct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Asks the native side for an object of this class and wraps it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122133, XrefRangeEnd = 122135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HallOfFameEntryCompetitionReference GetInstance()
	{
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameEntryCompetitionReference_0, System.IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer comes back as null rather than as an empty wrapper; otherwise the
		// library's object pool supplies the managed wrapper for that pointer.
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HallOfFameEntryCompetitionReference>(num) : null;
	}

	/// <summary>
	/// Two steps: the pointer constructor first allocates a native object of this class, then the
	/// native parameterless constructor runs on it. Skipping the second step would leave the object
	/// without whatever that constructor sets.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HallOfFameEntryCompetitionReference()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr))
	{
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HallOfFameEntryCompetitionReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public HallOfFameEntryCompetitionReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and type name, initialises it, then looks up
	/// each method handle by its metadata token. The class pointer must be stored first, because
	/// every lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static HallOfFameEntryCompetitionReference()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HallOfFameEntryCompetitionReference");
		// Runs the native class initialiser before any handle is used, so static members such as
		// Identifier see initialised native state.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669634);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669635);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669636);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669637);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669638);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669639);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669640);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669641);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669642);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669643);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669644);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameEntryCompetitionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669645);
		HallOfFameEntryCompetitionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HallOfFameEntryCompetitionReference>.NativeClassPtr, 100669646);
	}
}
