/*
 * Lets managed code drive one native IL2CPP object of the visual-scripting node class
 * Rotator_ApplyRotatorSpeedFromCustomStyle. The static constructor resolves the native class once,
 * initializes it, and looks up every field and method handle. After that, each property and method
 * passes one of those handles to InvokeNative, which runs the native code on this instance and
 * turns a native exception into a managed one. Object results pass through WrapObject, which maps
 * a zero pointer to null. Field properties read and write the object's memory at the native field
 * offset. The static constructor must complete before any member is used, because every member
 * depends on the handles it fills.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.VisualScripting;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Each instance stands for one native object reached by pointer. The m_ properties below read and
/// write that native object's fields rather than managed storage.
/// </summary>
public sealed class Rotator_ApplyRotatorSpeedFromCustomStyle : global::SI.VisualScripting.Node
{
    /// <summary>
    /// Wraps a native object that already exists. Unlike the parameterless constructor, it does not
    /// run the native constructor.
    /// </summary>
    public Rotator_ApplyRotatorSpeedFromCustomStyle(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native field handles, filled once by the static constructor and turned into byte offsets by
    /// ReadObjectField and WriteObjectField on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
    
    private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
    
    private static readonly nint NativeFieldInfoPtr_m_target;
    
    private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
    
    private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
    
    private static readonly nint NativeFieldInfoPtr_m_dataInputs;
    
    private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
    
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each one is
    /// passed to InvokeNative by the member of matching name.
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

    static Rotator_ApplyRotatorSpeedFromCustomStyle()
    {
        // Stores the native class pointer for this type, which il2cpp_object_new in the
        // parameterless constructor reads. The lookup matches on assembly file, namespace and
        // class name, so all three strings must match the native class exactly.
        Il2CppClassPointerStore<Rotator_ApplyRotatorSpeedFromCustomStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "Rotator_ApplyRotatorSpeedFromCustomStyle");
        nint classPtr = Il2CppClassPointerStore<Rotator_ApplyRotatorSpeedFromCustomStyle>.NativeClassPtr;
        // Runs the native class's static initialization before any handle is looked up or used, so
        // native statics are ready when members are first called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
        NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(classPtr, "m_target");
        NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
        NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
        NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
        NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
        NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");

        // Method handles are found by metadata token rather than by name. The tokens form one
        // consecutive run, assigned in the same order as the handle declarations above.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684414);
        NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684415);
        NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684416);
        NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684417);
        NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684418);
        NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684419);
        NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684420);
        NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684422);
        NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684423);
        NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684424);
        NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684425);
        NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684426);
        NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684427);
    }

    /// <summary>
    /// Allocates a fresh native object of this class in the this(...) call, then runs its native
    /// parameterless constructor on it. The allocation must come first so that InvokeNative has a
    /// non-null native pointer to pass as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246707, XrefRangeEnd = 246721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rotator_ApplyRotatorSpeedFromCustomStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotator_ApplyRotatorSpeedFromCustomStyle>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246706, XrefRangeEnd = 246707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter returns a pointer to an IL2CPP string, which is converted to a
            // managed string before it is returned.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe IInputExecSocket InputExecute
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Runs the native getter and wraps the returned pointer. If the native side has no
            // socket, WrapObject gives null instead of a wrapper.
            return WrapObject<IInputExecSocket>(InvokeNative(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, null));
        }
    }

    public override unsafe IInputDelegateSocket InputDelegate
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return WrapObject<IInputDelegateSocket>(InvokeNative(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, null));
        }
    }

    public override unsafe Il2CppCollections.IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The socket list getters all follow one pattern: the native getter returns a list
            // pointer, and it is wrapped as the interface type declared on the property.
            return WrapObject<Il2CppCollections.IReadOnlyList<IOutputExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, null));
        }
    }

    public override unsafe Il2CppCollections.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        [CallerCount(0)]
        get
        {
            return WrapObject<Il2CppCollections.IReadOnlyList<IOutputAsyncExecSocket>>(InvokeNative(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, null));
        }
    }

    public override unsafe Il2CppCollections.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        [CallerCount(0)]
        get
        {
            return WrapObject<Il2CppCollections.IReadOnlyList<IOutputDelegateSocket>>(InvokeNative(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, null));
        }
    }

    public override unsafe Il2CppCollections.IReadOnlyList<IInputDataSocket> DataInputs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return WrapObject<Il2CppCollections.IReadOnlyList<IInputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, null));
        }
    }

    public override unsafe Il2CppCollections.IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return WrapObject<Il2CppCollections.IReadOnlyList<IOutputDataSocket>>(InvokeNative(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, null));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246721, XrefRangeEnd = 246749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        // Forwards to the native Setup with no arguments. The managed override adds no steps of
        // its own before or after the native call.
        InvokeNative(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246749, XrefRangeEnd = 246762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSockets()
    {
        // Runs the native socket validation on this instance with no arguments, and returns
        // nothing.
        InvokeNative(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246762, XrefRangeEnd = 246775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketInfo()
    {
        InvokeNative(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, null);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 246808, RefRangeEnd = 246832, XrefRangeStart = 246775, XrefRangeEnd = 246808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignSocketAccessors()
    {
        // Like ValidateSockets and AssignSocketInfo, this passes a null argument array because the
        // native method takes no parameters.
        InvokeNative(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246832, XrefRangeEnd = 246839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ExecuteInternal(global::BRARARIO.Core.Blackboard<DataID> context)
    {
        // The single argument goes in a stack buffer of one native pointer. The buffer only needs
        // to live for the duration of this call, because il2cpp_runtime_invoke reads it during the
        // call.
        nint* arguments = stackalloc nint[1];
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for this. A null
        // context therefore becomes a zero pointer handed to the native method, not a managed
        // exception raised at this line.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        InvokeNative(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, (void**)arguments);
    }

    /// <summary>
    /// The field properties skip any native getter or setter and read or write the field slot
    /// directly.
    /// </summary>
    public unsafe InputExecSocket m_execInExecInput
    {
        get => ReadObjectField<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput);
        set => WriteObjectField(NativeFieldInfoPtr_m_execInExecInput, value);
    }

    public unsafe OutputExecSocket m_execOutExecOutput
    {
        get => ReadObjectField<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput);
        set => WriteObjectField(NativeFieldInfoPtr_m_execOutExecOutput, value);
    }

    /// <summary>
    /// The input data socket for m_target is typed to Rotator, so reading it wraps the stored
    /// pointer as InputDataSocket&lt;Rotator&gt;.
    /// </summary>
    public unsafe InputDataSocket<Rotator> m_target
    {
        get => ReadObjectField<InputDataSocket<Rotator>>(NativeFieldInfoPtr_m_target);
        set => WriteObjectField(NativeFieldInfoPtr_m_target, value);
    }

    public unsafe Il2CppCollections.List<IOutputExecSocket> m_outputExecutes
    {
        get => ReadObjectField<Il2CppCollections.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes);
        set => WriteObjectField(NativeFieldInfoPtr_m_outputExecutes, value);
    }

    public unsafe Il2CppCollections.List<IOutputAsyncExecSocket> m_asyncExecutes
    {
        get => ReadObjectField<Il2CppCollections.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes);
        set => WriteObjectField(NativeFieldInfoPtr_m_asyncExecutes, value);
    }

    public unsafe Il2CppCollections.List<IOutputDelegateSocket> m_outputDelegates
    {
        get => ReadObjectField<Il2CppCollections.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates);
        set => WriteObjectField(NativeFieldInfoPtr_m_outputDelegates, value);
    }

    public unsafe Il2CppCollections.List<IInputDataSocket> m_dataInputs
    {
        get => ReadObjectField<Il2CppCollections.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs);
        set => WriteObjectField(NativeFieldInfoPtr_m_dataInputs, value);
    }

    public unsafe Il2CppCollections.List<IOutputDataSocket> m_dataOutputs
    {
        get => ReadObjectField<Il2CppCollections.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs);
        set => WriteObjectField(NativeFieldInfoPtr_m_dataOutputs, value);
    }

    /// <summary>
    /// This is the call path for every native method here. It resolves this wrapper's native
    /// pointer and throws if that pointer is null. It then invokes the method with the given
    /// argument array, where null means no arguments, and returns the raw result pointer.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** arguments)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        // Raises a managed exception when the native call reported one, so no caller goes on to
        // wrap the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer returns null without consulting the pool. Any other pointer gets its managed
    /// wrapper from Il2CppObjectPool.Get as type T.
    /// </summary>
    private static T WrapObject<T>(nint pointer) where T : class
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T ReadObjectField<T>(nint field) where T : class
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized value at the field's byte offset from the object start. For
        // example, an offset of 0x18 reads the eight bytes at self + 0x18 in a 64-bit process.
        // Treating the slot as a pointer fits only reference-type fields, which all eight fields
        // here are.
        nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return WrapObject<T>(value);
    }

    private unsafe void WriteObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        // the garbage collector's write barrier sees the new reference. A null value is stored as
        // zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
