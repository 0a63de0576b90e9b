/*
 * Gives managed code access to a native IL2CPP event-context object by proxying each call and
 * field access into the native runtime. The static constructor runs first and resolves the native
 * class, the field handles and the method handles. Every later member depends on those handles.
 * The virtual methods pass a small argument array to `il2cpp_runtime_invoke` and turn any native
 * exception into a managed one. The properties read and write the native object's memory directly,
 * at the offset of each field. The context holds four binding paths, one dynamic reference, two
 * flags and two close-behaviour values, and can serialize, copy and fill a
 * `StartEditManagerAppearanceEvent`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// The generic base is parameterised on the event type that `FillEvent` receives. Each wrapper
/// instance stands for one native object, which it reaches through the pointer held by the base.
/// </summary>
public class StartEditManagerAppearanceEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.StartEditManagerAppearanceEvent>
{
    /// <summary>
    /// These method handles are written once in the static constructor and then only read. Each one
    /// is passed to the native runtime to pick the method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerAppearanceEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    /// <summary>
    /// These three handles name private native methods that take a key and a typed value. They are
    /// resolved by token in the static constructor like the others.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__15_2_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field handles identify native fields, not memory positions. Each property asks for the
    /// field's byte offset on every access and adds it to the object's native address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_appearanceDataPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_appearanceDataPathToWrite;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_isQuickStartDataPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_isOnlyEditDataPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_appearanceData;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_isQuickStart;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_isOnlyEdit;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_onSaveBehaviour;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_onCloseBehaviour;

    /// <summary>
    /// The class pointer must be resolved before anything else, because every field and method
    /// lookup below takes it as input. `il2cpp_runtime_class_init` runs the native class's static
    /// initialisation before any handle is used.
    /// </summary>
    static StartEditManagerAppearanceEventContext()
    {
        Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartEditManagerAppearanceEventContext");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr);
        // Fields are looked up by name. Methods are looked up below by metadata token, which picks
        // one exact method even when several share a name.
        NativeFieldInfoPtr_m_appearanceDataPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_appearanceDataPath");
        NativeFieldInfoPtr_m_appearanceDataPathToWrite = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_appearanceDataPathToWrite");
        NativeFieldInfoPtr_m_isQuickStartDataPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_isQuickStartDataPath");
        NativeFieldInfoPtr_m_isOnlyEditDataPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_isOnlyEditDataPath");
        NativeFieldInfoPtr_m_appearanceData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_appearanceData");
        NativeFieldInfoPtr_m_isQuickStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_isQuickStart");
        NativeFieldInfoPtr_m_isOnlyEdit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_isOnlyEdit");
        NativeFieldInfoPtr_m_onSaveBehaviour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_onSaveBehaviour");
        NativeFieldInfoPtr_m_onCloseBehaviour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, "m_onCloseBehaviour");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676978);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerAppearanceEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676979);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676980);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676981);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676983);
        NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676984);
        NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676985);
        NativeMethodInfoPtr__OnSetup_b__15_2_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr, 100676986);
    }

    /// <summary>
    /// The getter reaches the native override of this property. It passes no arguments, so the
    /// argument array stays null.
    /// </summary>
    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The object-to-pointer conversion comes first, so a wrapper without a native object
            // is rejected before any native lookup.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = default(void**);
            // `il2cpp_object_get_virtual_method` resolves the handle against the object's actual
            // runtime class. If the native object is a subclass, that subclass's override is the
            // one invoked.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // `exc` stays zero unless the native code threw. If it threw, the native exception is
            // raised here as a managed one, and the unboxing below never runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing yields a pointer to the raw payload,
            // which is read as a 32-bit unsigned integer.
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// must already be set up on the native side.
    /// </summary>
    public StartEditManagerAppearanceEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Hands the event object to the native override so it can be filled from this context's data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184870, XrefRangeEnd = 184873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FillEvent(global::FM.UI.StartEditManagerAppearanceEvent evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holds the event's native pointer. It uses the plain
        // conversion, not the not-null one, so the argument itself is not checked here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StartEditManagerAppearanceEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native override for a copy of this context. The result is typed as the common base
    /// class, so callers that need the concrete type must cast it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184873, XrefRangeEnd = 184880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = default(void**);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is mapped to a managed wrapper through
        // the object pool, which keys wrappers by native address.
        return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(intPtr);
    }

    /// <summary>
    /// Passes the stream's native pointer as the single argument to the native serializer. The
    /// native code decides what is written and in which order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184880, XrefRangeEnd = 184896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(global::BRARARIO.Core.SerializationStream stream)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native setup override with no arguments. Any exception thrown during setup is
    /// raised as a managed exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184896, XrefRangeEnd = 184914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = default(void**);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. `il2cpp_object_new` allocates it and the pointer constructor
    /// wraps it; only then does the body run the native constructor on that memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartEditManagerAppearanceEventContext()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.StartEditManagerAppearanceEventContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = default(void**);
        // The constructor handle is invoked directly, without a virtual lookup, because a
        // constructor belongs to exactly one class. Skipping this call would leave the native
        // fields at their zeroed defaults.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The binding path lives inline in the native object as a value type. `il2cpp_value_box`
    /// copies it into a new boxed object, so the returned wrapper is a snapshot, and the property
    /// has no setter.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_appearanceDataPath
    {
        get
        {
            // The field address is the object's base address plus the offset looked up for
            // `m_appearanceDataPath`. For example, an offset of 16 reads from 16 bytes past the
            // start of the object.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataPath);
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Works like `m_appearanceDataPath` but reads the second inline path. The result is a boxed
    /// copy, so editing it does not change the object.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_appearanceDataPathToWrite
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataPathToWrite);
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Works the same way as the two paths above, reading the path stored for the quick-start flag.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_isQuickStartDataPath
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStartDataPath);
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Works the same way as the other paths, reading the path stored for the only-edit flag.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_isOnlyEditDataPath
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnlyEditDataPath);
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// This field holds a reference, not an inline value. The getter reads the pointer stored at
    /// the offset and follows it.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.DynamicReference m_appearanceData
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceData);
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero stored pointer yields null. Any other pointer goes through the object pool,
            // so the same native object maps to a pooled wrapper.
            return (value2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(value2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through `il2cpp_gc_wbarrier_set_field` tells the native garbage collector
            // about the new reference. A plain pointer write could leave that reference untracked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native flag takes one byte. The getter reinterprets that byte as a `bool`.
    /// </summary>
    public unsafe bool m_isQuickStart
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart);
            return *(bool*)(void*)value;
        }
        set
        {
            *(byte*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuickStart)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Uses the same one-byte layout and 1-or-0 write as `m_isQuickStart`, for the only-edit flag.
    /// </summary>
    public unsafe bool m_isOnlyEdit
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnlyEdit);
            return *(bool*)(void*)value;
        }
        set
        {
            *(byte*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnlyEdit)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The enum is stored inline. It is read and written through a pointer of the enum type, so the
    /// number of bytes touched follows that enum's underlying type.
    /// </summary>
    public unsafe global::FM.UI.EditManagerAppearanceModule.PanelOnCloseBehaviour m_onSaveBehaviour
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSaveBehaviour);
            return *(global::FM.UI.EditManagerAppearanceModule.PanelOnCloseBehaviour*)(void*)value;
        }
        set
        {
            *(global::FM.UI.EditManagerAppearanceModule.PanelOnCloseBehaviour*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSaveBehaviour)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline enum access as `m_onSaveBehaviour`, applied to the behaviour chosen for
    /// closing the panel.
    /// </summary>
    public unsafe global::FM.UI.EditManagerAppearanceModule.PanelOnCloseBehaviour m_onCloseBehaviour
    {
        get
        {
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCloseBehaviour);
            return *(global::FM.UI.EditManagerAppearanceModule.PanelOnCloseBehaviour*)(void*)value;
        }
        set
        {
            *(global::FM.UI.EditManagerAppearanceModule.PanelOnCloseBehaviour*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCloseBehaviour)) = value;
        }
    }
}
