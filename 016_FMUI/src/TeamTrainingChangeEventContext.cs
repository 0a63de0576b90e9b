/*
 * Exposes a native IL2CPP object to managed code as a typed wrapper, so callers can run its
 * virtual methods and read or write its fields through ordinary C# members. The static constructor
 * runs first, before any member is used. It resolves the native class pointer, one field
 * descriptor per wrapped field, and one method descriptor per method, and keeps them in static
 * fields that every instance shares. Each method passes its arguments through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property finds its
 * field by adding the field's native offset to the object's address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI;

/// <summary>
/// An instance holds only a pointer to its native object. Build one with the parameterless
/// constructor to create a new native object, or with the pointer constructor to wrap one that
/// already exists.
/// </summary>
public class TeamTrainingChangeEventContext : BRARARIO.Bindable.Events.EventContext<TeamTrainingChangeEvent>
{
    /// <summary>
    /// Each NativeFieldInfoPtr_* field holds the native field descriptor found by name in the
    /// static constructor. The property accessors ask it for the field's byte offset on every read
    /// and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_teamTrainingPath;

    private static readonly nint NativeFieldInfoPtr_m_playerTrainingPath;

    private static readonly nint NativeFieldInfoPtr_m_currentlySelectedFromTablePath;

    private static readonly nint NativeFieldInfoPtr_m_dataToSendPath;

    private static readonly nint NativeFieldInfoPtr_m_teamTrainingID;

    private static readonly nint NativeFieldInfoPtr_m_singleTrainingID;

    private static readonly nint NativeFieldInfoPtr_m_teamTrainingTarget;

    private static readonly nint NativeFieldInfoPtr_m_singleTrainingTarget;

    private static readonly nint NativeFieldInfoPtr_m_currentlySelectedFromTableValue;

    private static readonly nint NativeFieldInfoPtr_m_trainingDataValue;

    /// <summary>
    /// Each NativeMethodInfoPtr_* field holds a native method descriptor found by metadata token in
    /// the static constructor. The wrapper methods pass it to the runtime to invoke that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TeamTrainingChangeEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This call only checks that the wrapper points at a native object, so a missing
            // instance fails here rather than inside the runtime; its result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_object_get_virtual_method finds the override for the object's actual native
            // class, so a native subclass's getter runs. The getter takes no arguments, so the
            // argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // exc receives a native exception pointer, or zero on success. The check must come
            // before unboxing, because after a throw the result is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
            // payload, which is read here as a uint.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205757, XrefRangeEnd = 205762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(TeamTrainingChangeEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, so one slot is allocated on the
        // stack. A reference-type argument is passed as its native object pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TeamTrainingChangeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205762, XrefRangeEnd = 205769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This runs the most derived native Copy for this object; like the getter, it takes no
        // arguments.
        nint il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native Copy returned null, and that maps to a managed null.
        if (il2CppObject != 0)
        {
            // Il2CppObjectPool.Get returns a managed wrapper for the returned pointer, typed only
            // as EventContextBase. Callers must cast it if they need the concrete type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(il2CppObject);
        }
        return null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205769, XrefRangeEnd = 205785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205785, XrefRangeEnd = 205813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // OnSetup is dispatched virtually like the other methods and takes no arguments. Its
        // effects depend entirely on the native implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamTrainingChangeEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr))
    {
        nint exc;
        // The constructor descriptor is invoked directly, without a virtual lookup, because a
        // constructor belongs to one exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling into the runtime. The allocating constructor
    /// and Il2CppObjectPool.Get both rely on this form.
    /// </summary>
    public TeamTrainingChangeEventContext(nint pointer)
        : base(pointer)
    {
    }

    static TeamTrainingChangeEventContext()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it in
        // the generic class-pointer store. The allocating constructor and the later lookups read
        // it from there.
        Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr =
Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTrainingChangeEventContext");
        // Runs the native class initializer so the class's own static state is ready before any
        // field or method descriptor is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr);
        // Fields are found by exact name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_m_teamTrainingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_teamTrainingPath");
        NativeFieldInfoPtr_m_playerTrainingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_playerTrainingPath");
        NativeFieldInfoPtr_m_currentlySelectedFromTablePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_currentlySelectedFromTablePath");
        NativeFieldInfoPtr_m_dataToSendPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_dataToSendPath");
        NativeFieldInfoPtr_m_teamTrainingID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_teamTrainingID");
        NativeFieldInfoPtr_m_singleTrainingID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_singleTrainingID");
        NativeFieldInfoPtr_m_teamTrainingTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_teamTrainingTarget");
        NativeFieldInfoPtr_m_singleTrainingTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_singleTrainingTarget");
        NativeFieldInfoPtr_m_currentlySelectedFromTableValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_currentlySelectedFromTableValue");
        NativeFieldInfoPtr_m_trainingDataValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_trainingDataValue");
        // Methods are found by metadata token instead of by name. Each token must match the loaded
        // FM.UI.dll metadata for the matching method in this class.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680222);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TeamTrainingChangeEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680223);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680224);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680225);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680227);
        NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680228);
        NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680229);
        NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680230);
        NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100680231);
    }

    public unsafe BRARARIO.Bindable.BindingPath m_teamTrainingPath
    {
        get
        {
            // Resolves the object's address and fails first if the wrapper has no native object,
            // the same as in every other accessor.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field's offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives 0x1018. BindingPath is stored inline,
            // so this is the value itself, not a pointer to it.
            nint value = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingPath));
            // il2cpp_value_box boxes the inline bytes into a new object, so the returned
            // BindingPath is apart from the field. Changing it does not write back, and this
            // property has no setter.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_playerTrainingPath
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTrainingPath));
            // Same inline read as m_teamTrainingPath, applied to the player training path field.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_currentlySelectedFromTablePath
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySelectedFromTablePath));
            // Same inline read for the selected-from-table path; it returns a boxed value, not a
            // live view.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_dataToSendPath
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendPath));
            // Same inline read for the data-to-send path.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    public unsafe FM.GamePlugin.InteropEventIDs m_teamTrainingID
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingID));
            // InteropEventIDs is stored inline and read by dereferencing the field address
            // directly, with no boxing. The field's layout must match the managed type.
            return *(FM.GamePlugin.InteropEventIDs*)(void*)ptr;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes the value straight into the object's memory. No write barrier is
            // needed because the field holds no object reference.
            nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingID));
            *(FM.GamePlugin.InteropEventIDs*)(void*)num2 = value;
        }
    }

    public unsafe FM.GamePlugin.InteropEventIDs m_singleTrainingID
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingID));
            return *(FM.GamePlugin.InteropEventIDs*)(void*)ptr;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct inline write as m_teamTrainingID, for the single training ID field.
            nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingID));
            *(FM.GamePlugin.InteropEventIDs*)(void*)num2 = value;
        }
    }

    public unsafe SI.Interop.InteropReference m_teamTrainingTarget
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingTarget));
            // This field holds a pointer to another native object, so its contents are read as a
            // pointer-sized integer.
            nint num2 = *(nint*)(void*)ptr;
            // A zero pointer means the field is null. Only a non-zero pointer is wrapped.
            if (num2 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(num2);
            }
            return null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingTarget));
            // The new pointer is stored through the runtime's write barrier, which tells the
            // garbage collector about the new reference; a plain pointer store would not. A null
            // value becomes a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe SI.Interop.InteropReference m_singleTrainingTarget
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingTarget));
            nint num2 = *(nint*)(void*)ptr;
            // Same null handling as m_teamTrainingTarget: zero gives null, and anything else is
            // wrapped as an InteropReference.
            if (num2 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(num2);
            }
            return null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingTarget));
            // The store goes through the write barrier for the same reason as
            // m_teamTrainingTarget's setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe BRARARIO.Core.TypedValue m_currentlySelectedFromTableValue
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySelectedFromTableValue));
            nint num2 = *(nint*)(void*)ptr;
            // TypedValue is a reference held by pointer. A zero pointer comes back as null, and
            // any other pointer is wrapped.
            if (num2 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num2);
            }
            return null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySelectedFromTableValue));
            // The assignment goes through the write barrier, and null clears the field by storing
            // a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe BRARARIO.Core.TypedValue m_trainingDataValue
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingDataValue));
            nint num2 = *(nint*)(void*)ptr;
            // Same pointer-to-wrapper read as m_currentlySelectedFromTableValue, for the training
            // data value field.
            if (num2 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num2);
            }
            return null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingDataValue));
            // Stores the new TypedValue through the write barrier; assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
