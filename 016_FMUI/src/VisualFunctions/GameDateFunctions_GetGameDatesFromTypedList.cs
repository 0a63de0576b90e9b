/*
 * Exposes a native IL2CPP visual-scripting node to managed code: the node takes a TypedValue on
 * its input socket and offers a list of GameDate values on its output socket. The static
 * constructor finds the native class, runs its class initializer and caches one handle per field
 * and per method; every member below depends on those cached handles. The socket fields are read
 * and written as raw pointer slots at offsets the runtime reports. Property getters, Setup, the
 * socket helpers and ExecuteInternal all run the native code through il2cpp_runtime_invoke on the
 * wrapped object and rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace FM.UI.VisualFunctions;

/// <summary>
/// Holds no managed state of its own. Each field and socket lives in the native object behind the
/// pointer kept by the base class, so two wrappers around the same pointer see the same data.
/// </summary>
public sealed class GameDateFunctions_GetGameDatesFromTypedList : SI.VisualScripting.Node
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_dataInValue;
    /// <summary>
    /// Each field handle in this group is filled once by the static constructor from the field's
    /// exact native name. The accessors below turn a handle into a byte offset on every read and
    /// write rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dataOutList;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    
    // Property (Methods)
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    /// <summary>
    /// These handles back the overridden property getters. Each getter runs the native getter for
    /// this class through its handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
    private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
    
    // Constructors (Methods)
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    /// <summary>
    /// The handle names mark ValidateSockets, AssignSocketInfo and AssignSocketAccessors as private
    /// and Setup and ExecuteInternal as protected on the native side. The wrapper still reaches
    /// them because il2cpp_runtime_invoke ignores access modifiers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

    /// <summary>
    /// Runs before any member of this type is first used, so every handle is set before an accessor
    /// reads it. The class pointer stored here is also what the parameterless constructor uses to
    /// allocate new native instances.
    /// </summary>
    static GameDateFunctions_GetGameDatesFromTypedList() {
        // Looks up the native class by assembly file, namespace and class name. These strings must
        // match the loaded game assembly exactly, or none of the later lookups can succeed.
        Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "GameDateFunctions_GetGameDatesFromTypedList");
        // Runs the native class initializer now so that native static state is ready before any
        // field is touched or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr);
        // Field handles are looked up by name. Renaming a field on the native side breaks this
        // lookup even if its type stays the same.
        NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_dataInValue");
        NativeFieldInfoPtr_m_dataOutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_dataOutList");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, "m_dataOutputs");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // belong to this class in the loaded assembly, and the pairing of token to handle fixes
        // which native method each wrapper member calls.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684841);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684842);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684843);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684844);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684845);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684846);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684847);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684848);
        // This handle is for the native instance constructor. Only the parameterless managed
        // constructor invokes it; the pointer constructor never does.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684849);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684850);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684851);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684852);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684853);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr, 100684854);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// Il2CppObjectPool.Get relies on this form when it has to make a wrapper for a pointer read
    /// out of a field or returned by a native call.
    /// </summary>
    public GameDateFunctions_GetGameDatesFromTypedList(nint pointer) : base(pointer) { }
    
    // Fields
    public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue> m_dataInValue
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset.
            // For example, with a base of 0x1000 and an offset of 0x18, the slot read is at
            // 0x1018. The NotNull conversion rejects a wrapper that has no native object behind
            // it.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
            // The slot holds a reference, so this reads a pointer to the socket object and not the
            // socket's contents.
            var val = *(nint*)fieldPtr;
            // An empty slot comes back as null. Otherwise the pool supplies a wrapper typed as an
            // input socket carrying a TypedValue.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Core.TypedValue>>(val);
        }
        set
        {
            // Uses the same NotNull conversion as the getter, so assigning through a wrapper with
            // no native object fails before anything is written.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A plain pointer write could let the collector miss it. A null value
            // becomes a zero pointer and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output socket whose value type is a native List of GameDate. Reads and writes follow the
    /// same offset-and-barrier pattern as m_dataInValue.
    /// </summary>
    public unsafe SI.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.Generic.List<FM.GamePlugin.GameDate>> m_dataOutList
    {
        get
        {
            // Resolves the offset through this field's own handle. Copying the accessor for
            // another field without changing the handle would read the wrong slot.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
            var val = *(nint*)fieldPtr;
            // The pool wrapper is typed to the generic output socket over the native list. A zero
            // slot yields null, not an empty list.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.Generic.List<FM.GamePlugin.GameDate>>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of execution output sockets. The override OutputExecutes below gets its value by
    /// calling the native getter, not by reading this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            var val = *(nint*)fieldPtr;
            // A zero slot, for example before native setup has filled it, is returned as null.
            // Callers iterating the list must check for that.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of asynchronous execution output sockets, stored and read the same way as
    /// m_outputExecutes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            var val = *(nint*)fieldPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of delegate output sockets. Replacing the list through the setter swaps the
    /// native reference, so every holder of the native object then sees the new list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            var val = *(nint*)fieldPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data input sockets, typed by the IInputDataSocket interface rather than by
    /// the concrete TypedValue socket held in m_dataInValue.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            var val = *(nint*)fieldPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of data output sockets, typed by the IOutputDataSocket interface rather than by
    /// the concrete GameDate-list socket in m_dataOutList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            var val = *(nint*)fieldPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(val);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249811, XrefRangeEnd = 249812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed for the argument array. Any
            // exception thrown natively comes back through exc instead of unwinding into managed
            // code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // The exception is checked before the return value is used, because the return pointer
            // means nothing when the native call threw.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Converts the native string into a managed string. A zero pointer from the native
            // getter is handed to the converter as it is.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter through the cached handle, so the value comes from the
            // native override, not from any managed field.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            // The result is wrapped as the interface type. A zero pointer gives null rather than a
            // wrapper around nothing.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(val);
        }
    }

    public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, check and wrap sequence as InputExecute, using the delegate-socket
            // getter's handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(val);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The read-only list comes from the native getter. Whether it is the same object as
            // m_outputExecutes depends on native code, so the two should not be assumed to be
            // identical.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(val);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Fetches the asynchronous execution sockets through the native getter and wraps the
            // resulting pointer in the read-only list interface.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(val);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Fetches the delegate output sockets through the native getter. A null result is
            // possible whenever the native getter returns a zero pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(val);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Fetches the data input sockets through the native getter, with the same null
            // handling as the other list properties.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(val);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Fetches the data output sockets through the native getter and rethrows any native
            // exception before wrapping the result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var val = ret;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(val);
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameDateFunctions_GetGameDatesFromTypedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDateFunctions_GetGameDatesFromTypedList>.NativeClassPtr))
    {
        // The chained constructor call has already allocated a fresh native object of this class.
        // This call then runs the native constructor on it; without it the object's fields keep
        // their default values.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // If the native constructor throws, the exception surfaces here, after the wrapper already
        // holds the allocated native pointer.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        // The NotNull conversion guards the call. The handle is then used directly, so the native
        // Setup this handle points to runs whatever managed override exists.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Setup takes no arguments and returns nothing, so the return pointer is ignored and only
        // exc is examined.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        // Runs the native socket validation on this node. Any failure it raises reaches the caller
        // as an Il2CppException.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        // Runs the native routine that assigns socket information. It has no arguments and no
        // result, so its effect shows up only in native state.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(98)]
    [CachedScanResults(RefRangeStart = 83539, RefRangeEnd = 83637, XrefRangeStart = 83539, XrefRangeEnd = 83637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        // Runs the native routine that assigns socket accessors, following the same
        // invoke-then-check sequence as the other parameterless methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249812, XrefRangeEnd = 249830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
    {
        // Fails before any argument is built if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack for the single context parameter. It lives
        // only for this call, so the native side must not keep the array itself.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Passes the argument array so the native ExecuteInternal receives the blackboard context.
        // A null context becomes a zero pointer in the slot.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        // Native exceptions thrown while the node executes are rethrown here, so the caller
        // driving the graph sees them as managed exceptions.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

}
