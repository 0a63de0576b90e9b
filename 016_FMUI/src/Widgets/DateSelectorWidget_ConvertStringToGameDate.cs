/*
 * Exposes a native IL2CPP visual-scripting node class to managed code by forwarding every member
 * to the runtime. The static constructor runs first. It resolves the class, initializes it, and
 * caches one handle per field and per method. Each property getter and each method passes the
 * wrapped object's native pointer, plus any arguments, to il2cpp_runtime_invoke with the cached
 * method handle. It then turns a reported native exception into a managed one and wraps any
 * returned pointer. The m_ field properties skip invocation entirely: they read or write the
 * object's memory at the runtime-reported field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace FM.UI.Widgets;

/// <summary>
/// The managed wrapper holds only a native object pointer through its base type. All state lives in
/// the native object, so two wrappers for the same pointer see the same sockets and lists.
/// </summary>
public sealed class DateSelectorWidget_ConvertStringToGameDate : global::SI.VisualScripting.Node
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The field properties pass them to
    /// il2cpp_field_get_offset on every access, so they must be set before any field is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    private static readonly nint NativeFieldInfoPtr_m_target;
    private static readonly nint NativeFieldInfoPtr_m_dataInDateString;
    private static readonly nint NativeFieldInfoPtr_m_dataOutGameDate;
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each handle backs
    /// exactly one wrapper member below and is passed as the first argument to
    /// il2cpp_runtime_invoke.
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
    /// Runs before any member of the type is used, so every cached handle is available by the time
    /// a property or method runs. If a lookup fails, the matching handle stays zero and only the
    /// member that uses it is affected.
    /// </summary>
    static DateSelectorWidget_ConvertStringToGameDate()
    {
        // Resolves the native class by assembly, namespace and type name. The class pointer is
        // stored in the shared per-type store, which the allocating constructor also reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget_ConvertStringToGameDate");
        // Runs the native class initializer before any field or method lookup, so the class
        // metadata is ready when it is queried.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_m_execInExecInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_dataInDateString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_dataInDateString");
        NativeFieldInfoPtr_m_dataOutGameDate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_dataOutGameDate");
        NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, "m_dataOutputs");
        // Methods are resolved by token rather than by name. Each getter and method below depends
        // on its token resolving to the matching native member.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685276);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685277);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685278);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685279);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685280);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685281);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685282);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685283);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685284);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685285);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685286);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685287);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685288);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr, 100685289);
    }

    /// <summary>
    /// Reads the node's display name from the native getter. The native string is converted to a
    /// managed string on every call, so repeated reads allocate again.
    /// </summary>
    public override unsafe string Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253726, XrefRangeEnd = 253727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here. The call acts only as an up-front check that
            // this wrapper still holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A zero argument pointer tells il2cpp_runtime_invoke that the getter takes no
            // parameters.
            nint num2 = (nint)0;
            // The out value receives a native exception pointer, which is zero when the call
            // completed normally.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            // Must run before the result is used, because a failed call leaves the returned
            // pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed string. A zero pointer from the native side
            // is handed to the converter as is.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Returns the node's incoming execution socket as reported by the native getter, wrapped for
    /// managed use.
    /// </summary>
    public override unsafe global::SI.VisualScripting.IInputExecSocket InputExecute
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            // A zero native pointer becomes null instead of a wrapper. Otherwise the object pool
            // wraps the pointer as the declared interface type.
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.IInputExecSocket>(num3) : null;
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as InputExecute, applied to the delegate input socket. A
    /// zero result is returned as null.
    /// </summary>
    public override unsafe global::SI.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.IInputDelegateSocket>(num3) : null;
        }
    }

    /// <summary>
    /// Returns the native read-only list of output execution sockets. The returned list is a
    /// wrapper over native memory, so later native changes show through it.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputExecSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Returns the native read-only list of asynchronous output execution sockets. A zero native
    /// result is returned as null.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputAsyncExecSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Returns the native read-only list of output delegate sockets, wrapped in the same way as the
    /// other list getters.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputDelegateSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Returns the native read-only list of data input sockets. The wrapped native list is returned
    /// directly rather than a managed copy.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IInputDataSocket> DataInputs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IInputDataSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Returns the native read-only list of data output sockets. A zero native result is returned
    /// as null.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = (nint)0;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = ptr;
            return (num3 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::SI.VisualScripting.IOutputDataSocket>>(num3) : null;
        }
    }

    /// <summary>
    /// Creating a node from managed code takes two steps in a fixed order. First the native object
    /// is allocated from the stored class pointer and wrapped through the pointer constructor. Then
    /// the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253727, XrefRangeEnd = 253750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DateSelectorWidget_ConvertStringToGameDate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.Widgets.DateSelectorWidget_ConvertStringToGameDate>.NativeClassPtr))
    {
        nint num;
        nint num3 = (nint)0;
        // Without this call the native object would stay allocated but unconstructed. The
        // exception check after it reports any failure from the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num3, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Setup override with no arguments. Any native exception is rethrown as
    /// a managed exception before the method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253750, XrefRangeEnd = 253795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = (nint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native ValidateSockets method on this object. Nothing is returned, so any effect
    /// of the call is visible only through the native object's state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253795, XrefRangeEnd = 253817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = (nint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native AssignSocketInfo method with no arguments, then surfaces any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253817, XrefRangeEnd = 253838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = (nint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native AssignSocketAccessors method with no arguments, using the same
    /// invoke-then-check sequence as the other void methods.
    /// </summary>
    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 7212, RefRangeEnd = 7248, XrefRangeStart = 7212, XrefRangeEnd = 7248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = (nint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the blackboard context to the native ExecuteInternal override. It returns only after
    /// the native call finishes and any native exception has been raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253838, XrefRangeEnd = 253855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(global::BRARARIO.Core.Blackboard<global::SI.VisualScripting.DataID> context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array is a single stack slot holding the context pointer. Its lifetime
        // covers only this call, which is enough because il2cpp_runtime_invoke reads the arguments
        // synchronously.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The return pointer is not used because the native method returns void. Only the
        // exception slot matters after the call.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructor also chains through here right after allocation.
    /// </summary>
    public DateSelectorWidget_ConvertStringToGameDate(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory, bypassing any
    /// native accessor.
    /// </summary>
    public unsafe global::SI.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field handle. The offset is looked up again on every access.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // Loads the stored object reference. Zero means the field is unset.
            nint num2 = *(nint*)num;
            // An unset field reads as null. Otherwise the reference is wrapped as an
            // InputExecSocket.
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.InputExecSocket>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A null value is written as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as m_execInExecInput, applied to the outgoing
    /// execution socket field.
    /// </summary>
    public unsafe global::SI.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.OutputExecSocket>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the input data socket typed to DateSelectorWidget. Reads wrap the stored pointer, and
    /// writes replace it through the write barrier.
    /// </summary>
    public unsafe global::SI.VisualScripting.InputDataSocket<global::FM.UI.Widgets.DateSelectorWidget> m_target
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.InputDataSocket<global::FM.UI.Widgets.DateSelectorWidget>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the string input data socket. The wrapper exposes the socket object itself, not the
    /// string value flowing through it.
    /// </summary>
    public unsafe global::SI.VisualScripting.InputDataSocket<string> m_dataInDateString
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDateString));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.InputDataSocket<string>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDateString)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the output data socket typed to GameDate. Assigning null clears the native field, so
    /// the node no longer references that socket.
    /// </summary>
    public unsafe global::SI.VisualScripting.OutputDataSocket<global::FM.GamePlugin.GameDate> m_dataOutGameDate
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutGameDate));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::SI.VisualScripting.OutputDataSocket<global::FM.GamePlugin.GameDate>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutGameDate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native list behind the OutputExecutes getter's element type. Writing a new list
    /// replaces the reference rather than changing the existing list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputExecSocket>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of asynchronous output execution sockets. Reads return null
    /// when the field is unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputAsyncExecSocket>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of output delegate sockets, using the same offset and
    /// write-barrier rules as the other fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputDelegateSocket>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of data input sockets. Items added through the wrapper go
    /// into the native list itself.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IInputDataSocket>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of data output sockets. Like every field here, it reads
    /// null when unset and is stored through the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SI.VisualScripting.IOutputDataSocket>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
