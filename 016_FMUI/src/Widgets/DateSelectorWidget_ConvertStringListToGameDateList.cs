/*
 * Wraps a native visual-scripting node so that managed code can create it, call it and read or
 * write its fields. Its sockets take a DateSelectorWidget and a list of strings, and offer a list
 * of FM.GamePlugin.GameDate. The static constructor runs first and resolves the native class, then
 * the field and method handles, all stored in the static fields below. Every property and method
 * forwards to the native object through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed throw. Field properties instead read and write the native object's
 * memory directly, at offsets the runtime supplies.
 */
namespace FM.UI.Widgets;

/// <summary>
/// Holds no managed state of its own: each instance only wraps a native object pointer, and all
/// data lives in that object. A maintainer changing a member must keep its handle, its declared
/// type and the native signature in step, because nothing here checks them against each other.
/// </summary>
public sealed class DateSelectorWidget_ConvertStringListToGameDateList : SI.VisualScripting.Node
{
    /// <summary>
    /// Handle to the native field description for m_execInExecInput. It is set once in the static
    /// constructor, and the m_execInExecInput property asks the runtime for its offset on every
    /// access. The nine other NativeFieldInfoPtr fields below follow the same pattern, one per
    /// field property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    
    private static readonly nint NativeFieldInfoPtr_m_target;
    
    private static readonly nint NativeFieldInfoPtr_m_dataInDateStrings;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutList;
    
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Handle to the native getter of Name, found by metadata token in the static constructor. The
    /// other NativeMethodInfoPtr fields are matched one-to-one with the wrapper members that invoke
    /// them, so renaming a wrapper member does not affect which native method runs.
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
    /// The order of steps is required: the class pointer must be stored and the class initialized
    /// before any field or method lookup, because each lookup takes that stored class pointer as
    /// its first argument.
    /// </summary>
    static DateSelectorWidget_ConvertStringListToGameDateList()
    {
        // Finds the native class by assembly, namespace and class name, and caches it per generic
        // type argument so that the allocating constructor can also reach it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget_ConvertStringListToGameDateList");
        // Runs the native class initializer, so that the native class is initialized before any of
        // its fields or methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr);
        // Field handles are found by their exact native name, so a renamed native field must be
        // renamed in these strings as well.
        NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_dataInDateStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_dataInDateStrings");
        NativeFieldInfoPtr_m_dataOutList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_dataOutList");
        NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, "m_dataOutputs");
        // Method handles are found by metadata token rather than by name, which keeps them
        // distinct even where names or overloads would be ambiguous; the token values belong to
        // the native assembly and must not be changed by hand.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685290);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685291);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685292);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685293);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685294);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685295);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685296);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685298);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685299);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685300);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685301);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685302);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr, 100685303);
    }
    
    /// <summary>
    /// Returns the node's name by calling the native getter on this instance, with no arguments.
    /// </summary>
    public override unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253855, XrefRangeEnd = 253856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A null argument array is passed because the getter takes no parameters; exc receives
            // any exception the native call raised, instead of it crossing into managed code
            // unchecked.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Must come before the result is used, because on a native exception ptr does not hold
            // a valid string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's execution input socket from the native getter, as a managed wrapper.
    /// </summary>
    public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null without touching the object pool; any other pointer is
            // wrapped as the interface type, so callers must check for null before use.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's delegate input socket, or null when the native getter returns a zero
    /// pointer.
    /// </summary>
    public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's execution output sockets as a read-only list, or null on a zero pointer;
    /// the writable List field m_outputExecutes further down has the same element type.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's asynchronous execution outputs as a read-only list, wrapped the same way
    /// as OutputExecutes, and null on a zero pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's delegate output sockets, or null when the native getter yields a zero
    /// pointer.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's data input sockets as a read-only list; the typed inputs m_target and
    /// m_dataInDateStrings are exposed below as separate fields.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the node's data output sockets as a read-only list; the typed output m_dataOutList
    /// is exposed below as its own field.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(ptr);
        }
    }
    
    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates the native object
    /// and the pointer constructor wraps it, then the native constructor is invoked on that object.
    /// Skipping the second step would leave a wrapper around an object whose constructor never ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253856, XrefRangeEnd = 253879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DateSelectorWidget_ConvertStringListToGameDateList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateSelectorWidget_ConvertStringListToGameDateList>.NativeClassPtr))
    {
        // The native constructor is invoked only after the base wrapper holds the pointer, because
        // Il2CppObjectBaseToPtrNotNull(this) needs that pointer to exist.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Setup method on this instance with no arguments; any native exception is
    /// thrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253879, XrefRangeEnd = 253924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native ValidateSockets method on this instance; it takes no arguments and returns
    /// nothing, so its only visible effects are on the native object or a thrown exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253924, XrefRangeEnd = 253946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ValidateSockets()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native AssignSocketInfo method on this instance, with no arguments and no return
    /// value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253946, XrefRangeEnd = 253967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native AssignSocketAccessors method on this instance, with no arguments and no
    /// return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(36)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7212, RefRangeEnd = 7248, XrefRangeStart = 7212, XrefRangeEnd = 7248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignSocketAccessors()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the node's native execution step for the given blackboard context.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253967, XrefRangeEnd = 253998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
    {
        // The native method takes its arguments as an array of pointers, one slot per parameter,
        // so a single slot is enough for the one context parameter; the stack buffer only needs to
        // live for this call.
        var il2cpp_args = stackalloc nint[1];
        // The slot holds the context object's native pointer, not the managed wrapper, because the
        // native side cannot read managed references.
        il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the parameterless constructor uses it to wrap the object it has just allocated.
    /// </summary>
    public DateSelectorWidget_ConvertStringListToGameDateList(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field directly in memory: the value is the pointer stored at the
    /// object's address plus the field offset, which the runtime reports for the handle on every
    /// access. Example: if the object is at address A and the runtime reports offset 16, the getter
    /// reads the pointer stored at A + 16.
    /// </summary>
    public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
            // A stored zero is returned as null; any other value is wrapped as an InputExecSocket.
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier, not a raw memory write, so that
            // the garbage collector records the new reference; a raw write could let it collect or
            // miss the referenced object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field for the execution output socket, using the same offset read and barrier write
    /// as m_execInExecInput.
    /// </summary>
    public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field for the data input socket whose value type is DateSelectorWidget; it is read
    /// and written through the same offset and barrier logic.
    /// </summary>
    public unsafe SI.VisualScripting.InputDataSocket<DateSelectorWidget> m_target
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<DateSelectorWidget>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field for the data input socket carrying a list of strings; it returns null when the
    /// native field holds zero.
    /// </summary>
    public unsafe SI.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<string>> m_dataInDateStrings
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDateStrings));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<Il2CppSystem.Collections.Generic.List<string>>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDateStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field for the data output socket carrying a list of FM.GamePlugin.GameDate values;
    /// assigning null stores the pointer for a null value through the write barrier.
    /// </summary>
    public unsafe SI.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.Generic.List<FM.GamePlugin.GameDate>> m_dataOutList
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputDataSocket<Il2CppSystem.Collections.Generic.List<FM.GamePlugin.GameDate>>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native List field of execution output sockets; the getter wraps the stored list pointer, so
    /// adding to the list changes the native list itself, while assigning a list replaces the
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native List field of asynchronous execution output sockets, accessed through the same offset
    /// read and barrier write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native List field of delegate output sockets, wrapped the same way as m_outputExecutes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native List field of data input sockets; its element type matches the DataInputs property
    /// above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native List field of data output sockets; its element type matches the DataOutputs property
    /// above, and a stored zero reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
    {
        get
        {
            var return_value = *(nint*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
            return return_value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(return_value);
        }
        
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((long) ptr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
