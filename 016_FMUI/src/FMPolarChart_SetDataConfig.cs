/*
 * Exposes a visual-scripting node type that lives in the IL2CPP runtime to managed C#, so managed
 * code can create it, read and write its socket fields, and call its node methods. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * property and method afterwards relies on those handles. Field properties read or write raw
 * pointers at each field's offset inside the native object and wrap non-zero results in pooled
 * managed objects. Overridden and node methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.VisualScripting;

namespace FM.UI;

/// <summary>
/// Node whose sockets are one execution input, one execution output, a data input typed to
/// FMPolarChart and a data input typed to FMPolarChartDataConfig, next to lists that hold the
/// node's socket collections. Sealed, so the overrides here are the final managed view of the
/// native virtual members.
/// </summary>
public sealed class FMPolarChart_SetDataConfig : Node
{
    /// <summary>
    /// Native field handles, one per wrapped field; they stay zero until the static constructor
    /// fills them and are then only read, to get each field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

    private static readonly nint NativeFieldInfoPtr_m_target;

    private static readonly nint NativeFieldInfoPtr_m_dataInConfig;

    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

    private static readonly nint NativeFieldInfoPtr_m_dataInputs;

    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

    /// <summary>
    /// Native method handles, one per forwarded method or getter; il2cpp_runtime_invoke needs them
    /// to find the native code to run.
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
    /// Every handle below is read by the members of this class, so none of them can be used before
    /// this constructor has finished.
    /// </summary>
    static FMPolarChart_SetDataConfig()
    {
        // The class pointer is stored first because each field and method lookup below takes it as
        // its first argument; it is found by assembly, namespace and class name.
        Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPolarChart_SetDataConfig");
        // Initialises the native class before any field offset or method is reached through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr);
        // Fields are found by their native names, which must match the field names on the native
        // class exactly.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_dataInConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_dataInConfig");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, "m_dataOutputs");
        // Methods are found by metadata token rather than by name, so each number must stay paired
        // with the handle it is stored in; swapping two would make a member call the wrong native
        // method.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684218);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684219);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684220);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684221);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684222);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684223);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684224);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684226);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684227);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684228);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684229);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684230);
        // The handles are readonly, so they cannot change after this constructor.
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr, 100684231);
    }

    /// <summary>
    /// Exposes the native field directly; reading or writing it only touches the stored reference
    /// and calls no native method.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // Gets the native object address behind this wrapper; the NotNull form is used because
            // the offset arithmetic below starts from that address.
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the pointer-sized reference stored at object address plus field offset, e.g.
            // an object at 4096 with a field offset of 24 is read at 4120.
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // A zero pointer means the native field holds no reference, and that is returned as
            // null instead of a wrapper.
            if (!(value == 0L))
            {
                // The pool hands back a managed wrapper for the native pointer, typed as the
                // field's declared type.
                return Il2CppObjectPool.Get<InputExecSocket>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the garbage collector's write barrier instead of a plain
            // store, so the collector learns of the new reference; a direct memory write could
            // leave the referenced object looking unreachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the execution input, for the node's execution output socket.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<OutputExecSocket>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input whose type argument is FMPolarChart; the wrapper type requested from the pool
    /// matches this generic instantiation.
    /// </summary>
    public unsafe InputDataSocket<FMPolarChart> m_target
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<InputDataSocket<FMPolarChart>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input carrying an FMPolarChartDataConfig value, read and written the same way as the
    /// other socket fields.
    /// </summary>
    public unsafe InputDataSocket<FMPolarChartDataConfig> m_dataInConfig
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInConfig));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<InputDataSocket<FMPolarChartDataConfig>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writable list field of execution output sockets; the read-only OutputExecutes property below
    /// gets its value only through the native getter, not through this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List field for asynchronous execution outputs; a pointer stored here is wrapped as a list of
    /// IOutputAsyncExecSocket.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List field for delegate output sockets, null when the native field is unset, as with every
    /// field property here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List field of data input sockets; the two typed data input fields above are separate fields,
    /// and nothing in this class adds them to this list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List field of data output sockets; the setter replaces the whole list reference rather than
    /// merging entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value = *(nint*)(void*)((nint)(byte*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
            }

            return null;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Display name reported by the node, fetched from the native getter on every read with no
    /// caching on the managed side.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245670, XrefRangeEnd = 245671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters; the receiver
            // goes in the second argument so the virtual call runs on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            // If the native call threw, exc holds that exception and this turns it into a managed
            // throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a managed string from the returned native string on each call.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Entry execution socket, obtained through the native override rather than by reading the
    /// m_execInExecInput field directly.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; any other pointer is wrapped as the interface type.
            return (ptr != 0L) ? Il2CppObjectPool.Get<IInputExecSocket>(ptr) : null;
        }
    }

    /// <summary>
    /// Delegate input of the node, fetched through the native getter with the same null handling as
    /// InputExecute.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != 0L) ? Il2CppObjectPool.Get<IInputDelegateSocket>(ptr) : null;
        }
    }

    /// <summary>
    /// Read-only list of execution outputs from the native getter; null when the native side
    /// returns no list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr) : null;
        }
    }

    /// <summary>
    /// Read-only list of asynchronous execution outputs from the native getter, with the same null
    /// handling.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr) : null;
        }
    }

    /// <summary>
    /// Read-only list of delegate outputs from the native getter; zero becomes null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr) : null;
        }
    }

    /// <summary>
    /// Read-only list of data inputs from the native getter; zero becomes null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr) : null;
        }
    }

    /// <summary>
    /// Read-only list of data outputs from the native getter; zero becomes null.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr) : null;
        }
    }

    /// <summary>
    /// Creates a new node: the chained constructor allocates a native object of this class and
    /// wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245671, XrefRangeEnd = 245690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMPolarChart_SetDataConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPolarChart_SetDataConfig>.NativeClassPtr))
    {
        // Runs after allocation so the native constructor works on the already-wrapped object;
        // without it the native fields would keep their zeroed allocation values.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Setup override; its work happens in the native implementation, and
    /// native exceptions surface here as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245690, XrefRangeEnd = 245727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ValidateSockets; it takes no arguments and returns nothing, so its outcome
    /// shows only through changed native state or a thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245727, XrefRangeEnd = 245745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AssignSocketInfo with the same no-argument, no-result pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245745, XrefRangeEnd = 245762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AssignSocketAccessors; like the other void forwards it reports failure only
    /// by exception.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 245250, RefRangeEnd = 245310, XrefRangeStart = 245250, XrefRangeEnd = 245310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the node with the given blackboard context by passing it to the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245762, XrefRangeEnd = 245769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the context's native object pointer for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc = default(IntPtr);
        // The argument array is passed here in place of the null used by the parameterless calls
        // above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running the
    /// native constructor; the public constructor above chains to this one after allocating.
    /// </summary>
    public FMPolarChart_SetDataConfig(nint pointer)
        : base(pointer)
    {
    }
}
