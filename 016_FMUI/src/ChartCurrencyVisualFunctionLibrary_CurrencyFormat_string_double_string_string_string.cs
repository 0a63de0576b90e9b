/*
 * Wraps a native visual-scripting node object so managed code can read and write its socket fields
 * and call its methods through the IL2CPP runtime. The static constructor runs first: it resolves
 * the native class, initialises it, and stores one handle per field and per method. Each property
 * or method then goes down the same path. It takes the native pointer of this, passes a handle and
 * an argument buffer to il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned
 * pointer through Il2CppObjectPool. Field accessors skip the invoke and read or write memory at
 * the field's offset in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.VisualScripting;
using Il2CppSystem.Collections.Generic;
using SI.Debug;
using SI.Input;
using VALMEBEX.Input;
using FM.GamePlugin;

namespace FM.UI
{
	/// <summary>
	/// A sealed managed proxy: apart from the pointer held by the base wrapper, it keeps no
	/// instance state of its own. All data lives in the native object, and the lookup handles are
	/// shared statics. The node has one double input socket, three string input sockets and one
	/// string output socket, plus lists of sockets grouped by kind.
	/// </summary>
	public sealed class ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string : SI.VisualScripting.Node
	{
		/// <summary>
		/// Field handles are looked up by native field name in the static constructor. Each
		/// accessor below turns its handle into a byte offset with il2cpp_field_get_offset on every
		/// get and set, so no offset is cached on the managed side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInThousands;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInDecimals;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInSymbol;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutString;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
		private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
		private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor. Each wrapper
		/// hands exactly one of them to il2cpp_runtime_invoke, so the token, not the managed member
		/// name, decides which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

		/// <summary>
		/// Calls the native Name getter with no arguments and converts the native string it returns
		/// into a managed string.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246160, XrefRangeEnd = 246161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called with the not-null check before any native work, so a missing object fails
				// here. The pointer is obtained again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument buffer on the stack. The getter takes no parameters, so the
				// slot stays zero and only gives il2cpp_runtime_invoke a valid array to read.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				// exc receives any managed exception raised on the native side instead of letting
				// it unwind through this frame.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a captured native exception into a managed throw before the return value
				// is used, so a failed call never yields a converted result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Calls the native InputExecute getter and wraps the socket pointer it returns. This
		/// follows the same invoke, rethrow and wrap path as every getter in the class.
		/// </summary>
		public override unsafe IInputExecSocket InputExecute
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The not-null conversion of this runs before the invoke, so a missing object
				// throws before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				IInputExecSocket result;
				// A zero pointer means the native getter returned null. It maps to C# null rather
				// than to a wrapper around nothing.
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer,
					// typed as the socket interface the override promises.
					result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native InputDelegate getter. The pointer it returns goes through the same null
		/// check and wrapping as InputExecute.
		/// </summary>
		public override unsafe IInputDelegateSocket InputDelegate
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				IInputDelegateSocket result;
				// Null on the native side stays null here; any other pointer is wrapped.
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native OutputExecutes getter and exposes the result as a read-only list of
		/// exec output sockets. Which list the native getter returns is decided on the native side,
		/// not by the m_outputExecutes accessor below.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> result;
				// Zero maps to null, so callers that iterate must check for null first.
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native AsyncExecutes getter and wraps the returned read-only list of async
		/// exec output sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
					out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> result;
				// Null and non-null results are handled as in the other list getters.
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native OutputDelegates getter and wraps the returned read-only list of
		/// delegate output sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
					out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> result;
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native DataInputs getter and wraps the returned read-only list of data input
		/// sockets. The double and string input sockets further down are the typed members of this
		/// node's inputs.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> result;
				// A zero pointer becomes null; otherwise the list is wrapped through the object
				// pool.
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native DataOutputs getter and wraps the returned read-only list of data output
		/// sockets.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> result;
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Parameterless constructor. The chained call allocates a fresh native instance of this
		/// class with il2cpp_object_new and wraps it, and the body then runs the native constructor
		/// on it. Allocation and construction are separate steps, so the wrapper already exists
		/// when native initialisation starts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246161, XrefRangeEnd = 246186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so this zeroed slot is only a placeholder
			// buffer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Setup override with no arguments. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246186, XrefRangeEnd = 246233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ValidateSockets method with no arguments. The wrapper returns
		/// nothing and reports failure only by rethrowing a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246233, XrefRangeEnd = 246257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSockets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native AssignSocketInfo method with no arguments. Nothing is returned,
		/// so any effect shows up only in the native object's state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246257, XrefRangeEnd = 246278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native AssignSocketAccessors method with no arguments. Like the other
		/// void wrappers, it reports failure only through a rethrown exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 246323, RefRangeEnd = 246326, XrefRangeStart = 246278, XrefRangeEnd = 246323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignSocketAccessors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the node's native ExecuteInternal with a blackboard keyed by DataID. It is the only
		/// wrapper here that passes an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246326, XrefRangeEnd = 246338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The buffer is passed as void** so the runtime reads the context pointer from its
			// single slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor. The parameterless constructor chains into it after its own
		/// allocation.
		/// </summary>
		public ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native field holding the double input socket. It reads and writes
		/// memory rather than calling a native getter or setter.
		/// </summary>
		public unsafe SI.VisualScripting.InputDataSocket<double> m_dataInValue
		{
			get
			{
				// The field address is the native object's base plus the field's byte offset. For
				// example, an object at base B with offset 0x18 gives B + 0x18.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
				// Reads the reference stored in that field; zero means the native field is null.
				IntPtr value = *(IntPtr*)fieldPtr;
				SI.VisualScripting.InputDataSocket<double> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					// A non-zero reference is wrapped as a typed InputDataSocket<double>.
					result = Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<double>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This
			// tells the runtime's garbage collector about the new reference, which a plain store
			// would not.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the native field.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), obj);
			}
		}

		/// <summary>
		/// Field accessor for a string input socket. It reads and writes at the field's offset
		/// exactly like the double socket above.
		/// </summary>
		public unsafe SI.VisualScripting.InputDataSocket<string> m_dataInThousands
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThousands));
				IntPtr value = *(IntPtr*)fieldPtr;
				SI.VisualScripting.InputDataSocket<string> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					// Wrapped as InputDataSocket<string>; the wrapper's type comes from this
					// accessor, not from the native field.
					result = Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<string>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Writes go through the GC write barrier, and a null value clears the field.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInThousands)), obj);
			}
		}

		/// <summary>
		/// Field accessor for another string input socket, with the same offset read and barrier
		/// write.
		/// </summary>
		public unsafe SI.VisualScripting.InputDataSocket<string> m_dataInDecimals
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDecimals));
				IntPtr value = *(IntPtr*)fieldPtr;
				SI.VisualScripting.InputDataSocket<string> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					result = Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<string>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// The setter replaces only the socket reference. Whatever the old socket held is not
			// copied across.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDecimals)), obj);
			}
		}

		/// <summary>
		/// Field accessor for the third string input socket.
		/// </summary>
		public unsafe SI.VisualScripting.InputDataSocket<string> m_dataInSymbol
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInSymbol));
				IntPtr value = *(IntPtr*)fieldPtr;
				SI.VisualScripting.InputDataSocket<string> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					result = Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<string>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// A null value writes a zero pointer, leaving this socket field empty on the native
			// side.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInSymbol)), obj);
			}
		}

		/// <summary>
		/// Field accessor for the node's only typed output socket, which carries a string.
		/// </summary>
		public unsafe SI.VisualScripting.OutputDataSocket<string> m_dataOutString
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString));
				IntPtr value = *(IntPtr*)fieldPtr;
				SI.VisualScripting.OutputDataSocket<string> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					// A non-zero reference is wrapped as OutputDataSocket<string>.
					result = Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<string>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Replacing this reference swaps the output socket object itself through the GC write
			// barrier.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutString)), obj);
			}
		}

		/// <summary>
		/// Raw access to the native list field of exec output sockets. A write replaces the list
		/// reference, not its items.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					// The returned wrapper refers to the native list, so adding or removing items
					// changes the node's own list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), obj);
			}
		}

		/// <summary>
		/// Raw access to the native list field of async exec output sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Storing null through this setter leaves the native field holding a zero pointer.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), obj);
			}
		}

		/// <summary>
		/// Raw access to the native list field of delegate output sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), obj);
			}
		}

		/// <summary>
		/// Raw access to the native list field of data input sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					// Wrapped as a mutable List, unlike the read-only list returned by the
					// DataInputs getter.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), obj);
			}
		}

		/// <summary>
		/// Raw access to the native list field of data output sockets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> result;
				if (value != IntPtr.Zero)
				{
					IntPtr intPtr = value;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The same barrier store as every setter here, with this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), obj);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The order matters: the class pointer is stored
		/// first, because the class init, every field lookup and every method lookup read it.
		/// </summary>
		static ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string()
		{
			// Finds the native class by assembly file, namespace and class name.
			// Il2CppClassPointerStore keeps the pointer so the parameterless constructor can
			// allocate instances with il2cpp_object_new.
			Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string");
			// Runs the native class's static initialisation before any instance is created or any
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr);
			// Field handles are resolved by their native names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInValue");
			NativeFieldInfoPtr_m_dataInThousands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInThousands");
			NativeFieldInfoPtr_m_dataInDecimals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInDecimals");
			NativeFieldInfoPtr_m_dataInSymbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInSymbol");
			NativeFieldInfoPtr_m_dataOutString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataOutString");
			NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataInputs");
			// The last field lookup; its handle backs the m_dataOutputs accessor.
			NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, "m_dataOutputs");
			// Method handles are resolved by metadata token rather than by name. Each token
			// selects a single native method, and the managed handle name is only a label for it.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684274);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684275);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684276);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684277);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684278);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684279);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684280);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684281);
			// The handle used by the parameterless constructor after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684282);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684283);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684284);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684285);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684286);
			// The last handle, used by ExecuteInternal. Once it is stored, every wrapper in the
			// class has its native target.
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary_CurrencyFormat_string_double_string_string_string>.NativeClassPtr, 100684287);
		}
	}
}
