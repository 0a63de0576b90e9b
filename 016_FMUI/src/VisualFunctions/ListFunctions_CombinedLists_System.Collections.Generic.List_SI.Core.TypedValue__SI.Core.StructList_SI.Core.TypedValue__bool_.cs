/*
 * Exposes a native visual-scripting node object to managed code through a thin proxy that holds
 * only a pointer to it. The static constructor runs first and resolves the native class, its field
 * descriptors and its method handles. Every property getter and method after that forwards the
 * call into the native runtime and turns a native exception into a managed one. The field
 * properties skip the runtime call and read or write the object's memory directly at each field's
 * offset. The node's own work, including what ExecuteInternal does with its list and boolean
 * inputs, happens entirely on the native side.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using SI.VisualScripting;

namespace FM.UI.VisualFunctions;

/// <summary>
/// Proxy for one node type whose sockets are an exec input, an exec output, a
/// StructList&lt;TypedValue&gt; data input, a bool data input and a List&lt;TypedValue&gt; data
/// output; the instance state lives in the native object, not in this wrapper.
/// </summary>
public sealed class ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool : Node
{
    /// <summary>
    /// Native field descriptors, one per wrapped field; ReadField and WriteField ask the runtime
    /// for each one's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInAllowDuplicates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutList;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Native method handles that the forwarding members below pass to il2cpp_runtime_invoke; each
    /// one stays zero until the static constructor assigns it.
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
    /// Runs once before any member of this type is used, so every handle below is set before a
    /// getter, method or field accessor reads it.
    /// </summary>
    static ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in the
        // shared per-type slot, which the allocating constructor reads.
        Il2CppClassPointerStore<ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool");
        IntPtr classPtr = Il2CppClassPointerStore<ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool>.NativeClassPtr;
        // Initializes the native class before its fields and methods are looked up, so any native
        // static state is ready before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, so each string must match the native field name exactly or
        // the descriptor will not resolve.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInValues = IL2CPP.GetIl2CppField(classPtr, "m_dataInValues");
        NativeFieldInfoPtr_m_dataInAllowDuplicates = IL2CPP.GetIl2CppField(classPtr, "m_dataInAllowDuplicates");
        NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(classPtr, "m_dataOutList");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
        // Methods are resolved by metadata token rather than by name; each constant belongs to
        // exactly one member, and changing one binds that member to a different native method.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684855);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684856);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684857);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684858);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684859);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684860);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684861);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684863);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684864);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684865);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684866);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684867);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684868);
    }

    /// <summary>
    /// Returns the node's display name by invoking the native getter and copying the native string
    /// into a managed string.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249830, XrefRangeEnd = 249831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the getter takes no parameters; any
            // native exception comes back through exc instead of being thrown.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Returns the node's exec input socket as reported by the native getter, or null when the
    /// native side returns a null pointer.
    /// </summary>
    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so no wrapper is created;
            // otherwise the pointer is wrapped as the interface type.
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Same forwarding pattern as InputExecute, for the delegate input socket.
    /// </summary>
    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the native read-only list of exec outputs as a runtime-side collection type, not a
    /// System.Collections.Generic one, so items are read through the wrapper.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for async exec outputs; a null native result gives null here,
    /// not an empty list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for delegate outputs, with the same null handling as the other
    /// list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the data input sockets, with the same null handling as the
    /// other list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Forwards to the native getter for the data output sockets, with the same null handling as
    /// the other list getters.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(val == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(val);
            }
            return null;
        }
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it first, the pointer constructor
    /// binds this wrapper to it, and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249831, XrefRangeEnd = 249854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool>.NativeClassPtr))
    {
        // The native constructor must run after allocation and binding, because this.Pointer is
        // only valid once the chained constructor has stored it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Setup override with no arguments; any setup work is done by the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249854, XrefRangeEnd = 249899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ValidateSockets with no arguments; a native failure surfaces here as
    /// a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249899, XrefRangeEnd = 249921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketInfo with no arguments; like the other forwarding
    /// methods, it returns nothing and changes only native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249921, XrefRangeEnd = 249942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native AssignSocketAccessors with no arguments.
    /// </summary>
    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 7212, RefRangeEnd = 7248, XrefRangeStart = 7212, XrefRangeEnd = 7248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the node's native execution logic against the given blackboard; this is the only
    /// forwarding member that passes an argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249942, XrefRangeEnd = 249950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack holding the blackboard's native
        // pointer; a null context becomes a zero pointer and is passed through as a native null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The runtime reads arguments from the array in parameter order, so the slot count must
        // match the native method's single parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor chains to this one.
    /// </summary>
    public ListFunctions_CombinedLists_System_Collections_Generic_List_SI_Core_TypedValue__in_SI_Core_StructList_SI_Core_TypedValue__bool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field accessors: each get reads the native field's current value and each set stores into it
    /// right away, so values are never cached in the wrapper.
    /// </summary>
    public InputExecSocket m_execInExecInput
    {
        get { return ReadField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput); }
        set { WriteField(NativeFieldInfoPtr_m_execInExecInput, value); }
    }

    public OutputExecSocket m_execOutExecOutput
    {
        get { return ReadField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput); }
        set { WriteField(NativeFieldInfoPtr_m_execOutExecOutput, value); }
    }

    /// <summary>
    /// The list-values data input socket; its element type is the struct list of TypedValue that
    /// the node reads its values from.
    /// </summary>
    public InputDataSocket<StructList<TypedValue>> m_dataInValues
    {
        get { return ReadField<InputDataSocket<StructList<TypedValue>>>(NativeFieldInfoPtr_m_dataInValues); }
        set { WriteField(NativeFieldInfoPtr_m_dataInValues, value); }
    }

    /// <summary>
    /// The bool data input socket; what the native execution does with it is decided on the native
    /// side.
    /// </summary>
    public InputDataSocket<bool> m_dataInAllowDuplicates
    {
        get { return ReadField<InputDataSocket<bool>>(NativeFieldInfoPtr_m_dataInAllowDuplicates); }
        set { WriteField(NativeFieldInfoPtr_m_dataInAllowDuplicates, value); }
    }

    /// <summary>
    /// The output socket that carries the List&lt;TypedValue&gt; result produced by the native
    /// execution.
    /// </summary>
    public OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> m_dataOutList
    {
        get { return ReadField<OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>>>(NativeFieldInfoPtr_m_dataOutList); }
        set { WriteField(NativeFieldInfoPtr_m_dataOutList, value); }
    }

    /// <summary>
    /// Backing list for OutputExecutes; writing a new list here replaces what the native getter
    /// would otherwise read, assuming the getter returns this field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes); }
        set { WriteField(NativeFieldInfoPtr_m_outputExecutes, value); }
    }

    public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes); }
        set { WriteField(NativeFieldInfoPtr_m_asyncExecutes, value); }
    }

    public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates); }
        set { WriteField(NativeFieldInfoPtr_m_outputDelegates, value); }
    }

    public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs); }
        set { WriteField(NativeFieldInfoPtr_m_dataInputs, value); }
    }

    public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs); }
        set { WriteField(NativeFieldInfoPtr_m_dataOutputs, value); }
    }

    /// <summary>
    /// Reads an object reference from the native field by offset, without a runtime call, so no
    /// native exception handling is involved.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's byte offset to the object's base address and reads one pointer-sized
        // value; for example, with a base of 0x1000 and an offset of 0x20, the read comes from
        // 0x1020.
        IntPtr val = *(IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero value is an unset or null native field and maps to null instead of a wrapper.
        if (!(val == IntPtr.Zero))
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(val);
        }
        return null;
    }

    /// <summary>
    /// Stores a reference into the native field by offset; a null value is stored as a zero
    /// pointer.
    /// </summary>
    private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Goes through the runtime's write barrier instead of writing the pointer directly, so the
        // garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
