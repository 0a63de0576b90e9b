/*
 * Gives managed code access to a native TeamNewsState match-playback state. Each method except the
 * pointer constructor forwards to its native counterpart through il2cpp_runtime_invoke. The m_
 * properties read or write native instance fields at offsets looked up at runtime. The static
 * constructor must first resolve the class pointer, then the field and method handles that every
 * other member depends on; C# runs it before any member is used. Each call passes the instance as
 * a native pointer and rethrows any native exception through RaiseExceptionIfNecessary. Results
 * come back as managed bools, strings or pooled wrapper objects, and a nested enumerator wrapper
 * follows the same pattern.
 */
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed class TeamNewsState : MatchPlaybackFSMState
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor. The m_ properties turn each
	/// handle into a byte offset from the instance's native address on every access, so a handle
	/// left at zero would make those properties read the wrong memory.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_teamNewsPanelID;

	/// <summary>
	/// Handle for the reference-typed background module field; its property stores through a GC
	/// write barrier rather than a plain write.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundModule;

	/// <summary>
	/// Handle for a bool field that the native side stores as a single byte; see the matching
	/// property for how values are written.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_panelLoaded;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_stateReady;

	/// <summary>
	/// Handle for a reference field holding a UnityEngine.Coroutine; like the background module
	/// handle, its property writes through the write barrier.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gettingReadyCoroutine;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method passes exactly one of these to il2cpp_runtime_invoke, so the handle and the wrapper's
	/// argument layout must describe the same native method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_StateIsReady_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckReadyState_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateStateCoroutine_Private_IEnumerator_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateStateCoroutine_b__14_0_Private_Boolean_0;

	/// <summary>
	/// Overrides the base property by calling the native getter with no arguments and converting
	/// the returned native string into a managed string.
	/// </summary>
	public override unsafe string DeferredContinueEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr exc = default(global::System.IntPtr);
			// A null argument array is passed because the native getter takes no parameters beyond
			// the instance.
			void** args = null;
			// The instance pointer passed here, not a stored field, decides which native object
			// runs the getter; the out parameter receives any native exception instead of it
			// unwinding through managed frames.
			global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
			// This check must come before the result is converted, because the returned pointer
			// has no defined meaning when the native call failed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728253, XrefRangeEnd = 728289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStateEnter()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		// The return value of a void native method is discarded; only the exception slot matters.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728289, XrefRangeEnd = 728291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStateExit()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 728305, RefRangeEnd = 728309, XrefRangeStart = 728291, XrefRangeEnd = 728305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StateIsReady()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_StateIsReady_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728309, XrefRangeEnd = 728311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPanelReady(BRARARIO.Bindable.Panel panel)
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The slot is stack memory that only lives until this method returns, which is long enough
		// because the native call reads its arguments before returning.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)panel));
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728311, XrefRangeEnd = 728312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckReadyState()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_CheckReadyState_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		// Unboxing happens only after this check, because a failed call leaves no boxed value to
		// read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728318, XrefRangeEnd = 728324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleContinue()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728324, XrefRangeEnd = 728327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateStateCoroutine()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr_UpdateStateCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper. Any other pointer is looked up in
		// Il2CppObjectPool, which returns a managed wrapper for that native object.
		return (result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 727876, RefRangeEnd = 727877, XrefRangeStart = 727876, XrefRangeEnd = 727877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamNewsState()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		// The native constructor receives no arguments and runs on the object allocated in the
		// chained call; skipping it would leave the native fields at their allocation defaults.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728327, XrefRangeEnd = 728328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateStateCoroutine_b__14_0()
	{
		global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState.NativeMethodInfoPtr__UpdateStateCoroutine_b__14_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without allocating anything or running
	/// a native constructor.
	/// </summary>
	public TeamNewsState(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves all native handles once per process. The order matters: the class pointer is stored
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static unsafe TeamNewsState()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the generic pointer store and the allocating constructor can read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TeamNewsState");
		// Runs native class initialisation before any native method of the class is invoked
		// through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr);
		// Field handles are looked up by their exact native field names; the property offsets
		// later come from these handles.
		FM.Match.TeamNewsState.NativeFieldInfoPtr_m_teamNewsPanelID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, "m_teamNewsPanelID");
		FM.Match.TeamNewsState.NativeFieldInfoPtr_m_backgroundModule = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, "m_backgroundModule");
		FM.Match.TeamNewsState.NativeFieldInfoPtr_m_panelLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, "m_panelLoaded");
		FM.Match.TeamNewsState.NativeFieldInfoPtr_m_stateReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, "m_stateReady");
		FM.Match.TeamNewsState.NativeFieldInfoPtr_m_gettingReadyCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, "m_gettingReadyCoroutine");
		// Method handles are looked up by numeric metadata token rather than by name, so each
		// number must match the token of the intended method in the loaded native assembly.
		FM.Match.TeamNewsState.NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664915u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664916u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664917u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_StateIsReady_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664918u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664919u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_CheckReadyState_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664920u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664921u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664922u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr_UpdateStateCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664923u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664924u);
		FM.Match.TeamNewsState.NativeMethodInfoPtr__UpdateStateCoroutine_b__14_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, 100664925u);
	}

	public unsafe uint m_teamNewsPanelID
	{
		// Reads the uint straight from the native object's memory at the field offset; no native
		// method call takes place.
		get
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			// The offset is fetched from the field handle on every access and added to the
			// object's native address to locate the field.
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_teamNewsPanelID);
			return *(uint*)(void*)fieldPtr;
		}
		// Writes the uint in place. No write barrier is needed because the field holds a plain
		// value, not an object reference.
		set
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_teamNewsPanelID);
			*(uint*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Exposes the native background module reference. The getter returns null for a zero pointer
	/// and otherwise a pooled wrapper for the stored object.
	/// </summary>
	public unsafe global::FM.UI.GameBackgroundModule m_backgroundModule
	{
		get
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_backgroundModule);
			// The field itself holds a native object pointer, so it is read as an IntPtr before
			// being wrapped.
			global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
			return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.GameBackgroundModule>(valuePtr);
		}
		set
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_backgroundModule);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value != (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Exposes a native bool field. The getter reinterprets the stored byte as a bool.
	/// </summary>
	public unsafe bool m_panelLoaded
	{
		get
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_panelLoaded);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_panelLoaded);
			*(byte*)(void*)fieldPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Exposes another one-byte native bool, read and written the same way as m_panelLoaded.
	/// </summary>
	public unsafe bool m_stateReady
	{
		get
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_stateReady);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_stateReady);
			*(byte*)(void*)fieldPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Exposes the native field holding a UnityEngine.Coroutine reference. Null maps to a zero
	/// pointer in both directions.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine m_gettingReadyCoroutine
	{
		get
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_gettingReadyCoroutine);
			global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
			return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(valuePtr);
		}
		set
		{
			global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState.NativeFieldInfoPtr_m_gettingReadyCoroutine);
			// As with m_backgroundModule, the write barrier is needed because this field holds a
			// reference that the native collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value != (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)) : global::System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps a native type nested inside TeamNewsState. The attribute keeps its native name, which
	/// contains characters not allowed in a C# identifier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Match.TeamNewsState+<UpdateStateCoroutine>d__14")]
	public sealed class _UpdateStateCoroutine_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's three native fields, looked up by their exact native names
		/// in the static constructor below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type, resolved by token; each wrapper below invokes
		/// exactly one of them.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728245, XrefRangeEnd = 728253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			// The native call updates the enumerator's own state, so repeated calls on the same
			// wrapper move through the native sequence rather than starting over.
			global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the current element through the generic interface's getter, wrapped as an
		/// Il2CppSystem.Object, or null when the native value is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(98)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the current element through the non-generic interface getter, using the same
		/// null-or-pooled-wrapper rule as the generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(98)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr exc = default(global::System.IntPtr);
				void** args = null;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Resolves the nested type through TeamNewsState's class pointer, so that outer pointer
		/// must already be stored; the field and method lookups then use the nested pointer stored
		/// first.
		/// </summary>
		static unsafe _UpdateStateCoroutine_d__14()
		{
			// The nested type is found by its native name inside the outer class, not by assembly
			// and namespace as the outer class is.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState>.NativeClassPtr, "<UpdateStateCoroutine>d__14");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr);
			// Field names containing angle brackets are passed exactly as the native side names
			// them.
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, "<>1__state");
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, "<>2__current");
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, "<>4__this");
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, 100664926u);
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, 100664927u);
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, 100664928u);
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, 100664929u);
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, 100664930u);
			FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.TeamNewsState._UpdateStateCoroutine_d__14>.NativeClassPtr, 100664931u);
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator object without allocating or
		/// constructing anything.
		/// </summary>
		public _UpdateStateCoroutine_d__14(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field directly at its offset. Writing it changes the
		/// enumerator's native state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___1__state);
				*(int*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Native object field read as a pointer and wrapped, or null for zero; writes go through
		/// the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___2__current);
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value != (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)) : global::System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds a TeamNewsState reference. The getter returns it as a pooled TeamNewsState
		/// wrapper, and the setter stores it through the write barrier, with null kept as a zero
		/// pointer.
		/// </summary>
		public unsafe global::FM.Match.TeamNewsState __4__this
		{
			get
			{
				global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___4__this);
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.Match.TeamNewsState>(valuePtr);
			}
			set
			{
				global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
				global::System.IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.Match.TeamNewsState._UpdateStateCoroutine_d__14.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value != (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)) : global::System.IntPtr.Zero);
			}
		}
	}
}
