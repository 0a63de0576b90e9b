/*
 * Exposes a native IL2CPP visual-scripting node class from FM.UI.dll as a managed Node subclass.
 * The static constructor resolves the native class, its field descriptors and its method
 * descriptors once. Each property getter and method then forwards to the matching native method
 * through il2cpp_runtime_invoke on this object's native pointer, and rethrows any native exception
 * as a managed one. The m_ properties skip native code entirely and read or write the object's
 * memory at each field's offset. A zero pointer returned from native code becomes null, and any
 * other pointer is wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Core;
using SI.VisualScripting;

namespace FM.UI;

/// <summary>
/// Sealed node whose socket lists and execution logic all live on the native side; this type only
/// marshals calls and field access across the boundary.
/// </summary>
public sealed class PieChartVisualFunctionLibrary_PlayersMindsetToPieChart : Node
{
	/// <summary>
	/// Returns the node's display name by running the native virtual getter; nothing is cached, so
	/// each read crosses into native code again.
	/// </summary>
	public unsafe override string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246544, XrefRangeEnd = 246545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper is not bound to a native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Must run before the result is used: if native code threw, result is not meaningful
            // and the managed exception is raised here instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, so later changes on the native side
			// are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter for the node's execution input socket; a zero return becomes null rather than
	/// an empty wrapper.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(212)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as Name: no arguments, and the exception check follows
			// immediately.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// The pointer check comes first because Il2CppObjectPool.Get must not receive a zero
			// pointer; any non-zero value is wrapped as IInputExecSocket.
			return (IInputExecSocket)((num == 0) ? null : ((object)Il2CppObjectPool.Get<IInputExecSocket>(intPtr)));
		}
	}

	/// <summary>
	/// Native getter for the delegate input socket, handled exactly like InputExecute, including
	/// null for a zero pointer.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(212)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (IInputDelegateSocket)((num == 0) ? null : ((object)Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr)));
		}
	}

	/// <summary>
	/// Returns the native read-only list of execution output sockets, wrapped for managed use; the
	/// elements stay native objects.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero pointer yields null, so callers cannot assume an empty list whenever the
			// native side has none.
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr)));
		}
	}

	/// <summary>
	/// Native getter for the asynchronous execution outputs; same null-on-zero rule as the other
	/// list getters.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr)));
		}
	}

	/// <summary>
	/// Native getter for delegate output sockets, returned as a wrapped native read-only list.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr)));
		}
	}

	/// <summary>
	/// Native getter for the data input sockets; this goes through the native virtual, not straight
	/// to the m_dataInputs field storage.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr)));
		}
	}

	/// <summary>
	/// Native getter for the data output sockets; like the other list getters it may return null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr)));
		}
	}

	/// <summary>
	/// Native field descriptor for m_dataInValue; its offset is looked up on every read and write
	/// of the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutList;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method descriptors, one per forwarded member; each stays fixed after the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Runs once before any member of the type is first used, so every descriptor is filled before
	/// a getter or method needs it.
	/// </summary>
	static unsafe PieChartVisualFunctionLibrary_PlayersMindsetToPieChart()
	{
		// Must come first, because every later lookup is keyed on this class pointer; it is found
		// by assembly, namespace and class name.
		Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PieChartVisualFunctionLibrary_PlayersMindsetToPieChart");
		// Runs the native class's static initialisation before any native method or field of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr);
		// Fields are resolved by name, so renaming a field on the native side leaves its
		// descriptor unresolved.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_dataOutList");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, "m_dataOutputs");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// native method the descriptor's name describes.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684372);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684373);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684374);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684375);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684376);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684377);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684378);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684380);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684381);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684382);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684383);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684384);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr, 100684385);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PieChartVisualFunctionLibrary_PlayersMindsetToPieChart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PieChartVisualFunctionLibrary_PlayersMindsetToPieChart>.NativeClassPtr))
	{
		// The native constructor can throw; its exception is rethrown below after allocation has
		// already happened.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Setup override; any work it does on the socket lists happens in
	/// native code and shows up through the m_ properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		// No arguments are passed; a native exception is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets with no arguments; its checks and any outcome stay on
	/// the native side, and only a thrown exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo with no arguments; its result is visible only
	/// through the object's native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors with no arguments; the call shape is the same
	/// as the other void members.
	/// </summary>
	[CachedScanResults(RefRangeStart = 83539, RefRangeEnd = 83637, XrefRangeStart = 83539, XrefRangeEnd = 83637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(98)]
	public unsafe void AssignSocketAccessors()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native execution step against the given blackboard, passing it as the single
	/// native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246545, XrefRangeEnd = 246551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		// Builds a one-slot argument array on the stack that holds the native pointer for context,
		// matching the single parameter of the native method.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr exc = default(IntPtr);
		// Here this uses the NotNull conversion: an unbound wrapper throws, while a null context
		// is forwarded as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// public constructor and the object pool both rely on it.
	/// </summary>
	public PieChartVisualFunctionLibrary_PlayersMindsetToPieChart(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Input data socket of TypedValue, read and written directly in the native object's memory
	/// rather than through a native method.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for example, with an
			// object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)));
			// A zero reference yields null; any other value is wrapped as the socket type.
			return (InputDataSocket<TypedValue>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Output data socket carrying a list of int and float pairs, accessed at its field offset in
	/// the same way as m_dataInValue.
	/// </summary>
	public unsafe OutputDataSocket<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>> m_dataOutList
	{
		get
		{
			// Reads the raw reference and wraps it as the socket type, or returns null when the
			// reference is zero.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)));
			return (OutputDataSocket<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the write barrier; replacing the socket here does not re-run Setup or
			// any other native logic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field storage for the execution output sockets, distinct from the OutputExecutes
	/// property, which calls the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)));
			// Returns null when the native field holds no list.
			return (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning swaps the native list reference itself; the old list's contents are not
			// copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field storage for the asynchronous execution sockets, read and written at their field
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)));
			// A zero field value gives null here too.
			return (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Written through the GC write barrier, as with every setter in this type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field storage for the delegate output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)));
			// Wraps the native list when present and returns null otherwise.
			return (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new list reference through the write barrier; a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field storage for the data input sockets, bypassing the native DataInputs getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)));
			// Null when the field is zero, otherwise a wrapped native list.
			return (Il2CppSystem.Collections.Generic.List<IInputDataSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Replaces the native reference; native code sees the new list on its next access.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field storage for the data output sockets, bypassing the native DataOutputs getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)));
			// Returns null for a zero field value, or the list wrapped for managed use.
			return (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write barrier so the new list stays reachable for the native
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
