/*
 * Wraps a native IL2CPP object of the FM.UI class with the same name, a Node subclass with exec,
 * data and delegate sockets, so that managed code can read and write its fields and call its
 * methods. The static constructor runs first, automatically on first use of the type. It resolves
 * the native class and runs its class initialiser, then caches field-info handles for the nine
 * socket and list fields and method-info handles for the fourteen methods. Each field property
 * reads or writes a pointer at the instance address plus the field's offset. Each method wrapper
 * passes the instance pointer and any arguments to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.VisualScripting;

namespace FM.UI;

/// <summary>
/// Sealed managed proxy; all state lives in the native object, and every member reaches it through
/// the instance pointer held by the Node base.
/// </summary>
public sealed class DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_ : Node
{
    /// <summary>
    /// Native field-info handle, set once by the static constructor; the property below asks it for
    /// the field's byte offset on each access rather than caching the offset.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
    /// <summary>
    /// Exec input socket of the native node; reading returns null when the native slot holds a zero
    /// pointer, and writing null stores a zero pointer.
    /// </summary>
    public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // Adds the field offset to the native instance address and reads one pointer-sized
            // value there; with an instance at 0x2000 and an offset of 0x20 the slot read is
            // 0x2020.
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // Zero means the native field is unset, so no wrapper is requested; any other pointer
            // is turned into a managed wrapper of the declared socket type.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(fieldValue);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull yields this wrapper's native pointer, which is both the
            // owning object and the base for the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // records the new reference and does not free the assigned object; a null value
            // becomes a zero pointer via Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the exec output field; read and written with the same offset-plus-barrier pattern
    /// as the exec input.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    /// <summary>
    /// Exec output socket; null when the native slot is zero.
    /// </summary>
    public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the data input field carrying a DynamicReference.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_dataInDynRef;
    /// <summary>
    /// Typed data input socket for a BRARARIO.Bindable.DynamicReference value; the generic socket
    /// type is used when wrapping the pointer, so the returned object exposes that element type.
    /// </summary>
    public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Bindable.DynamicReference> m_dataInDynRef
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDynRef));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Bindable.DynamicReference>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDynRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the boolean data output field.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
    /// <summary>
    /// Typed data output socket carrying a bool; same zero-means-null rule as the other socket
    /// fields.
    /// </summary>
    public unsafe SI.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<bool>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the list of exec output sockets held by the native node.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
    /// <summary>
    /// Native IL2CPP List, not a System.Collections.Generic list; changes made through the wrapper
    /// act on the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the list of async exec output sockets.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the list of delegate output sockets.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the list of data input sockets.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the list of data output sockets.
    /// </summary>
    private static unsafe readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Runs once before any member of this type is touched; every handle below is zero until it
    /// finishes, so field and method access depends on it.
    /// </summary>
    static DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the interop runtime and the allocating constructor expect to find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_");
        // Runs the native class initialiser so native static state is ready before any field or
        // method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr);
        // Field lookups are by name, so a native field rename would leave the handle unresolved
        // and break the matching property.
        NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInDynRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_dataInDynRef");
        NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_dataOutBoolean");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, "m_dataOutputs");
        // Method handles are resolved by metadata token rather than by name; each token is bound
        // to the handle named for the method it invokes.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684134);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684135);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684136);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684137);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684138);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684139);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684140);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684141);
        // Handle for the native parameterless constructor, invoked after allocation in the public
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684142);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684143);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684144);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684145);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684146);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr, 100684147);
    }

    /// <summary>
    /// Handle for the native Name getter.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    public override unsafe global::System.String Name
    {
        // Overrides Node.Name by asking the native object; no value is cached, so each read makes
        // a native call.
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245113, XrefRangeEnd = 245114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // No arguments are needed, so a null argument array is passed; the returned value is a
            // native string pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // Converts the native string into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Handle for the native InputExecute getter.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            // Calls the native getter on this instance with no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero result means the native getter returned null; otherwise the pointer is
            // wrapped as the exec input socket interface.
            return result == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(result);
        }
    }

    /// <summary>
    /// Handle for the native InputDelegate getter.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(212)]
        get
        {
            // Same invoke, rethrow and wrap sequence as InputExecute, producing the delegate input
            // socket interface.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return result == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(result);
        }
    }

    /// <summary>
    /// Handle for the native OutputExecutes getter.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result comes from the native getter, so this managed property holds no list of
            // its own.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wrapped as the native IReadOnlyList interface type; null when the native getter
            // returns null.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(result);
        }
    }

    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    /// <summary>
    /// Read-only view of the async exec outputs, obtained through a native call on each read.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(result);
        }
    }

    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    /// <summary>
    /// Read-only view of the delegate outputs, obtained through a native call on each read.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(result);
        }
    }

    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    /// <summary>
    /// Read-only view of the data inputs, obtained through a native call on each read.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(result);
        }
    }

    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    /// <summary>
    /// Read-only view of the data outputs, obtained through a native call on each read.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(result);
        }
    }

    /// <summary>
    /// Handle for the native instance constructor.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object of this class first, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it, since the invoke needs
    /// an existing instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_>.NativeClassPtr))
    {
        // Runs the native parameterless constructor; if it throws, the exception surfaces from
        // this constructor after the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native Setup method.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        // Setup is forwarded to the native override with no arguments; what it prepares is decided
        // entirely by the native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native ValidateSockets method.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        // Forwards to the native method with no arguments; any native exception is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native AssignSocketInfo method.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        // Forwards to the native method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native AssignSocketAccessors method.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7831, RefRangeEnd = 7851, XrefRangeStart = 7831, XrefRangeEnd = 7851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
    public unsafe void AssignSocketAccessors()
    {
        // Forwards to the native method with no arguments; as with the other void wrappers, only a
        // native exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native ExecuteInternal method taking a Blackboard keyed by DataID.
    /// </summary>
    private static unsafe readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245114, XrefRangeEnd = 245121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
    {
        // Instance pointer taken once and passed as the invoke target.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument buffer on the stack, matching the single parameter; stack allocation
        // avoids a heap array for each call.
        var args = stackalloc nint[1];
        // Reference-type arguments are passed as their native object pointer; a null context
        // becomes a zero pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Runs the native ExecuteInternal with the context pointer; any effects on the blackboard
        // happen on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, self, (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything;
    /// used when a native pointer of this class must be turned into a managed object.
    /// </summary>
    public DatabaseObjectImageHelpers_RequiresRecolouring_DynamicReference_(IntPtr pointer) : base(pointer)
    {
    }
}
