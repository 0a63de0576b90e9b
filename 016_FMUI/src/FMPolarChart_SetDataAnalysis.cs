/*
 * Gives managed code access to a visual-scripting node whose state and behaviour live in the
 * IL2CPP runtime; no member here holds logic of its own. The static constructor looks up the
 * native class, its field handles and its method handles once, and every later member reads those
 * cached handles. Property and method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, and wrap any
 * non-zero returned pointer in a managed object. Field wrappers skip the invoke path and read or
 * write the native object's memory at each field's offset, with a GC write barrier on every store.
 * A node built from managed code must go through the parameterless constructor, so the native
 * object is both allocated and constructed before Setup, the socket methods or ExecuteInternal are
 * called.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

// Node: FM.UI.FMPolarChart_SetDataAnalysis
// Namespace: FM.UI
public sealed class FMPolarChart_SetDataAnalysis : SI.VisualScripting.Node
{
	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used, so
	/// every handle below is filled in before a wrapper touches it.
	/// </summary>
	static FMPolarChart_SetDataAnalysis()
	{
		// The class is found by assembly image name, namespace and class name. Storing it in the
		// per-type store lets the parameterless constructor allocate instances of exactly this
		// native class.
		Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPolarChart_SetDataAnalysis");
		// Runs the native class's own initialisation before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr;
		// Field handles are looked up by name, so each string must match the native field name
		// exactly. The accessors further down turn each handle into a byte offset on every read
		// and write.
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(classPtr, "m_target");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInList = IL2CPP.GetIl2CppField(classPtr, "m_dataInList");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInShortlabel = IL2CPP.GetIl2CppField(classPtr, "m_dataInShortlabel");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInIncludeAverageComparison = IL2CPP.GetIl2CppField(classPtr, "m_dataInIncludeAverageComparison");
		// The five list fields are resolved the same way as the sockets above. The read-only list
		// properties reach their data through native getters instead of these handles.
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
		FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token instead of by name. Each token is bound
		// to the one wrapper whose name it is stored under, so a token that does not belong to
		// this class's metadata would make that wrapper invoke the wrong native method.
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684232);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684233);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684234);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684235);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684236);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684237);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684238);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684239);
		// Used only by the parameterless constructor, after allocation, to run the native
		// constructor on the new object.
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684240);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684241);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684242);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684243);
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684244);
		// The ExecuteInternal handle takes a single argument. That is why its wrapper builds a
		// one-slot argument array while every other wrapper passes null.
		FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684245);
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.Name
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245769, XrefRangeEnd = 245770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke sets this to a native exception pointer when the call throws,
			// and to zero otherwise.
			nint exception;
			// Null is passed as the argument array because the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Throws here when the native side failed, so the conversion below never sees an
			// invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a .NET string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.InputExecute
	public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// The call is bound to this class's own getter handle and given this wrapper's native
			// pointer as the instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, which maps to a managed null.
			// Any other pointer is wrapped as the socket interface type.
			return (result != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(result) : null;
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.InputDelegate
	public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Same invoke-check-wrap sequence as InputExecute, but it returns the delegate input
			// socket.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Callers must handle null, because a zero native pointer is never wrapped.
			return (result != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(result) : null;
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.OutputExecutes
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// The native getter decides which list is returned; this wrapper adds no caching, so
			// each read calls into the runtime again.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is an Il2CppSystem collection wrapper, not a System.Collections.Generic
			// one, so code that expects a .NET IReadOnlyList cannot take it directly.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(result) : null;
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.AsyncExecutes
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Returns the async execution output sockets through the same invoke path.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when the native getter returns zero; otherwise a wrapper over the native
			// read-only list.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(result) : null;
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.OutputDelegates
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// The getter for the delegate output sockets, invoked with no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The zero check keeps Il2CppObjectPool from ever being asked to wrap a null pointer.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(result) : null;
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.DataInputs
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// DataInputs reaches the data input sockets through the native getter, not by reading
			// the m_dataInputs field directly.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wrapped as the Il2CppSystem read-only list type, or null for a zero pointer.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(result) : null;
		}
	}

	// Property: FM.UI.FMPolarChart_SetDataAnalysis.DataOutputs
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// The data output sockets are returned the same way.
			nint result = IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same zero-to-null rule as the other list getters.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(result) : null;
		}
	}

	// Constructor: FM.UI.FMPolarChart_SetDataAnalysis..ctor
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245770, XrefRangeEnd = 245799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMPolarChart_SetDataAnalysis()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPolarChart_SetDataAnalysis>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object with il2cpp_object_new. The
		// invoke below runs the native constructor on it, and skipping that would leave the node
		// allocated but never constructed.
		nint exception;
		// Il2CppObjectBaseToPtrNotNull returns the pointer held since the chained constructor, so
		// this call targets the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the exception surfaces here and the new wrapper never
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor: FM.UI.FMPolarChart_SetDataAnalysis..ctor(nint)
	public FMPolarChart_SetDataAnalysis(nint pointer)
		: base(pointer)
	{
	}

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.Setup
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245799, XrefRangeEnd = 245830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		// Setup forwards to the native Setup method bound by its handle, passing no arguments.
		nint exception;
		// The native method is protected virtual, but this wrapper is public, so managed code can
		// call it directly.
		IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native failure during setup is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.ValidateSockets
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245830, XrefRangeEnd = 245858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		// ValidateSockets forwards to the native socket check, which is private in the native
		// class.
		nint exception;
		// No arguments are passed; the check works only on the node's own state.
		IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.AssignSocketInfo
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245883, RefRangeEnd = 245884, XrefRangeStart = 245858, XrefRangeEnd = 245883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		// AssignSocketInfo forwards to the native method of the same name on this instance.
		nint exception;
		// The native method is private, and this is its only managed entry point in this class.
		IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.AssignSocketAccessors
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 245929, RefRangeEnd = 245949, XrefRangeStart = 245884, XrefRangeEnd = 245929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		// AssignSocketAccessors forwards to its native method in the same way.
		nint exception;
		// Nothing is passed in or returned, so any effect is on the native object's own fields.
		IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.ExecuteInternal
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245949, XrefRangeEnd = 245960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
	{
		// The instance pointer is taken first, and the NotNull variant is used for it.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The runtime expects an array of argument pointers. There is one parameter, so the array
		// has one slot, and it lives on the stack only for the duration of this call.
		nint* args = stackalloc nint[1];
		// The plain Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null
		// blackboard is passed on to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The call is synchronous, so the stack-allocated argument array stays valid for as long
		// as the native method can read it.
		IL2CPP.il2cpp_runtime_invoke(FMPolarChart_SetDataAnalysis.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, self, (void**)args, out exception);
		// An exception thrown inside the native execution is raised here, after the call has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_execInExecInput
	public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
	{
		// Reads the native reference straight from the object's memory, with no call into a native
		// getter.
		get
		{
			// The field address is this object's native base pointer plus the field offset, which
			// is asked of the runtime on every access.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execInExecInput);
			// The field holds an object reference, so the raw value read here is a pointer.
			nint value = *(nint*)fieldAddress;
			// Zero maps to null. Anything else is wrapped as an InputExecSocket sharing the same
			// native socket.
			return (value != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(value) : null;
		}
		// Stores a new native reference into the field; assigning null stores zero.
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A raw pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_execOutExecOutput
	public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
	{
		get
		{
			// The same offset read as m_execInExecInput, using this field's own handle.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execOutExecOutput);
			nint value = *(nint*)fieldAddress;
			// Wrapped as an OutputExecSocket when the stored pointer is non-zero.
			return (value != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native execution output socket through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_target
	public unsafe SI.VisualScripting.InputDataSocket<FMPolarChart> m_target
	{
		get
		{
			// m_target is typed as a data input socket whose payload is an FMPolarChart.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_target);
			nint value = *(nint*)fieldAddress;
			// The generic wrapper type must match the native field's type, or later calls on the
			// wrapper would operate on the wrong class.
			return (value != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<FMPolarChart>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes which socket the native node holds for its target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_dataInList
	public unsafe SI.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_dataInList
	{
		get
		{
			// This socket carries a native List of TypedValue.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInList);
			nint value = *(nint*)fieldAddress;
			// Wraps the socket, not the list inside it, so reading the list takes a further step
			// through the socket.
			return (value != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the socket reference itself; it does not change a list that
			// another socket already holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_dataInShortlabel
	public unsafe SI.VisualScripting.InputDataSocket<bool> m_dataInShortlabel
	{
		get
		{
			// m_dataInShortlabel has the same socket type as m_dataInIncludeAverageComparison, so
			// only the field handle tells the two apart.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInShortlabel);
			nint value = *(nint*)fieldAddress;
			// Returns the bool input socket, or null when the field holds zero.
			return (value != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<bool>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Handing this setter the wrong one of the two bool sockets would compile without
			// complaint, because their types are identical.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInShortlabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_dataInIncludeAverageComparison
	public unsafe SI.VisualScripting.InputDataSocket<bool> m_dataInIncludeAverageComparison
	{
		get
		{
			// Uses its own field handle, which keeps this bool socket separate from
			// m_dataInShortlabel.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInIncludeAverageComparison);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<bool>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like every other reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInIncludeAverageComparison), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_outputExecutes
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			// The list fields are read the same way as the socket fields.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputExecutes);
			nint value = *(nint*)fieldAddress;
			// The wrapper points at the node's own native list, so adding or removing items
			// through it changes the node itself.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list swaps the reference; items in the old list are not carried
			// over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_asyncExecutes
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_asyncExecutes);
			nint value = *(nint*)fieldAddress;
			// Returns the node's native list of async execution outputs, or null.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the async output list reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_outputDelegates
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputDelegates);
			nint value = *(nint*)fieldAddress;
			// Wraps the node's own native list of delegate outputs.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null here leaves the field holding zero, and later reads of it return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_dataInputs
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInputs);
			nint value = *(nint*)fieldAddress;
			// Wraps the node's native data input list; the DataInputs property instead goes
			// through the native getter.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the data input list reference, with the GC barrier applied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.m_dataOutputs
	public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataOutputs);
			nint value = *(nint*)fieldAddress;
			// Wraps the node's native data output list, or returns null for zero.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every field setter in this class, the store goes through
			// il2cpp_gc_wbarrier_set_field at the offset from this field's own handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execInExecInput
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_execOutExecOutput
	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_target
	private static readonly nint NativeFieldInfoPtr_m_target;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInList
	private static readonly nint NativeFieldInfoPtr_m_dataInList;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInShortlabel
	private static readonly nint NativeFieldInfoPtr_m_dataInShortlabel;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInIncludeAverageComparison
	private static readonly nint NativeFieldInfoPtr_m_dataInIncludeAverageComparison;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputExecutes
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_asyncExecutes
	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_outputDelegates
	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataInputs
	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	// Field: FM.UI.FMPolarChart_SetDataAnalysis.NativeFieldInfoPtr_m_dataOutputs
	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_Name
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_InputExecute
	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_InputDelegate
	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_OutputExecutes
	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_AsyncExecutes
	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_OutputDelegates
	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_DataInputs
	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.get_DataOutputs
	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis..ctor
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.Setup
	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.ValidateSockets
	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.AssignSocketInfo
	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.AssignSocketAccessors
	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	// Method: FM.UI.FMPolarChart_SetDataAnalysis.ExecuteInternal
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
}
