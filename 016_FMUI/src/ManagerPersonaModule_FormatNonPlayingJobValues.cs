/*
 * Exposes a native visual-scripting node class,
 * FM.UI.ManagerPersonaModule_FormatNonPlayingJobValues, to managed code, and every member forwards
 * to the Il2Cpp runtime. The static constructor runs before any member is used. It resolves the
 * native class, nine field handles and fourteen method handles once and keeps them in static
 * fields. Properties and methods pass the wrapped object's native pointer and any arguments to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap any
 * returned object pointer. The m_ properties read and write the node's native fields directly at
 * offsets resolved from those handles.
 */
namespace FM.UI;

/// <summary>
/// Managed handle to one native node. It holds an execution input and output socket, a data input
/// typed as TypedValue, a data output carrying a list of TypedValue, and lists that group sockets
/// by kind.
/// </summary>
public sealed class ManagerPersonaModule_FormatNonPlayingJobValues : SI.VisualScripting.Node
{
	/// <summary>
	/// Runs once, before the first instance or static member is touched, so every handle used below
	/// is set before any call can use it.
	/// </summary>
	static ManagerPersonaModule_FormatNonPlayingJobValues()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer in
		// a store keyed by this managed type. The allocating constructor and the runtime wrappers
		// read it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerPersonaModule_FormatNonPlayingJobValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaModule_FormatNonPlayingJobValues");
		// Initialises the native class, running its static setup, before its fields and methods
		// are queried and before any instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerPersonaModule_FormatNonPlayingJobValues>.NativeClassPtr);
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerPersonaModule_FormatNonPlayingJobValues>.NativeClassPtr;
		// Field handles are looked up by their native names. Each handle is turned into a byte
		// offset on every access to the matching m_ property below, so a misspelled name leaves a
		// zero handle that only fails when used.
		NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInJobFamilyIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInJobFamilyIndex");
		NativeFieldInfoPtr_m_dataOutList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutList");
		NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
		// Method handles are looked up by numeric token rather than by name. Each token must match
		// the native method whose signature the wrapper below assumes, or the invoke passes the
		// wrong arguments.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684064);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684065);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684066);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684067);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684068);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684069);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684070);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684072);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684073);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684074);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684075);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684076);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100684077);
	}

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	/// <summary>
	/// Node name, computed by the native getter and converted from a native string to a managed
	/// string on each read.
	/// </summary>
	public unsafe override string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244575, XrefRangeEnd = 244576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Turning this into its native pointer up front makes a wrapper without a live native
			// object fail before the invoke is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			// The getter takes no arguments, so a null argument array is passed. ptr receives a
			// native exception object if the call throws, and otherwise stays zero.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			// Rethrows a native exception as a managed one, so the string conversion below never
			// runs on a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
	/// <summary>
	/// Execution input socket reported by the native node. A zero pointer comes back as null; any
	/// other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe override SI.VisualScripting.IInputExecSocket InputExecute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			// Same invoke pattern as Name: no arguments, with the exception slot checked before
			// the result is trusted.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
	/// <summary>
	/// Delegate input socket from the native getter, with null for a zero pointer.
	/// </summary>
	public unsafe override SI.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
	/// <summary>
	/// Execution output sockets as an Il2Cpp read-only list wrapper, not a System collection.
	/// Callers must use the Il2CppSystem list API to count or index it.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			// A zero pointer gives null rather than an empty list, so callers must check for null
			// before iterating.
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
	/// <summary>
	/// Asynchronous execution outputs, returned in the same way as OutputExecutes, with null for a
	/// zero pointer.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
	/// <summary>
	/// Delegate output sockets from the native getter, as an Il2CppSystem read-only list or null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
	/// <summary>
	/// Data input sockets from the native getter. The job family index input is one possible
	/// member, but the list contents are decided natively.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
	/// <summary>
	/// Data output sockets from the native getter, returned as an Il2CppSystem list wrapper or
	/// null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint objectPointer = result;
			return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(objectPointer);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244576, XrefRangeEnd = 244594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ManagerPersonaModule_FormatNonPlayingJobValues() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerPersonaModule_FormatNonPlayingJobValues>.NativeClassPtr))
	{
		// Receives any native exception thrown by the native constructor, and is zero on success.
		nint empty = 0;
		void** param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out empty);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor uses this, and so does the runtime when it wraps pointers returned from native
	/// calls.
	/// </summary>
	public unsafe ManagerPersonaModule_FormatNonPlayingJobValues(nint pointer) : base(pointer)
	{

	}

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244594, XrefRangeEnd = 244630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** param = null;
		// A null argument array matches the native method's empty parameter list.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244630, XrefRangeEnd = 244647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244647, XrefRangeEnd = 244664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(20)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7831, RefRangeEnd = 7851, XrefRangeStart = 7831, XrefRangeEnd = 7851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244664, XrefRangeEnd = 244673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint empty = 0;
		// One stack slot holds the single argument. The plain pointer conversion lets a null
		// context be sent as a zero pointer instead of throwing on the managed side.
		void** ptr = stackalloc void*[1]
			{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context)};
		// The invoke result is not used, because the method returns void. Only the exception slot
		// matters.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out empty);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
	/// <summary>
	/// The node's execution input socket field, read and written directly in native memory.
	/// </summary>
	public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
	{
		get
		{
			// Reads a pointer-sized value at this object's address plus the field offset. The
			// offset is fetched from the runtime on every read.
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// A zero field gives null. Otherwise the pool returns a wrapper for the same native
			// socket, so changes made through it reach the node.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector sees
			// the new reference. Assigning null stores zero, because the plain pointer conversion
			// is used for the value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
	/// <summary>
	/// Execution output socket field, accessed in the same way as m_execInExecInput.
	/// </summary>
	public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
	{
		get
		{
			// Same offset read as the input socket: the object's base pointer plus the field
			// offset, cast to a pointer-sized value.
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the new socket pointer, where null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_dataInJobFamilyIndex;
	/// <summary>
	/// Data input socket whose values are TypedValue. It carries the job family index into the
	/// node.
	/// </summary>
	public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInJobFamilyIndex
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInJobFamilyIndex));
			// Wrapped as the generic InputDataSocket of TypedValue. The generic argument must
			// match the native field's type, because the pool builds the wrapper from it.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this socket changes only the field. Any list in m_dataInputs that refers
			// to the old socket is not touched here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInJobFamilyIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_dataOutList;
	/// <summary>
	/// Data output socket that carries a list of TypedValue out of the node.
	/// </summary>
	public unsafe SI.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_dataOutList
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
			// The wrapper type nests an Il2CppSystem List inside OutputDataSocket, matching the
			// native generic instance.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store. Null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
	/// <summary>
	/// Native list of the node's execution output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			// A zero field gives null, so the list may be absent until the native side fills it.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference; it does not copy elements into the old
			// list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
	/// <summary>
	/// Native list of asynchronous execution output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			// Same read-at-offset pattern, wrapping the pointer as a list of
			// IOutputAsyncExecSocket or returning null.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the replacement list reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
	/// <summary>
	/// Native list of delegate output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			// Null when the native field is zero. Otherwise the wrapper shares the native list, so
			// added items are seen by the node.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store. Null clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;
	/// <summary>
	/// Native list of input data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			// Shares the native list object, so mutating the returned wrapper mutates the node's
			// own field.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the new list pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
	/// <summary>
	/// Native list of output data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint objectPointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			// Returns null for a zero field, or a wrapper over the node's own list.
			return (objectPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(objectPointer);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store so the collector tracks the newly referenced list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
