/*
 * Wraps a native IL2CPP object of class
 * ManagerCreationRefreshReputationMandatoryFieldsEventContext from FM.UI.dll in a managed proxy.
 * The static constructor finds the native class, initializes it and caches one handle per native
 * field and method. Each instance member then uses those handles: field properties read or write
 * memory at the object's native address plus the field's offset, and each method looks up the
 * virtual override for the object's runtime class and invokes it through il2cpp_runtime_invoke.
 * Native exceptions come back as an out pointer and are rethrown in managed code after every call.
 */
namespace FM.UI;

public class ManagerCreationRefreshReputationMandatoryFieldsEventContext : BRARARIO.Bindable.Events.EventContext<ManagerCreationRefreshReputationMandatoryFieldsEvent>
{
    /// <summary>
    /// Native field handle, filled in by the static constructor; the property of the same name
    /// passes it to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_selectionJobRenown;

    private static readonly nint NativeFieldInfoPtr_m_listFieldsValid;

    private static readonly nint NativeFieldInfoPtr_m_fieldsSelected;

    private static readonly nint NativeFieldInfoPtr_m_totalMandatoryFields;

    private static readonly nint NativeFieldInfoPtr_m_totalMandatoryFieldsConst;

    private static readonly nint NativeFieldInfoPtr_m_selectionJobRenownInt;

    private static readonly nint NativeFieldInfoPtr_m_listFieldsValidBinding;

    private static readonly nint NativeFieldInfoPtr_m_fieldsSelectedBinding;

    private static readonly nint NativeFieldInfoPtr_m_totalMandatoryFieldsBinding;

    private static readonly nint NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// method below uses its handle as the base method for virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for two private native methods that each take a Key and a TypedValue; they are
    /// resolved here alongside the others but no member below invokes them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Read-only view of a native BindingPath struct field; there is no setter.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_selectionJobRenown
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset taken
            // from the cached handle.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionJobRenown));
            // il2cpp_value_box copies the struct at that address into a new boxed native object,
            // so the returned wrapper is a snapshot and changing it does not write back to this
            // object's field.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_listFieldsValid
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValid));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_fieldsSelected
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelected));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_totalMandatoryFields
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFields));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_totalMandatoryFieldsConst
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsConst));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at the object's address plus the field offset; no
    /// GC write barrier is needed because the value holds no object reference.
    /// </summary>
    public unsafe int m_selectionJobRenownInt
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionJobRenownInt));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionJobRenownInt)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding a BindingData object.
    /// </summary>
    public unsafe BRARARIO.Bindable.Events.EventContextBase.BindingData m_listFieldsValidBinding
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding));
            // The field stores a native object pointer; zero means the field is empty and the
            // getter returns null.
            nint num = *(nint*)(void*)ptr;
            // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer,
            // typed as BindingData.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(num);
        }
        set
        {
            // The setter needs the object's base pointer twice, once as the owner for the write
            // barrier and once to compute the field address, so it is fetched once here.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
            // garbage collector track the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key struct field, copied by value on both read and write; the managed Key layout must match
    /// the native field byte for byte, since the access is a raw pointer dereference.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key m_fieldsSelectedBinding
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding));
            // Dereferencing copies the whole struct out, so changing the returned Key does not
            // alter the stored one unless it is assigned back through the setter.
            return *(BRARARIO.Bindable.Bindings.Key*)ptr;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldsSelectedBinding)) = value;
        }
    }

    /// <summary>
    /// Same raw by-value access as m_fieldsSelectedBinding, at this field's own offset.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key m_totalMandatoryFieldsBinding
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsBinding));
            return *(BRARARIO.Bindable.Bindings.Key*)ptr;
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsBinding)) = value;
        }
    }

    /// <summary>
    /// Second plain int field, handled the same way as m_selectionJobRenownInt: direct read and
    /// write with no write barrier.
    /// </summary>
    public unsafe int m_totalMandatoryFieldsConstInt
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt)) = value;
        }
    }

    /// <summary>
    /// Reads the identity value by calling the native virtual getter, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result of this conversion is discarded; the same conversion is made again inside
            // the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // for this object's actual native class before invoking it.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native call threw, exc is non-zero and the exception is raised here before
            // the return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the result is unboxed and its first four
            // bytes are read as a uint.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Hands the event to the native FillEvent override, which receives it as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void FillEvent(ManagerCreationRefreshReputationMandatoryFieldsEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array on the stack that holds the native pointer of evt; the array
        // lives only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The call's return value is ignored because FillEvent returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188265, XrefRangeEnd = 188273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // No arguments are passed, so the argument array is null.
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeObject = num;
        // A zero return maps to null; otherwise the pool supplies a wrapper typed as
        // EventContextBase, which callers can cast to a more specific type if they need one.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(nativeObject);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Single-slot stack argument array for the stream pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188273, XrefRangeEnd = 188288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnSetup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = null;
        // Dispatch is virtual, so a native subclass override of OnSetup runs instead of this
        // class's version when the object's runtime class is a subclass.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188288, XrefRangeEnd = 188297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void BindDataBeforeQueue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = null;
        // Same virtual lookup and invoke pattern as OnSetup, using this method's own cached
        // handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ManagerCreationRefreshReputationMandatoryFieldsEventContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = null;
        // The constructor handle is invoked directly, without a virtual lookup, since a
        // constructor is called on the exact class being created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // An exception thrown by the native constructor is rethrown here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class, so every cached handle is in place before any
    /// property or method reads it.
    /// </summary>
    static ManagerCreationRefreshReputationMandatoryFieldsEventContext()
    {
        // The native class is located by assembly file name, namespace and class name, and stored
        // where the pointer store and this class both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationRefreshReputationMandatoryFieldsEventContext");
        // The native class is initialised before any of its fields or methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr);
        // Fields are found by name, so each string has to match the native field name exactly.
        NativeFieldInfoPtr_m_selectionJobRenown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_selectionJobRenown");
        NativeFieldInfoPtr_m_listFieldsValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_listFieldsValid");
        NativeFieldInfoPtr_m_fieldsSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_fieldsSelected");
        NativeFieldInfoPtr_m_totalMandatoryFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFields");
        NativeFieldInfoPtr_m_totalMandatoryFieldsConst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFieldsConst");
        NativeFieldInfoPtr_m_selectionJobRenownInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_selectionJobRenownInt");
        NativeFieldInfoPtr_m_listFieldsValidBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_listFieldsValidBinding");
        NativeFieldInfoPtr_m_fieldsSelectedBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_fieldsSelectedBinding");
        NativeFieldInfoPtr_m_totalMandatoryFieldsBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFieldsBinding");
        NativeFieldInfoPtr_m_totalMandatoryFieldsConstInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, "m_totalMandatoryFieldsConstInt");
        // Methods are found by metadata token instead of by name; each handle is the one the
        // matching wrapper member passes to the runtime.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677769);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677770);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677771);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677772);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677773);
        NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677775);
        NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677776);
        NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationRefreshReputationMandatoryFieldsEventContext>.NativeClassPtr, 100677777);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising anything; the parameterless
    /// constructor chains here after allocating, and Il2CppObjectPool.Get can produce wrappers for
    /// native pointers it is given.
    /// </summary>
    public ManagerCreationRefreshReputationMandatoryFieldsEventContext(nint pointer)
        : base(pointer)
    {
    }
}
