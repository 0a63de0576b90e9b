/*
 * Gives managed code access to a native IL2CPP object of the visual-scripting node type named
 * below, with no data of its own beyond the native pointer the base wrapper keeps. Field
 * properties find their slot by adding the field's runtime offset to that pointer, then read the
 * stored reference or write it through the GC write barrier. Methods and virtual getters pass the
 * object and any arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The static constructor must finish before any member is used, because it resolves the
 * native class and every field and method handle the members read.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using BRARARIO.Core;
using SI.VisualScripting;

namespace FM.UI.Widgets
{
    /// <summary>
    /// Sealed Node subclass whose state all lives in the native object: four socket fields (exec
    /// in, exec out, a target widget input and a date-list input) and five socket lists, plus the
    /// native overrides that expose them.
    /// </summary>
    public sealed class DateSelectorWidget_InitialiseLimitedDateSelector : Node
    {
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs here, so the pointer must refer to a live instance of this class for
        /// the properties below to read sensible memory.
        /// </summary>
        public unsafe DateSelectorWidget_InitialiseLimitedDateSelector(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for m_execInExecInput, set once by the static constructor; the
        /// accessors below ask it for the field's byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

        /// <summary>
        /// Exec input socket stored in the native object; the getter and setter below set the
        /// pattern that every other field property in this class repeats with its own handle and
        /// type.
        /// </summary>
        public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Slot address = native object address + field offset. The NotNull conversion
                // rejects a wrapper with no native object instead of reading from address zero
                // plus the offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_execInExecInput));
                // A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper of the declared socket type for the stored pointer.
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(*(System.IntPtr*) ptr);
            }
            set
            {
                // The object address is kept in its own variable because the write barrier needs
                // both the owning object and the slot address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_execInExecInput));
                // Null becomes a zero pointer, so assigning null clears the native field.
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                // The store goes through the IL2CPP GC write barrier so the native collector
                // records the new reference; a raw pointer write could leave it unaware that this
                // object now holds the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_execOutExecOutput, set by the static constructor and used for
        /// its offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

        /// <summary>
        /// Exec output socket of the node; same read and write path as m_execInExecInput, with a
        /// zero slot read back as null.
        /// </summary>
        public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Same address arithmetic as the other fields, here with the m_execOutExecOutput
                // offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_execOutExecOutput));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_execOutExecOutput));
                // Null is stored as a zero pointer, which the getter reports again as null.
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_target, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;

        /// <summary>
        /// Data input socket whose element type is DateSelectorWidget; the closed generic type
        /// given to the pool decides which wrapper type the getter returns.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<DateSelectorWidget> m_target
        {
            get
            {
                // Slot address from the m_target field offset, computed fresh on each read.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_target));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<DateSelectorWidget>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_target));
                // Any non-null value must be a wrapper with a native pointer, since its Pointer is
                // what gets stored.
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_dataInDates, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInDates;

        /// <summary>
        /// Data input socket carrying a native generic List of GameDate values; the getter wraps
        /// whatever socket pointer is stored, or returns null when the slot is zero.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<GameDate>> m_dataInDates
        {
            get
            {
                // Slot address from the m_dataInDates field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_dataInDates));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<GameDate>>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_dataInDates));
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                // Written through the write barrier like every other reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_outputExecutes, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

        /// <summary>
        /// Native list of output exec sockets held in a field; the OutputExecutes getter further
        /// down asks the native object for its read-only view by method call rather than through
        /// this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Slot address from the m_outputExecutes field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_outputExecutes));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_outputExecutes));
                // Null is stored as zero, so the field can be cleared from managed code.
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_asyncExecutes, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        /// <summary>
        /// Native list of async output exec sockets; same field access pattern, with AsyncExecutes
        /// below returning the node's read-only view through a native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                // Slot address from the m_asyncExecutes field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_asyncExecutes));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_asyncExecutes));
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_outputDelegates, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

        /// <summary>
        /// Native list of output delegate sockets, read and written directly in the native object's
        /// memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                // Slot address from the m_outputDelegates field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_outputDelegates));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_outputDelegates));
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_dataInputs, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

        /// <summary>
        /// Native list of input data sockets; the DataInputs getter returns the node's own
        /// read-only view of the data inputs through a native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                // Slot address from the m_dataInputs field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_dataInputs));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_dataInputs));
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Native field handle for m_dataOutputs, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// Native list of output data sockets, the last of the nine fields resolved by name in the
        /// static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                // Slot address from the m_dataOutputs field offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int)IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_dataOutputs));
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(*(System.IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                var el2cpp_field_get_offset = (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(DateSelectorWidget_InitialiseLimitedDateSelector.NativeFieldInfoPtr_m_dataOutputs));
                var _value_ = value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, el2cpp_field_get_offset, _value_);
            }
        }

        /// <summary>
        /// Method handle for the native Name getter, resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        /// <summary>
        /// Calls the native getter with a null argument array since it takes no parameters; a
        /// native exception arrives through ret and is thrown by RaiseExceptionIfNecessary before
        /// the returned IL2CPP string is converted to a managed string.
        /// </summary>
        public unsafe override System.String Name { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253620, XrefRangeEnd = 253621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return IL2CPP.Il2CppStringToManaged(__result0);}
        }

        /// <summary>
        /// Method handle for the native InputExecute getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        /// <summary>
        /// Same invoke path as Name, but the result is an object pointer: zero becomes null,
        /// anything else is wrapped as IInputExecSocket by the pool.
        /// </summary>
        public unsafe override SI.VisualScripting.IInputExecSocket InputExecute { [CallerCount(7)][CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(__result0);}
        }

        /// <summary>
        /// Method handle for the native InputDelegate getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        /// <summary>
        /// Returns the node's input delegate socket from the native getter, or null when it returns
        /// zero.
        /// </summary>
        public unsafe override SI.VisualScripting.IInputDelegateSocket InputDelegate { [CallerCount(212)][CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(__result0);}
        }

        /// <summary>
        /// Method handle for the native OutputExecutes getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        /// <summary>
        /// Native call returning a read-only list of output exec sockets; a zero result gives null
        /// rather than an empty list.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes { [CallerCount(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(__result0);}
        }

        /// <summary>
        /// Method handle for the native AsyncExecutes getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        /// <summary>
        /// Native call returning a read-only list of async output exec sockets, null on a zero
        /// result.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes { [CallerCount(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(__result0);}
        }

        /// <summary>
        /// Method handle for the native OutputDelegates getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        /// <summary>
        /// Native call returning a read-only list of output delegate sockets, null on a zero
        /// result.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates { [CallerCount(4)][CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(__result0);}
        }

        /// <summary>
        /// Method handle for the native DataInputs getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        /// <summary>
        /// Native call returning a read-only list of input data sockets, null on a zero result.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs { [CallerCount(2)][CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(__result0);}
        }

        /// <summary>
        /// Method handle for the native DataOutputs getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// Native call returning a read-only list of output data sockets, null on a zero result.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs { [CallerCount(0)]get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(__result0);}
        }

        /// <summary>
        /// Method handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new node in two steps: il2cpp_object_new allocates a native object of the
        /// class stored by the static constructor and the pointer constructor wraps it, then the
        /// native constructor runs on it. If that constructor throws, the exception is raised after
        /// the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253621, XrefRangeEnd = 253640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DateSelectorWidget_InitialiseLimitedDateSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr))
        {System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);}

        /// <summary>
        /// Method handle for the native Setup method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        /// <summary>
        /// Runs the native Setup on this object with no arguments; any native exception is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253640, XrefRangeEnd = 253677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);}

        /// <summary>
        /// Method handle for the native ValidateSockets method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        /// <summary>
        /// Runs the native ValidateSockets on this object with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253677, XrefRangeEnd = 253695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);}

        /// <summary>
        /// Method handle for the native AssignSocketInfo method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        /// <summary>
        /// Runs the native AssignSocketInfo on this object with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253695, XrefRangeEnd = 253712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);}

        /// <summary>
        /// Method handle for the native AssignSocketAccessors method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// Runs the native AssignSocketAccessors on this object with no arguments, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 245250, RefRangeEnd = 245310, XrefRangeStart = 245250, XrefRangeEnd = 245310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;var __0=(IntPtr*)null;var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);}

        /// <summary>
        /// Method handle for the native ExecuteInternal method taking a Blackboard of DataID.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Passes the context as the single entry of a one-element stack array;
        /// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null context
        /// through as a zero pointer, so the native method decides what a null context means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253712, XrefRangeEnd = 253726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr ret;System.IntPtr* __0=stackalloc System.IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(context)};var __result0=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ret);Il2CppException.RaiseExceptionIfNecessary(ret);}

        /// <summary>
        /// Runs once before any member of this class is used and fills every static handle that the
        /// properties, methods and allocating constructor read.
        /// </summary>
        static DateSelectorWidget_InitialiseLimitedDateSelector()
        {
            // Looks the native class up by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the later lookups find it.
            Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget_InitialiseLimitedDateSelector");
            // Initialises the native class before any field or method is resolved or an instance
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr);
            // Resolves all nine field handles by their native field names; each field property
            // depends on its handle being set here.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_execInExecInput");NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_execOutExecOutput");NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_target");NativeFieldInfoPtr_m_dataInDates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_dataInDates");NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_outputExecutes");NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_asyncExecutes");NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_outputDelegates");NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_dataInputs");NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, "m_dataOutputs");
            // Method handles are resolved by metadata token, one per wrapped getter, constructor
            // or method, and each must match the member that uses it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685262);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685263);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685264);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685265);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685266);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685267);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685268);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685269);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685270);
            // Handle behind the Setup override.
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685271);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685272);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685273);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685274);
            // Last lookup, for ExecuteInternal; every handle is set once the static constructor
            // returns.
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget_InitialiseLimitedDateSelector>.NativeClassPtr, 100685275);
        }
    }
}
