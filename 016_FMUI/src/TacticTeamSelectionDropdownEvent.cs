/*
 * Exposes a native runtime event object of type FM.UI.TacticTeamSelectionDropdownEvent to managed
 * code by forwarding every call across the Il2CppInterop bridge. The static constructor runs
 * first: it finds the native class, initializes it, and caches field and method handles in the
 * static nint fields. Each public property's getter and setter invoke the matching native accessor
 * through those cached method handles. The underscore-prefixed properties skip the native methods
 * and read or write the object's memory directly at the cached field offsets. The instance holds
 * no managed state of its own; all data lives in the native object it points to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native event class; an instance is only a handle on a native object, so
/// copies of the wrapper share one set of values.
/// </summary>
public class TacticTeamSelectionDropdownEvent : BRARARIO.Core.EventBase<TacticTeamSelectionDropdownEvent>
{
	/// <summary>
	/// Native field handle for the Target storage slot, set once by the static constructor and used
	/// only by _Target_k__BackingField to find the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	/// <summary>
	/// Field handle for the Data slot, used by _Data_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Field handle for the Team slot, used by _Team_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Team_k__BackingField;

	/// <summary>
	/// Field handle for the Position slot, used by _Position_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	/// <summary>
	/// Field handle for the IsInPossession slot, used by _IsInPossession_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsInPossession_k__BackingField;

	/// <summary>
	/// Field handle for the TeamSelectionIndex slot, used by _TeamSelectionIndex_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors come in getter and setter pairs, resolved
	/// by metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Team_Public_get_TeamReference_0;

	private static readonly nint NativeMethodInfoPtr_set_Team_Public_set_Void_TeamReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInPossession_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_TypedValue_0;

	/// <summary>
	/// Handle for the native Reset method; Reset resolves it against the runtime class before
	/// invoking it, not directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native get_Target and set_Target methods, so any logic inside those methods runs;
	/// the raw _Target_k__BackingField view skips that logic.
	/// </summary>
	public unsafe SI.Interop.InteropReference Target
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is there to fail early when this wrapper holds no
			// native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The native call reports a thrown exception through this out value instead of
			// unwinding into managed code; zero means no exception was thrown.
			nint Il2CppException = default(nint);
			// The null argument array means the getter takes no parameters; the return value is a
			// raw pointer to the native result object.
			nint vptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native getter throws here rather than returning a bad pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
			nint val = vptr;
			// A zero pointer becomes null. Any other pointer is passed to the object pool, which
			// returns a managed wrapper of the requested type for that native object.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(val) : null;
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			// Builds a one-element argument array on the stack to hold the new value's native
			// pointer, as il2cpp_runtime_invoke expects.
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
			};
			// The native setter's return is ignored because it is void; only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
		}
	}

	/// <summary>
	/// Data crosses the bridge as a native TypedValue object reference, not a copied value, so
	/// changes to the returned object affect the native one.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue Data
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			nint vptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
			nint val = vptr;
			// As in Target, a zero pointer from the native getter becomes null and any other
			// pointer is wrapped through the pool.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
		}
	}

	/// <summary>
	/// Team forwards to the native accessors with TeamReference as the element type; the rest of
	/// the pattern matches Target.
	/// </summary>
	public unsafe TeamReference Team
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			nint vptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_get_TeamReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
			nint val = vptr;
			// Wrapping only non-zero pointers means a caller must check for null before using the
			// returned TeamReference.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamReference>(val) : null;
		}
		[CallerCount(909)]
		[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Team_Public_set_Void_TeamReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
		}
	}

	/// <summary>
	/// Position is stored as a TypedValue reference like Data, so reading it gives a wrapper rather
	/// than a number.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue Position
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			nint vptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
			nint val = vptr;
			// A zero pointer becomes null; any other pointer is looked up in the pool as a
			// TypedValue.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		[CallerCount(907)]
		[CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
		}
	}

	/// <summary>
	/// Despite the name, the getter returns a TypedValue reference, not a bool, and can be null
	/// when the native slot is empty.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue IsInPossession
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			nint vptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInPossession_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
			nint val = vptr;
			// Null checking applies here as well: an unset native slot yields null rather than a
			// default value.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		[CallerCount(904)]
		[CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
		}
	}

	/// <summary>
	/// TeamSelectionIndex also travels as a TypedValue reference, not an integer.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue TeamSelectionIndex
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			nint vptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
			nint val = vptr;
			// A zero pointer becomes null; any other pointer is wrapped as a TypedValue.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint Il2CppException = default(nint);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out Il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
		}
	}

	/// <summary>
	/// Reset is virtual on the native side, so it is looked up on the object's runtime class before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193070, XrefRangeEnd = 193076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint Il2CppException = default(nint);
		// il2cpp_object_get_virtual_method maps the declared Reset handle to the implementation
		// for this object's actual class; invoking the declared handle directly would skip an
		// override in a native subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
		// Any exception thrown by the native Reset is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it using the class pointer
	/// set in the static constructor, and the pointer constructor wraps it. The native
	/// parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193076, XrefRangeEnd = 193077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticTeamSelectionDropdownEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr))
	{
		// No NotNull pre-check is made here because the chained constructor has just attached a
		// freshly allocated object.
		nint Il2CppException = default(nint);
		// Allocation alone does not initialize the native object; this call runs its constructor,
		// and it must come after the wrapper is attached so that this resolves to the new pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out Il2CppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this path when it hands out wrappers for pointers returned by the getters.
	/// </summary>
	public TacticTeamSelectionDropdownEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of the type, so every handle the members rely on is resolved
	/// before any property, Reset or constructor runs.
	/// </summary>
	static TacticTeamSelectionDropdownEvent()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the generic class-pointer store and the allocating constructor can read it.
		Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamSelectionDropdownEvent");
		// Runs the native class initializer before any field or method handle is used, so the
		// native type is ready when the first instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr);
		// Field lookups are done by the native field name; each name must match the slot that the
		// underscore-prefixed view reads.
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__Team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, "<Team>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__IsInPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, "<IsInPossession>k__BackingField");
		NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, "<TeamSelectionIndex>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the accessor named in the field it fills.
		NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679019);
		NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679020);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679021);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679022);
		NativeMethodInfoPtr_get_Team_Public_get_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679023);
		NativeMethodInfoPtr_set_Team_Public_set_Void_TeamReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679024);
		NativeMethodInfoPtr_get_Position_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679025);
		NativeMethodInfoPtr_set_Position_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679026);
		NativeMethodInfoPtr_get_IsInPossession_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679027);
		NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679028);
		NativeMethodInfoPtr_get_TeamSelectionIndex_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679029);
		NativeMethodInfoPtr_set_TeamSelectionIndex_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679030);
		// Reset's handle is the declared method; the Reset wrapper maps it to the runtime override
		// on each call.
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679031);
		// The constructor handle is used only by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEvent>.NativeClassPtr, 100679032);
	}

	/// <summary>
	/// Direct memory view of the slot that stores Target. No native method runs, so any logic in
	/// get_Target or set_Target is skipped.
	/// </summary>
	public unsafe SI.Interop.InteropReference _Target_k__BackingField
	{
		get
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the pointer stored at the object address plus the field offset. For example,
			// with an offset of 16, the pointer is read from 16 bytes past the object's start.
			nint val = *(nint*)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
			// Same null mapping as the property: a zero pointer in the slot yields null.
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(val) : null;
		}
		set
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Here val is the address of the slot, not its contents; the write barrier call needs
			// the address in order to store into it.
			nint val = (nint)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Storing through the GC write barrier, rather than a raw pointer write, lets the
			// native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(vptr, val, value2);
		}
	}

	/// <summary>
	/// Raw slot view for Data, using the same offset read and write-barrier store as
	/// _Target_k__BackingField.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
	{
		get
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = *(nint*)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		set
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = (nint)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			// Assigning null stores a zero pointer into the slot.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(vptr, val, value2);
		}
	}

	/// <summary>
	/// Raw slot view for Team; the getter and setter of the Team property are not called.
	/// </summary>
	public unsafe TeamReference _Team_k__BackingField
	{
		get
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = *(nint*)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Team_k__BackingField));
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamReference>(val) : null;
		}
		set
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = (nint)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Team_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The write barrier is needed for every reference stored into the native object, this
			// one included.
			IL2CPP.il2cpp_gc_wbarrier_set_field(vptr, val, value2);
		}
	}

	/// <summary>
	/// Raw slot view for Position, following the same offset and barrier pattern.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _Position_k__BackingField
	{
		get
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = *(nint*)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		set
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = (nint)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(vptr, val, value2);
		}
	}

	/// <summary>
	/// Raw slot view for IsInPossession; like the property, it holds a TypedValue reference.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _IsInPossession_k__BackingField
	{
		get
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = *(nint*)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInPossession_k__BackingField));
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		set
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = (nint)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInPossession_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(vptr, val, value2);
		}
	}

	/// <summary>
	/// Raw slot view for TeamSelectionIndex, the last of the six direct views.
	/// </summary>
	public unsafe BRARARIO.Core.TypedValue _TeamSelectionIndex_k__BackingField
	{
		get
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = *(nint*)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField));
			return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(val) : null;
		}
		set
		{
			nint vptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint val = (nint)((byte*)vptr + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamSelectionIndex_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Completes the store through the barrier so the native collector keeps track of the
			// new TypedValue reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(vptr, val, value2);
		}
	}
}
