/*
 * Exposes a visual-scripting node class that lives in the IL2CPP runtime to managed code: every
 * property and method here forwards to a native method or native field of the same object and
 * holds no logic of its own. The static constructor runs first. It finds the native class in
 * FM.UI.dll, runs that class's initializer, and caches the field and method handles that every
 * accessor reads later. Method calls pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, and map returned pointers back to managed
 * proxies through Il2CppObjectPool. Field properties skip the invoke path and read or write the
 * object's memory at offsets taken from the cached field handles.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FM.Graphics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;
namespace FM.UI
{
    /// <summary>
    /// Managed proxy for a SI.VisualScripting.Node subclass. An instance carries only a pointer to
    /// its native object, so all state lives in native memory, and two proxies over the same
    /// pointer see the same field values.
    /// </summary>
    public sealed class FMStackedBarChart_CreateNonLinearColorSegments : SI.VisualScripting.Node
    {
        
        /// <summary>
        /// Calls the native Name getter with no arguments and converts the returned native string
        /// with IL2CPP.Il2CppStringToManaged. Unlike the socket getters below, there is no explicit
        /// zero check here, so handling a zero pointer is left to that conversion.
        /// </summary>
        public override unsafe System.String Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246061, XrefRangeEnd = 246062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this proxy's native pointer is zero, before any runtime call is
                // made. The same conversion is repeated as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so param stays a null pointer and no argument
                // buffer is allocated.
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                // Runs the native getter on this object. A native exception is reported through
                // exc rather than thrown across the boundary.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Must run before ret is used. If the native call threw, exc is non-zero and this
                // rethrows it as a managed exception, so a failed call never reaches the
                // conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the native string pointer into a managed System.String, which is what the
                // override signature requires.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Same invoke sequence as Name, but the result is a native object pointer that is mapped
        /// to an IInputExecSocket proxy.
        /// </summary>
        public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed object typed as IInputExecSocket for that native socket.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native InputDelegate getter. A zero result maps to null and any other
        /// pointer maps to an IInputDelegateSocket proxy over the native socket.
        /// </summary>
        public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native OutputExecutes getter rather than reading the m_outputExecutes slot
        /// below itself. The result is a proxy over whatever native list the getter returns, or
        /// null when it returns zero.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native AsyncExecutes getter. The read-only list returned wraps a native
        /// object, so what it contains is decided by native code, not by this proxy.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native OutputDelegates getter and maps a non-zero result to a read-only list
        /// proxy, or a zero result to null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native DataInputs getter. Like the other list getters, it goes through
        /// il2cpp_runtime_invoke and does not touch the m_dataInputs field directly.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Invokes the native DataOutputs getter. A zero pointer becomes null and any other pointer
        /// becomes a read-only list proxy.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(ret);
            }
        }
        
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates the object, and the
        /// pointer constructor binds this proxy to it. The invoke in the body then runs the native
        /// parameterless constructor, which is what initializes the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246062, XrefRangeEnd = 246081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMStackedBarChart_CreateNonLinearColorSegments() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument pointer stays null.
            IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Rethrows a failure from the native constructor. The allocated object stays bound to
            // this proxy even when that happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Forwards to the native Setup override on this object. Nothing is returned, and a native
        /// exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246081, XrefRangeEnd = 246118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup()
        {
            // Rejects a proxy whose native pointer is zero before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Handle for the native m_execInExecInput field, set once by the static constructor. The
        /// property below converts it to a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        
        /// <summary>
        /// Reads or writes the socket reference stored in the native object's m_execInExecInput
        /// slot directly, without calling a native method.
        /// </summary>
        public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Adds the field's offset to the object's base address to get the address of the
                // slot holding the socket pointer. For example, an object at base B with offset
                // 0x18 has its slot at B+0x18.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_execInExecInput));
                // Reads the raw native reference stored in the slot.
                nint num2 = *(nint*)num;
                SI.VisualScripting.InputExecSocket result;
                // A zero slot means no socket is assigned, so the property returns null instead of
                // asking the pool for a proxy.
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Maps the native socket pointer to a managed InputExecSocket proxy through
                    // the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(num2);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // native garbage collector's write barrier records the new reference.
            set
            {
                // This object's pointer must be non-zero. The value being stored is converted with
                // the plain Il2CppObjectBaseToPtr instead.
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is base plus field offset, computed the same way as in the
                // getter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_execOutExecOutput field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        
        /// <summary>
        /// Same direct slot access as m_execInExecInput, here typed as an OutputExecSocket. The
        /// getter returns null for an empty slot.
        /// </summary>
        public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                // Base address plus the cached field offset gives the slot for this socket.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_execOutExecOutput));
                nint num2 = *(nint*)num;
                SI.VisualScripting.OutputExecSocket result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Non-zero slots map to an OutputExecSocket proxy from the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(num2);
                }
                return result;
            }
            // Writes the new reference through the GC write barrier at the same computed address.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_target field. Its slot holds an input data socket carrying an
        /// FMStackedBarChart.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_target;
        
        /// <summary>
        /// Gives direct access to the m_target socket slot. The generic proxy type must match the
        /// native socket's type argument for the pool lookup to yield a usable object.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<FMStackedBarChart> m_target
        {
            get
            {
                // Computes the address of the m_target slot from the base pointer and the cached
                // offset.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_target));
                nint num2 = *(nint*)num;
                SI.VisualScripting.InputDataSocket<FMStackedBarChart> result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Non-zero slots map to an InputDataSocket<FMStackedBarChart> proxy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<FMStackedBarChart>>(num2);
                }
                return result;
            }
            // Stores the socket reference with a GC write barrier. Storing null goes through
            // Il2CppObjectBaseToPtr like the other setters.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_dataInValue field, whose slot holds an input data socket of
        /// BRARARIO.Core.TypedValue.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInValue;
        
        /// <summary>
        /// Direct slot access for the m_dataInValue socket. It follows the same
        /// read-then-check-zero pattern as the other socket fields.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_dataInValue));
                // Here value is a local holding the raw slot pointer, not the setter's parameter,
                // which exists only in the set accessor below.
                nint value = *(nint*)num;
                SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> result;
                if (value == 0L)
                {
                    result = null;
                }
                else
                {
                    // Non-zero slots map to an InputDataSocket<BRARARIO.Core.TypedValue> proxy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(value);
                }
                return result;
            }
            // Here value is the property's incoming socket. Its native pointer is written into the
            // slot through the write barrier.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_outputExecutes list field. The OutputExecutes getter above goes
        /// through a native call instead of this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        
        /// <summary>
        /// Reads or replaces the native list object in the m_outputExecutes slot. The proxy
        /// returned by the getter refers to that same native list, so changes made through it
        /// change native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                // Base address plus cached offset locates the list slot.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_outputExecutes));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as an Il2CppSystem List of IOutputExecSocket.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(num2);
                }
                return result;
            }
            // Replaces the whole list reference in the slot. It does not copy items into the
            // existing list.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_asyncExecutes list field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        
        /// <summary>
        /// Direct access to the m_asyncExecutes list slot, returning null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_asyncExecutes));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as a List of IOutputAsyncExecSocket.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(num2);
                }
                return result;
            }
            // Swaps the list reference under the GC write barrier.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_outputDelegates list field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        
        /// <summary>
        /// Direct access to the m_outputDelegates list slot. The getter returns a proxy over the
        /// stored native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_outputDelegates));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as a List of IOutputDelegateSocket.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(num2);
                }
                return result;
            }
            // Writes a new list reference into the slot through the write barrier.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_dataInputs list field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        
        /// <summary>
        /// Direct access to the m_dataInputs list slot. The DataInputs property above goes through
        /// the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_dataInputs));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as a List of IInputDataSocket.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(num2);
                }
                return result;
            }
            // Writes a new list reference into the slot through the write barrier.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native m_dataOutputs list field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        
        /// <summary>
        /// Direct access to the m_dataOutputs list slot. An empty slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_dataOutputs));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as a List of IOutputDataSocket.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(num2);
                }
                return result;
            }
            // Writes a new list reference into the slot through the write barrier.
            set
            {
                nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMStackedBarChart_CreateNonLinearColorSegments.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method handles are resolved once in the static constructor. Each getter or method above
        /// passes its matching handle to il2cpp_runtime_invoke.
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
        /// Handle used only by the public parameterless constructor, after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        
        /// <summary>
        /// Handle for ExecuteInternal, the only cached method here that takes an argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

        /// <summary>
        /// Invokes the native AssignSocketAccessors on this object with no arguments and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 245250, RefRangeEnd = 245310, XrefRangeStart = 245250, XrefRangeEnd = 245310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            // Rejects a proxy with a zero native pointer before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Invokes the native AssignSocketInfo on this object with no arguments. Failures surface
        /// as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246136, XrefRangeEnd = 246153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Forwards ExecuteInternal to native code, passing the blackboard context as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246153, XrefRangeEnd = 246160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a one-slot argument array on the stack. il2cpp_runtime_invoke reads the
            // arguments from it as an array of pointers.
            IntPtr exc = default(IntPtr); IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The context's native pointer is the array's only entry. A null context goes in as a
            // zero pointer, since it is converted without the NotNull check.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Rethrows any exception raised by the native ExecuteInternal.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Invokes the native ValidateSockets on this object with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246118, XrefRangeEnd = 246136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); IntPtr* param = default(IntPtr*);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Runs before any member of this type is used. It fills in the class pointer and every
        /// cached handle that the accessors above rely on.
        /// </summary>
        static FMStackedBarChart_CreateNonLinearColorSegments()
        {
			// The class pointer must be stored first, because every field and method lookup below
			// reads it back from Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMStackedBarChart_CreateNonLinearColorSegments");
			// Runs the native class's static initialization, so native statics are ready before
			// any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly for the offsets to be right.
			NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_execInExecInput");
			NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_execOutExecOutput");
			NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_target");
			NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_dataInValue");
			NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_outputExecutes");
			NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_asyncExecutes");
			NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_outputDelegates");
			NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_dataInputs");
			NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, "m_dataOutputs");
			// Method handles are looked up by metadata token rather than by name. The tokens are
			// consecutive and follow the order in which the handle fields are declared.
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684260);
			NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684261);
			NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684262);
			NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684263);
			NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684264);
			NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684265);
			NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684266);
			NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684267);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684268);
			NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684269);
			NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684270);
			NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684271);
			NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684272);
			NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMStackedBarChart_CreateNonLinearColorSegments>.NativeClassPtr, 100684273);
        }

        /// <summary>
        /// Binds a proxy to an existing native object at pointer without allocating or running a
        /// native constructor. Il2CppObjectPool and the public constructor both rely on this path.
        /// </summary>
        public FMStackedBarChart_CreateNonLinearColorSegments(IntPtr pointer) : base(pointer)
        {
        }
    }
}
