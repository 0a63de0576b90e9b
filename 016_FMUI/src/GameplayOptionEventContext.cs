/*
 * Wraps a native IL2CPP object of class GameplayOptionEventContext from the FM.UI assembly so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class, six field handles and eight method handles once, and the wrapper members use
 * those handles, so none of them can run before it. Apart from the constructor, each method
 * wrapper packs its arguments as object pointers, looks up the override for this object's runtime
 * class and calls it through il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. Field properties find each field's address from the object pointer plus the
 * runtime-reported offset, every time they are accessed.
 */
using System;
using FM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public partial class GameplayOptionEventContext : global::BRARARIO.Bindable.Events.EventContext<GameplayOptionEvent>
{
    /// <summary>
    /// Reads the native identity value by calling the getter resolved for the object's own runtime
    /// class, so a subclass override takes precedence over this class's method.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The getter takes no arguments, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed uint; il2cpp_object_unbox gives a pointer to its payload,
            // which is read as four bytes.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Hands the event to the native FillEvent override of this object, passing the event's native
    /// pointer so the native code works on the object behind the caller's wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203689, XrefRangeEnd = 203698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(GameplayOptionEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot per parameter; stack memory lasting only for this call is enough because
        // il2cpp_runtime_invoke reads the slots during the call.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GameplayOptionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A non-zero exc holds a native exception, which is raised here as a managed one;
        // otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for its copy and wraps the result as EventContextBase, so callers who
    /// need GameplayOptionEventContext must cast.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203698, XrefRangeEnd = 203709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null rather than a wrapper; for a non-zero pointer
        // Il2CppObjectPool.Get supplies the managed wrapper.
        var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(ret);
        return returnValue;
    }

    /// <summary>
    /// Writes this context into the given stream through the native Serialize override, passing the
    /// stream as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203709, XrefRangeEnd = 203721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnSetup override with no arguments, using the same lookup-invoke-check
    /// sequence as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203721, XrefRangeEnd = 203742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it without running a constructor,
    /// the pointer constructor attaches this wrapper to it, and the body then runs the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203742, XrefRangeEnd = 203748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameplayOptionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The constructor handle is invoked directly, not through
        // il2cpp_object_get_virtual_method, because constructors are not dispatched virtually.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of the class is used; every lookup below depends on the class
    /// pointer being set first.
    /// </summary>
    static GameplayOptionEventContext()
    {
        // Finds the native class by assembly file name, namespace and class name; each later
        // lookup in this method takes this pointer.
        Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(GameplayOptionEventContext));
        // Initialises the native class, including its static state, before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr);
        // Field handles are found by their native field names; the properties below read each
        // field's offset from its handle.
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
        NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_targetReference");
        NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_bindingValueReference");
        NativeFieldInfoPtr_m_argumentBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_argumentBindings");
        NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, "m_bindings");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680037);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GameplayOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680038);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680039);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680040);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680042);
        NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680043);
        NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayOptionEventContext>.NativeClassPtr, 100680044);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the parameterless constructor goes through it.
    /// </summary>
    public GameplayOptionEventContext(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;
    /// <summary>
    /// BindingPath is stored inline in the object, so the getter boxes the bytes at the field's
    /// address instead of reading a pointer. With no setter, this field cannot be assigned through
    /// the wrapper.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_targetHandler
    {
        get
        {
            // Field address = object pointer + offset taken from the field handle; the offset is
            // queried on every read.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
            // il2cpp_value_box takes the BindingPath class and the field's address and returns a
            // new boxed object, which is then wrapped.
            return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
    /// <summary>
    /// Inline BindingPath field, read and boxed the same way as m_targetHandler and likewise
    /// without a setter.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_dataToSendBinding
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
            return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;
    /// <summary>
    /// Reference-type field: the object holds a pointer at the field's offset, so the getter
    /// dereferences it and the setter replaces it.
    /// </summary>
    public unsafe global::SI.Interop.InteropReference m_targetReference
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
            // The stored pointer is read as-is; zero means the field is null and the getter
            // returns null.
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;
    /// <summary>
    /// Same pointer read and write-barrier store as m_targetReference, wrapped as TypedValue.
    /// </summary>
    public unsafe global::BRARARIO.Core.TypedValue m_bindingValueReference
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_argumentBindings;
    /// <summary>
    /// Holds a native List of ReferenceBinding; the getter wraps the native list itself rather than
    /// building a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Events.ReferenceBinding> m_argumentBindings
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Events.ReferenceBinding>>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_bindings;
    /// <summary>
    /// Native array of BindingData, wrapped as Il2CppReferenceArray; a null field yields null
    /// instead of an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::BRARARIO.Bindable.Events.EventContextBase.BindingData> m_bindings
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::BRARARIO.Bindable.Events.EventContextBase.BindingData>>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled in by the static constructor; the wrappers pass them to
    /// il2cpp_object_get_virtual_method, or straight to il2cpp_runtime_invoke in the constructor's
    /// case.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GameplayOptionEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
}
