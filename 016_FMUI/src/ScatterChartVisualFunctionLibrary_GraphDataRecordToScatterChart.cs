/*
 * Exposes a native IL2CPP visual-scripting node, the class of this name in FM.UI.dll, to managed
 * code as a proxy whose members all forward to the native runtime. The static constructor finds
 * the native class, initializes it, and caches a handle for each native field and method. The CLR
 * runs it before any other member, and every other member depends on those handles. Properties and
 * methods call il2cpp_runtime_invoke on the wrapped object pointer, turn a native exception into a
 * managed one, and wrap any returned object pointer, giving null for a zero pointer. The m_
 * properties read and write the node's native fields directly at their offsets. Going by the
 * socket types, the node takes a TypedValue on one input data socket, offers ScatterChartData on
 * one output data socket, and runs its logic in ExecuteInternal against a blackboard context.
 */
using System;
using BRARARIO.Bindable.Charts;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI;

    /// <summary>
    /// Sealed proxy deriving from SI.VisualScripting.Node. Its field values live in the native
    /// object, which is reached through the pointer handed to the base constructor, so two wrappers
    /// around the same pointer see the same state.
    /// </summary>
    public sealed class ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart : SI.VisualScripting.Node
    {
        /// <summary>
        /// Native field handle for the input data socket. The m_dataInValue accessors turn it into
        /// a byte offset on every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

        /// <summary>
        /// Native field handle for the output socket that carries ScatterChartData, used by the
        /// m_dataOutScatterChartData accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutScatterChartData;

        /// <summary>
        /// Handle of the native list field behind m_outputExecutes. The OutputExecutes property
        /// does not read it; that property goes through the native getter instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        /// <summary>
        /// Handle of the native list field behind m_asyncExecutes, which is separate from the
        /// AsyncExecutes getter below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        /// <summary>
        /// Handle of the native list field behind m_outputDelegates.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        /// <summary>
        /// Handle of the native list of input data sockets behind m_dataInputs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        /// <summary>
        /// Handle of the native list of output data sockets behind m_dataOutputs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// The method handles from here down are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke. Because they are readonly, they cannot be re-pointed after type
        /// initialization.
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
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Handle of the only native method here that takes an argument, the blackboard context.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        public override unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 246552, XrefRangeStart = 246551)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Receives any exception object thrown on the native side; a zero value means the
                // call completed normally.
                IntPtr il2cppException;
                // Passes no argument array because the native getter takes none. The wrapped
                // object pointer serves as the implicit this.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // Rethrows a native exception as a managed one before the return value is touched,
                // so a failed call never yields a result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // Converts the returned native string object into a managed string.
                return (string)Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 1762, RefRangeStart = 1550, XrefRangeEnd = 1762, XrefRangeStart = 1550)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(212)]
            get
            {
                // Same invoke-then-check pattern as Name, but the result is an object pointer and
                // not a string.
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                // A zero pointer is mapped to null rather than wrapped, so callers must
                // null-check. Any other pointer is wrapped as the requested interface type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(intPtr);
            }
        }

        public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 1762, RefRangeStart = 1550, XrefRangeEnd = 1762, XrefRangeStart = 1550)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(212)]
            get
            {
                IntPtr il2cppException;
                // Identical in shape to InputExecute and differs only in the method handle and the
                // interface type used for wrapping.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native read-only list view through the native getter. Any logic in that
        /// getter applies here, which does not happen when the list field is read through the m_
        /// accessor.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IntPtr il2cppException;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                // Wraps the returned list pointer as a read-only list of output exec sockets, or
                // returns null when the native getter gave zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(intPtr);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 83458, RefRangeStart = 83456, XrefRangeEnd = 83458, XrefRangeStart = 83456)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            get
            {
                IntPtr il2cppException;
                // Invokes the native AsyncExecutes getter with no arguments on this node's
                // pointer.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IntPtr il2cppException;
                // Invokes the native OutputDelegates getter; the result handling matches the other
                // list getters.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IntPtr il2cppException;
                // Invokes the native DataInputs getter, whose list view is typed as input data
                // sockets.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(intPtr);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 7057, RefRangeStart = 7053, XrefRangeEnd = 7057, XrefRangeStart = 7053)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            get
            {
                IntPtr il2cppException;
                // Invokes the native DataOutputs getter. Callers receive a read-only view and
                // cannot add sockets through it.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native object of this class through the chained IntPtr constructor, which
        /// runs before this body. It then runs the native parameterless constructor on that object.
        /// Skipping the second step would leave the native object without its constructor's
        /// initialization.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 246562, XrefRangeStart = 246552)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr))
        {
            // Pointer of the object that the chained constructor just allocated.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Runs the native constructor with no arguments; an exception from it surfaces on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native Setup. The managed override adds no work before or after the
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 246582, XrefRangeStart = 246562)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Setup()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Passes only the object pointer, because the native Setup takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ptr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets with no arguments. Any exception raised natively
        /// is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 246591, XrefRangeStart = 246582)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void ValidateSockets()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo; the wrapper itself holds no state and does no
        /// checks.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 246600, XrefRangeStart = 246591)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void AssignSocketInfo()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors. Like the other void forwards, it returns
        /// nothing and reports failure only by throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 83637, RefRangeStart = 83539, XrefRangeEnd = 83637, XrefRangeStart = 83539)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
        public unsafe void AssignSocketAccessors()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr, (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the node's native execution against the given blackboard of DataID-keyed values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 246606, XrefRangeStart = 246600)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the one-entry argument array that il2cpp_runtime_invoke expects. A
            // reference-type argument is passed as its object pointer, so a null context becomes a
            // zero pointer instead of throwing here.
            IntPtr* value = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context),
            };
            IntPtr il2cppException;
            // The argument array lives on this stack frame. This works because the native call
            // returns before the frame ends.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ptr, (void**)value, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The parameterless
        /// constructor also chains here after allocation, so both paths store the pointer the same
        /// way.
        /// </summary>
        public ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart(IntPtr pointer)
            : base(pointer)
        {
        }

        static ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // class where il2cpp_object_new in the parameterless constructor reads it.
            Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart");
            // Runs the native class initializer before any field or method handle is resolved or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr);
            // Field handles are found by name, so each lookup depends on the native field names
            // matching these strings exactly.
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutScatterChartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_dataOutScatterChartData");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, "m_dataOutputs");
            // Method handles are found by metadata token rather than by name. Each token here is
            // distinct and consecutive, in the same order as the members are declared.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684386);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684387);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684388);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684389);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684390);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684391);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684392);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684394);
            // The Setup handle is resolved like the others, even though the managed override is
            // public.
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684395);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684396);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684397);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684398);
            // The last handle resolved; ExecuteInternal relies on it, together with the argument
            // array it builds.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartVisualFunctionLibrary_GraphDataRecordToScatterChart>.NativeClassPtr, 100684399);
        }

        /// <summary>
        /// Direct access to the native m_dataInputs list field, bypassing the DataInputs getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                // Reads the pointer-sized value at object address plus field offset. For example,
                // an object at 4096 with a field offset of 24 is read at 4120. The offset is
                // fetched from the field handle on every access.
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                // A zero field value, for example before the list is created, comes back as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it. Passing null writes a zero pointer, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_dataOutputs list field. It follows the same offset-read
        /// and write-barrier pattern as m_dataInputs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output exec sockets. Replacing it here changes the
        /// field the native code reads.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of async exec sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of output delegate sockets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input data socket through which a TypedValue enters the node. The setter swaps the
        /// socket object itself, not the value it carries.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Output data socket that carries the node's ScatterChartData. As with the input, the
        /// setter replaces the socket object.
        /// </summary>
        public unsafe SI.VisualScripting.OutputDataSocket<BRARARIO.Bindable.Charts.SIScatterChart.ScatterChartData> m_dataOutScatterChartData
        {
            get
            {
                // Reads the socket pointer at this field's offset; a zero pointer means no socket
                // is assigned and yields null.
                IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutScatterChartData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<BRARARIO.Bindable.Charts.SIScatterChart.ScatterChartData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the socket reference through the write barrier, as the other field
                // setters do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutScatterChartData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
