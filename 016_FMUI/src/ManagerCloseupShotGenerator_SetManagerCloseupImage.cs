/*
 * Exposes a native visual-scripting node object to managed code by forwarding each property and
 * method to the matching native method or field of the object this wrapper points to. The static
 * constructor must run before any member is used. It resolves the native class, runs its static
 * initialization, and caches the field and method handles that every accessor relies on. Method
 * wrappers pass the native object pointer to il2cpp_runtime_invoke, turn any native exception into
 * a managed throw, and only then convert the result, with a zero pointer coming back as null.
 * Field properties read or write instance memory directly at the offset the runtime reports for
 * each cached field handle.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Node subclass with one exec input, one exec output and three typed data inputs (SIImage,
/// DynamicReference and int), as the field properties at the end show. Its socket collections are
/// exposed twice: as read-only interface lists fetched through native getters, and as raw List
/// fields read straight from instance memory.
/// </summary>
public sealed class ManagerCloseupShotGenerator_SetManagerCloseupImage : Node
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and are only used by the field
    /// properties, which ask the runtime for each handle's byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInImage;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInCharacterSettings;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInUniqueId;
    
    /// <summary>
    /// These five handles refer to List fields, separate from the read-only list properties, which
    /// reach the object through native getters rather than through these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Method handles are each resolved once in the static constructor, and each is used by exactly
    /// one wrapper below; calling a wrapper before they are set would pass an unset handle to the
    /// runtime.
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
    /// The names record the native visibility, so Setup and ExecuteInternal are protected natively
    /// and the three socket helpers are private, even though all of them are public wrappers here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    
    public override unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244158, XrefRangeEnd = 244159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer of any exception the native call raised; it stays zero when the
            // call completes normally.
            nint ___arg2__ = 0;
            // The getter takes no arguments, so the argument array is null; the returned pointer
            // refers to a native string object.
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            // Throws before the return value is touched, so a failed native call never reaches the
            // string conversion.
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            // Copies the native string's characters into a managed string; the result is a new
            // managed object, not a view of native memory.
            return IL2CPP.Il2CppStringToManaged(retval);
        }
    }

    public override unsafe IInputExecSocket InputExecute
    {
        [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            // Same invoke-then-check sequence as Name; only the method handle and the result
            // conversion differ.
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // supplies a managed wrapper typed as the socket interface.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(intPtr);
        }
    }

    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(212)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // Returns null when the node has no delegate input socket natively, rather than a
            // wrapper around a zero pointer.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(intPtr);
        }
    }

    public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            // The list comes back as a native object pointer, so the caller gets an Il2CppSystem
            // read-only list wrapper rather than a managed System list.
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // The same pointer-to-wrapper pattern applies to every list property here; only the
            // element interface in the generic argument changes.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(intPtr);
        }
    }

    public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // Async output sockets are kept in a list separate from plain exec outputs, so callers
            // wanting every outgoing exec path have to read both properties.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
        }
    }

    public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // Null here means the native getter returned a zero pointer, which is different from
            // an empty list.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(intPtr);
        }
    }

    public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // Data inputs come back as an interface list; the typed input sockets are reached
            // through the m_dataIn field properties below.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(intPtr);
        }
    }

    public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___arg2__ = 0;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
            Il2CppException.RaiseExceptionIfNecessary(___arg2__);
            nint intPtr = retval;
            // The returned list is the native getter's result and may not be the object stored in
            // m_dataOutputs.
            return (retval == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(intPtr);
        }
    }

    /// <summary>
    /// Building a node from managed code takes two steps: allocate a native instance of this class,
    /// then run its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244159, XrefRangeEnd = 244183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ManagerCloseupShotGenerator_SetManagerCloseupImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr))
    {
        nint ___arg2__ = 0;
        // Null argument array because the native constructor takes no parameters; a native
        // exception thrown here surfaces from the managed new expression.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
        Il2CppException.RaiseExceptionIfNecessary(___arg2__);
    }

    /// <summary>
    /// Forwards to the native Setup override; whatever setup order the base Node expects is decided
    /// in native code, not here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244183, XrefRangeEnd = 244229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___arg2__ = 0;
        // Invoked through the cached handle for this class's own Setup, with the native object as
        // receiver and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
        Il2CppException.RaiseExceptionIfNecessary(___arg2__);
    }

    /// <summary>
    /// Forwards to a method that is private natively; this wrapper makes it callable from outside
    /// the node.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244229, XrefRangeEnd = 244252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___arg2__ = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
        Il2CppException.RaiseExceptionIfNecessary(___arg2__);
    }

    /// <summary>
    /// Another natively private helper, forwarded with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244252, XrefRangeEnd = 244273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___arg2__ = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
        Il2CppException.RaiseExceptionIfNecessary(___arg2__);
    }

    /// <summary>
    /// Forwards to the native socket-accessor helper; like the other void wrappers it reports
    /// failure only by throwing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 244314, RefRangeEnd = 244344, XrefRangeStart = 244273, XrefRangeEnd = 244314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(30)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___arg2__ = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___arg2__);
        Il2CppException.RaiseExceptionIfNecessary(___arg2__);
    }

    /// <summary>
    /// Runs the node's native execution step with the given blackboard as its single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244344, XrefRangeEnd = 244353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ExecuteInternal(Blackboard<DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___arg2__ = 0;
        // A one-slot native argument array on the stack, since il2cpp_runtime_invoke takes
        // arguments as an array of pointers.
        nint* ___args__ = stackalloc nint[1];
        *___args__ = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument array is cast to void** as the invoke call expects; the array must hold
        // exactly as many slots as the native method has parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args__, out ___arg2__);
        Il2CppException.RaiseExceptionIfNecessary(___arg2__);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here with the pointer it has just allocated.
    /// </summary>
    public ManagerCloseupShotGenerator_SetManagerCloseupImage(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before class initialization and before every
    /// field and method lookup, because all of them take that pointer as input.
    /// </summary>
    static ManagerCloseupShotGenerator_SetManagerCloseupImage()
    {
        // Looks up the native class by assembly, namespace and class name and stores it in the
        // shared per-type pointer store, which the parameterless constructor also reads.
        Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCloseupShotGenerator_SetManagerCloseupImage");
        // Runs the native class's static initialization before any instance member can be reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr);
        // Fields are found by their native names, so renaming any of the field properties below
        // does not affect these lookups.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_dataInImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInImage");
        NativeFieldInfoPtr_m_dataInCharacterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInCharacterSettings");
        NativeFieldInfoPtr_m_dataInUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInUniqueId");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, "m_dataOutputs");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the native class.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684022);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684023);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684024);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684025);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684026);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684027);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684028);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684030);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684031);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684032);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684033);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684034);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImage>.NativeClassPtr, 100684035);
    }
    
    /// <summary>
    /// Reads and writes the exec input socket field directly in instance memory, with no native
    /// getter or setter involved.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset; for an object
            // at 0x1000 and an offset of 0x18 the read is at 0x1018.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // The field holds an object reference, so one pointer-sized value is read from that
            // address.
            nint intPtr2 = *(nint*)intPtr;
            // A zero reference means the field is unset and maps to null; otherwise the pool
            // supplies a typed wrapper.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exec output socket field, accessed the same way as the exec input above.
    /// </summary>
    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write; the receiver pointer is computed once and used both as the owner
            // and as the base of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input socket typed for SIImage; the property returns the socket object, not the image
    /// it carries.
    /// </summary>
    public unsafe InputDataSocket<SIImage> m_dataInImage
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInImage));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<SIImage>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the socket object here changes only this field; the m_dataInputs list is a
            // separate field and is not updated by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input socket typed for DynamicReference.
    /// </summary>
    public unsafe InputDataSocket<DynamicReference> m_dataInCharacterSettings
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCharacterSettings));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<DynamicReference>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCharacterSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data input socket typed for int; although the payload is a value type, the socket is still a
    /// reference stored as a pointer-sized field.
    /// </summary>
    public unsafe InputDataSocket<int> m_dataInUniqueId
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUniqueId));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is converted with the plain pointer conversion, not the NotNull one
            // used for the receiver.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInUniqueId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writable List field for exec outputs, distinct from the OutputExecutes property, which goes
    /// through the native getter instead.
    /// </summary>
    public unsafe List<IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new list replaces the reference in the field; the wrapper does not copy
            // items from the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writable List field for async exec outputs, read and written through its field handle.
    /// </summary>
    public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writable List field for delegate output sockets.
    /// </summary>
    public unsafe List<IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writable List field for data inputs, separate from the three typed input socket fields
    /// above.
    /// </summary>
    public unsafe List<IInputDataSocket> m_dataInputs
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writable List field for data outputs; this node declares no typed output socket field of its
    /// own.
    /// </summary>
    public unsafe List<IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other setters, here for the data-output list field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
