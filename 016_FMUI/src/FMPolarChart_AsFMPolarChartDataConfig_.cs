/*
 * Gives managed code a handle on a native IL2CPP visual-scripting node object. Its one data input
 * socket takes an Il2CppSystem.Object, and its one data output socket is typed
 * FMPolarChartDataConfig. The static constructor resolves the class pointer and then the field and
 * method handles, and C# runs it before any member is used. Each property and method passes its
 * method handle to InvokeNative, which calls the native code on this wrapper's instance. Each
 * returned pointer becomes a managed string, a pooled wrapper, or null for zero. The m_ properties
 * read and write the native fields directly by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The base class is SI.VisualScripting.Node, and the socket getters, Setup and ExecuteInternal
    /// override its members. The class is sealed, so no subclass can change this mapping.
    /// </summary>
    public sealed class FMPolarChart_AsFMPolarChartDataConfig_ : SI.VisualScripting.Node
    {
        /// <summary>
        /// These hold the native field handles, filled once by the static constructor. They are
        /// used only through ReadFieldPointer and WriteFieldPointer, which take each field's byte
        /// offset from them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInValue;
        private static readonly nint NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// These hold the native method handles, resolved by metadata token in the static
        /// constructor. Every call through InvokeNative names one of them, so a wrong handle runs
        /// the wrong native method.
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
        /// The order inside matters. The class pointer is stored first because each later lookup
        /// takes it. The native class is initialized before any member handle is resolved or used.
        /// </summary>
        static FMPolarChart_AsFMPolarChartDataConfig_()
        {
            // The pointer is kept in the generic store so the parameterless constructor can
            // allocate a native instance of exactly this class.
            Il2CppClassPointerStore<FMPolarChart_AsFMPolarChartDataConfig_>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPolarChart_AsFMPolarChartDataConfig_");
            nint classPointer = Il2CppClassPointerStore<FMPolarChart_AsFMPolarChartDataConfig_>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // These lookups go by field name, so they depend on the native class keeping these
            // exact names.
            NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPointer, "m_dataInValue");
            NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig = IL2CPP.GetIl2CppField(classPointer, "m_dataOutFMPolarChartDataConfig");
            NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPointer, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPointer, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPointer, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPointer, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPointer, "m_dataOutputs");

            // These lookups go by token and not by name, so the tokens must match the loaded
            // native assembly.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684190);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684191);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684192);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684193);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684194);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684195);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684196);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684197);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684198);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684199);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684200);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684201);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684202);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100684203);
        }

        /// <summary>
        /// The native getter returns a pointer to a native string, which is converted to a managed
        /// string.
        /// </summary>
        public override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245516, XrefRangeEnd = 245517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A zero pointer from native code becomes null, not a wrapper around address zero. Every
        /// getter below that returns an object follows the same rule.
        /// </summary>
        public override SI.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(result);
            }
        }

        public override SI.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// The list is an Il2CppSystem collection interface wrapping native data, not a
        /// System.Collections list.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// The native getter's value is returned as is, and nothing here changes it. The same holds
        /// for the OutputDelegates, DataInputs and DataOutputs getters.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(result);
            }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(result);
            }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(result);
            }
        }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// This creates a new native node. It allocates the object, binds this wrapper to it
        /// through the pointer constructor, and then runs the native constructor. The allocation
        /// must come first because InvokeNative needs a non-null instance pointer. Without the
        /// final call the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245517, XrefRangeEnd = 245527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FMPolarChart_AsFMPolarChartDataConfig_()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPolarChart_AsFMPolarChartDataConfig_>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Setup takes no arguments and forwards straight to the native override; its result
        /// pointer is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245527, XrefRangeEnd = 245547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Setup() => InvokeNative(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0);

        /// <summary>
        /// The handle names mark ValidateSockets, AssignSocketInfo and AssignSocketAccessors as
        /// private on the native side, but here they are public. Each is a bare call with no
        /// arguments and no result, run on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245547, XrefRangeEnd = 245556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ValidateSockets() => InvokeNative(NativeMethodInfoPtr_ValidateSockets_Private_Void_0);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245556, XrefRangeEnd = 245565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AssignSocketInfo() => InvokeNative(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0);

        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 83539, RefRangeEnd = 83637, XrefRangeStart = 83539, XrefRangeEnd = 83637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AssignSocketAccessors() => InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0);

        /// <summary>
        /// The one parameter is packed into a pointer array, as il2cpp_runtime_invoke expects one
        /// entry per parameter. The context is passed as its native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245565, XrefRangeEnd = 245571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            // Using stackalloc keeps the one-slot array off the managed heap, and it lives only
            // until this method returns, after the native call has finished.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)arguments);
        }

        /// <summary>
        /// This wraps an existing native object without running its native constructor. The
        /// parameterless constructor calls it right after allocation.
        /// </summary>
        public FMPolarChart_AsFMPolarChartDataConfig_(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the raw pointer stored in the native field, and the setter stores a new
        /// one through WriteFieldPointer with a GC write barrier. Neither goes through a native
        /// method. The other m_ properties work the same way with their own field handles.
        /// </summary>
        public SI.VisualScripting.InputDataSocket<Il2CppSystem.Object> m_dataInValue
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_dataInValue, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_dataInValue);
                return pointer == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<Il2CppSystem.Object>>(pointer);
            }
        }

        /// <summary>
        /// This output socket is the one typed FMPolarChartDataConfig; the input socket above
        /// accepts any Il2CppSystem.Object.
        /// </summary>
        public SI.VisualScripting.OutputDataSocket<FMPolarChartDataConfig> m_dataOutFMPolarChartDataConfig
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_dataOutFMPolarChartDataConfig);
                return pointer == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<FMPolarChartDataConfig>>(pointer);
            }
        }

        /// <summary>
        /// This and the next four properties expose the native backing lists directly. A value set
        /// here replaces the native field's reference, and nothing here re-runs Setup or the
        /// socket-assignment methods.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_outputExecutes, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_outputExecutes);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(pointer);
            }
        }

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_asyncExecutes, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_asyncExecutes);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(pointer);
            }
        }

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_outputDelegates, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_outputDelegates);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(pointer);
            }
        }

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_dataInputs, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_dataInputs);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(pointer);
            }
        }

        public Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            set { WriteFieldPointer(NativeFieldInfoPtr_m_dataOutputs, value); }
            get
            {
                nint pointer = ReadFieldPointer(NativeFieldInfoPtr_m_dataOutputs);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(pointer);
            }
        }

        /// <summary>
        /// This overload is for native methods without parameters; it passes a null argument array.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo)
        {
            return InvokeNative(methodInfo, null);
        }

        /// <summary>
        /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a call
        /// never reaches native code with a zero instance. The native call reports failure through
        /// the exception out-pointer, not through the result. RaiseExceptionIfNecessary turns a
        /// nonzero exception pointer into a managed exception, so a failed call throws here instead
        /// of returning a meaningless pointer. For void methods the returned value is simply
        /// ignored by the caller.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** arguments)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The field address is the instance address plus the field's byte offset. For example,
        /// with an instance at address A and an offset of 0x18, it reads the pointer-sized value at
        /// A + 0x18. This only makes sense for reference-typed fields, which all seven wrapped
        /// fields are.
        /// </summary>
        private unsafe nint ReadFieldPointer(nint fieldInfo)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return *(nint*)fieldAddress;
        }

        /// <summary>
        /// The address is computed as in ReadFieldPointer. The store goes through
        /// il2cpp_gc_wbarrier_set_field rather than a plain write so the native garbage collector
        /// is told about the new reference held by this object.
        /// </summary>
        private unsafe void WriteFieldPointer(nint fieldInfo, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
