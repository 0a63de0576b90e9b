/*
 * Wraps a native IL2CPP object of a visual-scripting node class, so managed code can read its
 * socket lists, run its setup steps and execute it against a blackboard. Each method and property
 * getter calls il2cpp_runtime_invoke with a cached native method pointer and this instance's
 * native pointer. It then rethrows any reported native exception as a managed one and maps
 * returned pointers to managed wrappers. The field properties instead read and write the native
 * object's memory at offsets the runtime reports. All of this depends on the static constructor,
 * which resolves the class, initializes it and fills every cached field and method pointer.
 */
using System;
using BRARARIO.Core;
using SI.VisualScripting;

namespace FM.UI
{
    /// <summary>
    /// Node subclass whose managed members hold no state of their own beyond the native pointer
    /// passed to the base constructor; every value lives in the native object and is reached
    /// through the runtime.
    /// </summary>
    public sealed class ILineChart_SetFMLineChartSeriesData : Node
    {
        /// <summary>
        /// Gets the node's display name by running the native getter and turning the returned
        /// native string pointer into a managed string.
        /// </summary>
        public override unsafe string Name
        {
            // The attributes hold scan data for the interop layer; they do not alter the body of
            // this getter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245121, XrefRangeEnd = 245122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Filled by the runtime with a native exception pointer, zero when the call
                // completed normally.
                nint exception;
                // No arguments are passed, so the argument array is null; the target is this
                // instance's native pointer, obtained through the NotNull helper rather than the
                // plain conversion.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Must come before the result is used, because after a native exception the
                // returned pointer carries no meaningful value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted into a new managed string, so later edits on the
                // managed side do not reach the native object.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the node's execution input socket as the interface type; a zero native pointer
        /// becomes null instead of a wrapper.
        /// </summary>
        public override unsafe IInputExecSocket InputExecute
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same call pattern as Name: invoke, check the exception, then convert.
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool
                // as an IInputExecSocket, so callers must check for null before using the socket.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Returns the delegate input socket, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public override unsafe IInputDelegateSocket InputDelegate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wrapping follows the same rule as InputExecute: zero gives null, anything else a
                // pooled IInputDelegateSocket wrapper.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Returns the list of execution output sockets as an Il2CppSystem read-only list, which is
        /// a native collection; reading its items goes back through the runtime each time.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint exception;
                // The getter takes no arguments, so only the method pointer and this pointer are
                // passed.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null is returned when the native getter yields no list, so an empty socket set
                // and a missing list are not the same case for callers.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the asynchronous execution output sockets as a native read-only list, or null
        /// for a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wrapped as IReadOnlyList of IOutputAsyncExecSocket; the native object is not
                // copied, only referenced.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the delegate output sockets as a native read-only list, or null when the getter
        /// returns zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the data input sockets as a native read-only list; the m_target and
        /// m_dataInSeriesDataList fields below are of input data socket types.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the list wrapper refers to the native
                // list itself.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Returns the data output sockets as a native read-only list, or null for a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Parameterless constructor: allocates a fresh native object of this class, binds the
        /// wrapper to it through the pointer constructor, then runs the native instance constructor
        /// on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245122, XrefRangeEnd = 245141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ILineChart_SetFMLineChartSeriesData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr))
        {
            nint exception;
            // Without this call the freshly allocated native object would keep zeroed fields,
            // since allocation alone does not run the native constructor body.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A failure inside the native constructor surfaces here as a managed exception after
            // the wrapper already exists.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Setup; the cached pointer's name marks the native method as
        /// protected virtual while this wrapper is public.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245141, XrefRangeEnd = 245178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            nint exception;
            // Called with no arguments; all state it touches lives on the native object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets, whose pointer name marks it private; the wrapper
        /// exposes it publicly without adding any checks of its own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245178, XrefRangeEnd = 245196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            nint exception;
            // Invoked on this instance's native pointer with no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo, also private on the native side according to
        /// its pointer name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245196, XrefRangeEnd = 245213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            nint exception;
            // No result is returned; any effect is on the native object's own fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors, another method marked private by its
        /// pointer name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(60)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245250, RefRangeEnd = 245310, XrefRangeStart = 245213, XrefRangeEnd = 245250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            nint exception;
            // Exceptions raised in native code are rethrown by the next line, so a failed
            // assignment is not silently ignored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the node's native execution body with the given blackboard keyed by DataID; the
        /// managed side only marshals the one argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245310, XrefRangeEnd = 245319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(Blackboard<DataID> context)
        {
            nint exception;
            // A one-slot argument array on the stack holds the native pointer of context; it is
            // valid only for the duration of this call.
            nint* arguments = stackalloc nint[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant used for this, so converting
            // context is not guarded the same way as the instance pointer.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The argument array is passed as void** in the order the native method declares its
            // parameters, here a single Blackboard.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception thrown while executing the node comes back as a managed exception from
            // this line.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ILineChart_SetFMLineChartSeriesData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native field m_execInExecInput, an InputExecSocket, by reading and writing
        /// the object's memory directly rather than calling a method.
        /// </summary>
        public unsafe InputExecSocket m_execInExecInput
        {
            get
            {
                // Adds the field offset, looked up from the runtime on every access, to the
                // object's address and reads a pointer-sized value; for example, with an offset of
                // 24 in a 64-bit process the getter reads the 8 bytes starting 24 bytes past the
                // object's address.
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_execInExecInput));
                // A stored zero means the field holds no socket and yields null.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputExecSocket>(fieldValue);
            }
            // Stores a new socket reference into the native field.
            set
            {
                // The instance pointer is fetched once so the same address serves both as owner
                // and as the base for the field address.
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference; a plain memory write would bypass that
                // write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_execInExecInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_execOutExecOutput, an OutputExecSocket, read and written with the same
        /// offset and write-barrier pattern as m_execInExecInput.
        /// </summary>
        public unsafe OutputExecSocket m_execOutExecOutput
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_execOutExecOutput));
                // Zero maps to null, otherwise an OutputExecSocket wrapper.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputExecSocket>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, as for every reference field in this class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_execOutExecOutput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_target, a data input socket carrying an ILineChart value, accessed by
        /// offset like the fields above.
        /// </summary>
        public unsafe InputDataSocket<ILineChart> m_target
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_target));
                // The generic wrapper type InputDataSocket<ILineChart> must match the native
                // field's type for the wrapper to behave correctly.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<ILineChart>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the socket here changes only this field; the lists returned by
                // DataInputs are separate fields on the native object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_dataInSeriesDataList, a data input socket whose value type is an
        /// Il2CppSystem List of SILineChart.SeriesData, accessed by offset.
        /// </summary>
        public unsafe InputDataSocket<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData>> m_dataInSeriesDataList
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataInSeriesDataList));
                // A zero pointer yields null; otherwise the nested generic wrapper type is rebuilt
                // around the pointer on each read.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Charts.SILineChart.SeriesData>>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new socket pointer into the native field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataInSeriesDataList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_outputExecutes, an Il2CppSystem List of IOutputExecSocket, of the same
        /// element type as the OutputExecutes getter's list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_outputExecutes));
                // Reads the list pointer at the runtime-reported offset; zero gives null.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the list reference itself; it does not copy or merge items.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_outputExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_asyncExecutes, an Il2CppSystem List of IOutputAsyncExecSocket, read and
        /// written by offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_asyncExecutes));
                // Zero gives null; any other value is wrapped as the native list type.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector tracks the list.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_asyncExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_outputDelegates, an Il2CppSystem List of IOutputDelegateSocket, read and
        /// written by offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_outputDelegates));
                // Zero gives null, otherwise a native list wrapper.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_outputDelegates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_dataInputs, an Il2CppSystem List of IInputDataSocket, read and written by
        /// offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataInputs));
                // Zero gives null, otherwise a native list wrapper.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataInputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field m_dataOutputs, an Il2CppSystem List of IOutputDataSocket, read and written
        /// by offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataOutputs));
                // Zero gives null, otherwise a native list wrapper.
                return fieldValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(fieldValue);
            }
            set
            {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataOutputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles used by the field properties to look up offsets; they stay zero
        /// until the static constructor assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly nint NativeFieldInfoPtr_m_target;
        private static readonly nint NativeFieldInfoPtr_m_dataInSeriesDataList;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke, one for each forwarded getter,
        /// the constructor and each forwarded method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        /// <summary>
        /// Handle for the native ExecuteInternal, the only forwarded method here that takes an
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Resolves everything the instance members rely on; because it is a static constructor, C#
        /// runs it before the first use of the class.
        /// </summary>
        static ILineChart_SetFMLineChartSeriesData()
        {
            // Finds the native class by assembly file name, namespace and class name; the three
            // strings must match the native metadata exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ILineChart_SetFMLineChartSeriesData");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready when instance members run.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr);
            // Each field handle is looked up by its native field name, so these strings must keep
            // matching the fields the properties read.
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_execInExecInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_execInExecInput");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_execOutExecOutput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_execOutExecOutput");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_target");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataInSeriesDataList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_dataInSeriesDataList");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_outputExecutes");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_asyncExecutes");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_outputDelegates");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_dataInputs");
            ILineChart_SetFMLineChartSeriesData.NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, "m_dataOutputs");
            // Method handles are looked up by metadata token instead of by name; the tokens here
            // are consecutive, one for each method handle, in the same order as the handle fields
            // are declared.
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684148);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684149);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684150);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684151);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684152);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684153);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684154);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684155);
            // The constructor's handle is resolved like any other method, by token on the same
            // class pointer.
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684156);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684157);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684158);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684159);
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684160);
            // Last lookup; once it finishes, every handle the instance members use has been
            // assigned.
            ILineChart_SetFMLineChartSeriesData.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ILineChart_SetFMLineChartSeriesData>.NativeClassPtr, 100684161);
        }
    }
}
