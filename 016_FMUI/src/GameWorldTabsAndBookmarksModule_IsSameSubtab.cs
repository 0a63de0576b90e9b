/*
 * Exposes a native IL2CPP visual-scripting node to managed code. The static constructor resolves
 * the native class, ten field descriptors and fourteen method descriptors once, and every member
 * afterwards uses them. Each property getter and method converts this wrapper to its native
 * pointer and calls the matching native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and wraps a non-zero returned pointer as a managed object. The
 * m_ properties make no native calls and instead read or write the object's field slots at offsets
 * taken from the field descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.VisualScripting;

/// <summary>
/// Node subclass whose fields hold one exec input socket, one exec output socket, two TypedValue
/// input data sockets, one bool output data socket, and five socket lists. The managed object holds
/// only a pointer to the native instance, so all of this state lives on the native side.
/// </summary>
public sealed class GameWorldTabsAndBookmarksModule_IsSameSubtab : Node
{
	/// <summary>
	/// The native getter returns an IL2CPP string pointer, which is converted here into a managed
	/// string. The native call runs on every read, and nothing is cached on this side.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7266, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its check: it throws when this wrapper is not backed by a
			// native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is an instance call with no arguments, so the argument array is null. The out
			// parameter receives a native exception pointer, which is zero when the getter
			// returned normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception and throws it, so the
			// result below is read only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string pointer into a .NET string copy that the caller can keep
			// after this call.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as Name, but returns a socket object
	/// instead of a string.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null rather than to a wrapper, so callers must handle a null
			// socket. Any other pointer is wrapped as an IInputExecSocket through the object pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
		}
	}

	/// <summary>
	/// Follows the same pattern as InputExecute, returning the node's delegate input socket, or
	/// null when the native getter yields zero.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native list object behind an Il2CppSystem interface type. The list comes from
	/// the native virtual getter, not from a direct read of the m_outputExecutes slot below.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null, so callers cannot assume an empty list is returned when
			// the native side has none.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// The list of asynchronous exec outputs is fetched through its own native getter with the same
	/// null-on-zero rule.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// The list of output delegate sockets is fetched through its own native getter, and a zero
	/// result is returned as null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// The list of data input sockets is returned as reported by the native getter. It may differ
	/// from the m_dataInputs slot if the native getter builds its result another way.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// The list of data output sockets follows the same invoke and wrap sequence as the other list
	/// getters.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates it before the body runs,
	/// the IntPtr constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor invoked on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7267, XrefRangeEnd = 7290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameWorldTabsAndBookmarksModule_IsSameSubtab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object would exist, but its constructor body would never
		// run.
		IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Setup on this instance. The method-info name marks it as protected on
	/// the native side, while this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7290, XrefRangeEnd = 7335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ValidateSockets on this instance. A native exception surfaces as a managed
	/// throw only after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7335, XrefRangeEnd = 7357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AssignSocketInfo on this instance with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7357, XrefRangeEnd = 7378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AssignSocketAccessors on this instance with no arguments and no result.
	/// </summary>
	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 7212, RefRangeEnd = 7248, XrefRangeStart = 7212, XrefRangeEnd = 7248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the blackboard context as the single native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7378, XrefRangeEnd = 7389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one-slot argument array lives on the stack, which is enough because
		// il2cpp_runtime_invoke reads it synchronously. The next line uses Il2CppObjectBaseToPtr
		// rather than the NotNull variant, so a null context reaches the native method as a zero
		// pointer instead of throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The args pointer is passed as void**, the array of argument pointers the native invoke
		// expects. For a reference-type argument, the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without allocating or constructing
	/// anything. The parameterless constructor chains here after allocating.
	/// </summary>
	public GameWorldTabsAndBookmarksModule_IsSameSubtab(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every descriptor that the
	/// accessors and forwarded methods depend on.
	/// </summary>
	static GameWorldTabsAndBookmarksModule_IsSameSubtab()
	{
		// Finds the native class by assembly file, empty namespace and class name. It must be
		// stored first because every later lookup takes this class pointer.
		Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "GameWorldTabsAndBookmarksModule_IsSameSubtab");
		// Runs the native class's static initialisation, so its native static state is ready
		// before any method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr);
		// Field descriptors are looked up by exact native field name, and the m_ properties later
		// ask each one for its byte offset.
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_execInExecInput");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_execOutExecOutput");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInSubtabValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_dataInSubtabValue");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInSubtabHashCodeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_dataInSubtabHashCodeValue");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_dataOutBoolean");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_outputExecutes");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_asyncExecutes");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_outputDelegates");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_dataInputs");
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, "m_dataOutputs");
		// Method descriptors are resolved by metadata token rather than by name. Each token must
		// stay paired with the field named for its method, because swapping two would invoke the
		// wrong native method.
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663730);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663731);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663732);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663733);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663734);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663735);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663736);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663737);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663738);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663739);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663740);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663741);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663742);
		GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule_IsSameSubtab>.NativeClassPtr, 100663743);
	}

	/// <summary>
	/// Gives direct field access: no native method is called. The getter reads the object's
	/// m_execInExecInput slot and the setter writes it.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The slot address is the object base plus the field offset. For example, an object at
			// 0x2000 with an offset of 0x18 gives a slot at 0x2018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_execInExecInput));
			// The slot holds a reference, so it is read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot (zero) yields null, and a filled slot is wrapped as an
			// InputExecSocket.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference it must keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct slot access as m_execInExecInput, for the exec output socket field.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_execOutExecOutput));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to a TypedValue input socket. The setter replaces the socket object
	/// itself, not any value carried through it.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInSubtabValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInSubtabValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInSubtabValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TypedValue input socket in its own slot; the two inputs are separate fields even
	/// though they share a type.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInSubtabHashCodeValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInSubtabHashCodeValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInSubtabHashCodeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot for the bool output socket, the only output data socket held in a field of this class.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataOutBoolean));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the backing list of exec outputs. Replacing the list here
	/// changes what the native object holds, without calling any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_outputExecutes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the list of async exec outputs, read and written with the same
	/// offset and write-barrier steps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the list of output delegate sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_outputDelegates));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the list of data input sockets. Assigning null stores zero in
	/// the native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInputs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct slot access to the list of data output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataOutputs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule_IsSameSubtab.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field descriptors are assigned once in the static constructor and read on every m_
	/// access to obtain the field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInSubtabValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInSubtabHashCodeValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method descriptors for each forwarded member, also assigned once in the static
	/// constructor and passed to every il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, invoked only by the public constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Descriptor used by ExecuteInternal. The method it names takes one argument, which matches
	/// the one-slot array built there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
}
