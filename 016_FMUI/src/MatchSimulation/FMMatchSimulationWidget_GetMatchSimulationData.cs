/*
 * Wraps a native visual-scripting node object so that managed code can read and write its socket
 * fields and call its virtual members through the IL2CPP runtime. Each field property finds its
 * slot by adding a runtime-resolved offset to the object's native address. Each method or getter
 * forwards to a native method handle through il2cpp_runtime_invoke. After every call, any native
 * exception is rethrown as a managed one. The static constructor fills every handle before any
 * instance exists, so it must finish first and the wrappers depend on it without checking it
 * themselves.
 */
using System;

namespace FM.UI.MatchSimulation
{
    /// <summary>
    /// Sealed wrapper whose state lives in the native object, not in managed fields: every instance
    /// property reads or writes native memory, and the only managed statics are the handles cached
    /// once per type.
    /// </summary>
    public sealed unsafe class FMMatchSimulationWidget_GetMatchSimulationData : SI.VisualScripting.Node
    {
        /// <summary>
        /// Execution input socket stored on the native node; reading returns a pooled wrapper for
        /// the stored reference, or null when the slot holds zero.
        /// </summary>
        public SI.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The slot address is the object's native address plus the field offset; for an
                // object at A with offset 0x18, the pointer read comes from A + 0x18.
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper no longer points at a
                // native object, so a dead wrapper fails here instead of reading from address
                // zero.
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot yields null, which avoids asking the pool to wrap a null pointer; a
                // non-zero slot goes through Il2CppObjectPool, which can hand back an existing
                // wrapper for the same native object.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(*(nint*)num) : null);
                return (SI.VisualScripting.InputExecSocket)il2CppObjectBase;
            }
            set
            {
                // The setter takes the object base only; the offset is added inside the barrier
                // call below.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier, not a raw store, lets the collector see
                // the new reference; Il2CppObjectBaseToPtr turns a null value into zero, so
                // assigning null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Execution output socket, accessed through the same offset-and-pool pattern as the input
        /// socket, with its own cached field handle.
        /// </summary>
        public SI.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Depends on NativeFieldInfoPtr_m_execOutExecOutput, which the static constructor
                // resolves by name; a mismatched name there would give a wrong or missing offset
                // here.
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(*(nint*)num) : null);
                return (SI.VisualScripting.OutputExecSocket)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the output socket reference, or zero when value is
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed data input socket whose generic argument is FMMatchSimulationWidget; the pool is
        /// asked for that closed generic type, so the wrapper type must match the native field's
        /// type.
        /// </summary>
        public SI.VisualScripting.InputDataSocket<FMMatchSimulationWidget> m_target
        {
            get
            {
                // Same address computation as the other sockets, using the target field's offset.
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<FMMatchSimulationWidget>>(*(nint*)num) : null);
                return (SI.VisualScripting.InputDataSocket<FMMatchSimulationWidget>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the target socket reference on the native node through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed data input socket carrying a BRARARIO.Core.TypedValue; the read and write follow
        /// the same rules as m_target.
        /// </summary>
        public SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
        {
            get
            {
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                // A zero slot returns null, so callers must handle a node whose socket was never
                // assigned.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(*(nint*)num) : null);
                return (SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed data output socket for MatchSimulationData, the value this node publishes to its
        /// graph.
        /// </summary>
        public SI.VisualScripting.OutputDataSocket<MatchSimulationData> m_dataOutMatchSimulationData
        {
            get
            {
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutMatchSimulationData));
                // Wraps the stored output socket pointer as OutputDataSocket<MatchSimulationData>,
                // or returns null for an empty slot.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<MatchSimulationData>>(*(nint*)num) : null);
                return (SI.VisualScripting.OutputDataSocket<MatchSimulationData>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store passes through the barrier like every other reference field on this
                // node.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutMatchSimulationData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of execution output sockets held by the node; the getter returns a wrapper
        /// over the live native list, so changes made through it act on the node's own list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Offset from NativeFieldInfoPtr_m_outputExecutes added to the object base.
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(*(nint*)num) : null);
                return (Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new list swaps the native reference; the old list object is not
                // altered by this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of asynchronous execution output sockets, read and written with the same
        /// pattern as m_outputExecutes.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                // Null when the node holds no list; otherwise a pooled wrapper over the native
                // list.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(*(nint*)num) : null);
                return (Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of delegate output sockets on the node.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                // An empty slot gives null rather than an empty list, so callers cannot iterate
                // this without a null check.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(*(nint*)num) : null);
                return (Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data input sockets on the node.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                // Wraps the list pointer read from the node's m_dataInputs slot.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(*(nint*)num) : null);
                return (Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of data output sockets on the node.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint num = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                // A zero pointer returns null; any other value is wrapped through the pool.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = ((*(nint*)num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(*(nint*)num) : null);
                return (Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>)il2CppObjectBase;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node display name produced by the native getter and converted to a managed string.
        /// </summary>
        public override string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248703, XrefRangeEnd = 248704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint value;
                // Calls the native getter with no arguments; the exception pointer comes back
                // through value instead of being thrown by the runtime.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // Must run before the result is used, because the returned pointer is meaningless
                // when the call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the native string's characters into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Execution input socket reported by the native virtual getter, as opposed to the raw
        /// m_execInExecInput field.
        /// </summary>
        public override SI.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint value;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero result maps to null; otherwise the pool wraps it as the interface type.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(intPtr);
            }
        }

        /// <summary>
        /// Delegate input socket reported by the native getter; this node keeps no field of that
        /// kind, so the value comes entirely from the native override.
        /// </summary>
        public override SI.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint value;
                // Invokes the getter handle resolved by token in the static constructor.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of execution outputs from the native getter.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint value;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Returns null when the native getter returns no list.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of asynchronous execution outputs from the native getter.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint value;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Wraps the result as IReadOnlyList of IOutputAsyncExecSocket, or null when the
                // pointer is zero.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of delegate outputs from the native getter.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint value;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Null on a zero pointer, otherwise a pooled read-only list wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of data inputs from the native getter.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint value;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // A failed call throws at the line above, so a null here means the getter returned
                // no list.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of data outputs from the native getter.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint value;
                // nint and IntPtr are the same type, so the comparison with IntPtr.Zero below
                // works as it does in the other getters.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Native field handles, each filled once by the static constructor and used by its
        /// property to compute the field offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutMatchSimulationData;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native method handles for the virtual getters and methods; every wrapper passes one of
        /// these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for Setup and the socket helpers; these are resolved with the rest, before any
        /// wrapper calls them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle for ExecuteInternal, whose single argument is the blackboard context.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Runs once, before the first instance is created or a static is read. Lookups depend on
        /// the class pointer, so resolving the class must come first.
        /// </summary>
        static FMMatchSimulationWidget_GetMatchSimulationData()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // the per-type pointer store that the constructors and other helpers read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.MatchSimulation", "FMMatchSimulationWidget_GetMatchSimulationData");
            // Runs the native class initializer so that native static state exists before any
            // instance or method call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr);
            // Field handles are found by field name; a renamed native field would leave its handle
            // unresolved.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutMatchSimulationData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_dataOutMatchSimulationData");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token within the class rather than by name, so
            // each token must belong to the matching method for the invoke calls to reach the
            // right code.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684673);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684674);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684675);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684676);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684677);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684678);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684679);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684681);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684682);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684683);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684684);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684685);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr, 100684686);
        }

        /// <summary>
        /// Creates a new native object, wraps its pointer through the pointer constructor, then
        /// runs the native constructor on it. Allocation and construction are separate steps, so
        /// the object exists but is uninitialized until the invoke below returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248704, XrefRangeEnd = 248727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FMMatchSimulationWidget_GetMatchSimulationData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMMatchSimulationWidget_GetMatchSimulationData>.NativeClassPtr))
        {
            nint value;
            // Runs the native parameterless constructor on the object allocated in the
            // initializer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // If the native constructor throws, the exception surfaces here after the wrapper is
            // already bound to the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native Setup override with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248727, XrefRangeEnd = 248772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Setup()
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native socket validation routine; its checks run entirely on the native
        /// side, and any failure it raises comes back as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248772, XrefRangeEnd = 248794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ValidateSockets()
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native routine that assigns socket information on this node.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248794, XrefRangeEnd = 248815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketInfo()
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to the native routine that assigns socket accessors on this node.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(36)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7212, RefRangeEnd = 7248, XrefRangeStart = 7212, XrefRangeEnd = 7248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignSocketAccessors()
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs the node's native execution step with the given blackboard context and rethrows any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248815, XrefRangeEnd = 248825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            // The runtime takes arguments as an array of pointers; a one-slot stack buffer holds
            // the context's native address, and a null context is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            nint value;
            // Passes the argument buffer; it lives on the stack only until this method returns,
            // which is enough because the invoke is synchronous.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing it. The
        /// pool and the parameterless constructor reach the native object through this path.
        /// </summary>
        public FMMatchSimulationWidget_GetMatchSimulationData(nint pointer)
        : base(pointer)
        {
        }
    }
}
