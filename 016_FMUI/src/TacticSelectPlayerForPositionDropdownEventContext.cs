/*
 * Wraps a native IL2CPP object from managed code through Il2CppInterop, so each member reads or
 * calls into that object. The static constructor finds the native class, its six fields by name
 * and its methods by metadata token, and stores these handles once for all instances. Each method
 * wrapper looks up the override on the instance's runtime class, invokes it, and turns a reported
 * native exception into a managed one. The property accessors work on raw memory at each field's
 * offset: the BindingPath fields come back as boxed copies, and the reference fields are read
 * through the object pool and written through the GC write barrier.
 */
namespace FM.UI;

/// <summary>
/// Proxy for a native event context tied to TacticTeamSelectionDropdownEvent; the object's state
/// lives in native memory and this wrapper holds only the pointer it was built with.
/// </summary>
public class TacticSelectPlayerForPositionDropdownEventContext : BRARARIO.Bindable.Events.EventContext<TacticTeamSelectionDropdownEvent> {
    /// <summary>
    /// Field handles filled in by the static constructor; each property below asks the runtime for
    /// the handle's byte offset from the object's start before every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_targetHandler;
    private static readonly nint NativeFieldInfoPtr_m_selectedPlayerIndex;
    private static readonly nint NativeFieldInfoPtr_m_teamSelectionIndex;
    private static readonly nint NativeFieldInfoPtr_m_targetReference;
    private static readonly nint NativeFieldInfoPtr_m_playerIndexValueReference;
    private static readonly nint NativeFieldInfoPtr_m_teamSelectionIndexValueReference;
    /// <summary>
    /// Method handles found by token in the static constructor; the virtual ones pick the override
    /// at call time, while the constructor's handle is invoked as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0;
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for three private native methods that take a Key and a TypedValue, found the same
    /// way as the public ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;
    
    static TacticSelectPlayerForPositionDropdownEventContext() {
        // The class pointer has to be stored first, because every field and method lookup below
        // passes it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticSelectPlayerForPositionDropdownEventContext");
        // Runs the native class's own static initialization so its static state is ready before
        // any instance is created or any member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr);
        // Field lookups go by name, so each string has to match a field that the native class
        // declares.
        TacticSelectPlayerForPositionDropdownEventContext.NativeFieldInfoPtr_m_targetHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_targetHandler");
        TacticSelectPlayerForPositionDropdownEventContext.NativeFieldInfoPtr_m_selectedPlayerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_selectedPlayerIndex");
        TacticSelectPlayerForPositionDropdownEventContext.NativeFieldInfoPtr_m_teamSelectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_teamSelectionIndex");
        TacticSelectPlayerForPositionDropdownEventContext.NativeFieldInfoPtr_m_targetReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_targetReference");
        TacticSelectPlayerForPositionDropdownEventContext.NativeFieldInfoPtr_m_playerIndexValueReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_playerIndexValueReference");
        TacticSelectPlayerForPositionDropdownEventContext.NativeFieldInfoPtr_m_teamSelectionIndexValueReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_teamSelectionIndexValueReference");
        // Method lookups go by metadata token instead of by name; each token maps to exactly one
        // of the handles declared above.
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679046);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679047);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679048);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679049);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679050);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679051);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679052);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679053);
        TacticSelectPlayerForPositionDropdownEventContext.NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100679054);
    }
    
    /// <summary>
    /// Getter for a 32-bit identity value that the native override computes; the wrapper holds no
    /// copy of it.
    /// </summary>
    public override unsafe uint SerializableIdentity {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // Fails early when the wrapper has no native object, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint) 0;
            // il2cpp_object_get_virtual_method picks the override for this object's actual runtime
            // class, so a subclass override runs instead of this class's version; null stands in
            // for the empty argument list.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc stays zero on success; when it is nonzero, the native exception is raised here
            // as a managed one and no value is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed: unboxing gives a pointer to its data, and
            // dereferencing reads the uint.
            return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193165, XrefRangeEnd = 193190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FillEvent(TacticTeamSelectionDropdownEvent evt) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint) 0;
        // Argument block with one slot on the stack; a reference-type argument is passed as its
        // native object pointer, and a null evt becomes a zero pointer.
        void** args = stackalloc void*[1] {
            (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        // Same virtual dispatch as the getter; the native FillEvent receives the event object and
        // works on it in place, and the void result is ignored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193190, XrefRangeEnd = 193196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint) 0;
        // Dispatches to the native Copy override, which builds the new context on the native side.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool hands back a wrapper typed as
        // EventContextBase, and callers cast it if they need the concrete type.
        return ret == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 186676, RefRangeEnd = 186677, XrefRangeStart = 186676, XrefRangeEnd = 186677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint) 0;
        // The stream's native pointer is the only argument, so the native override does its
        // writing or reading through that same stream object.
        void** args = stackalloc void*[1] {
            (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193196, XrefRangeEnd = 193214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSetup() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint) 0;
        // The native method is protected, yet this override is public; any caller reaches the
        // native setup logic through virtual dispatch.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
    {
        get
        {
            // BindingPath is stored inline in the object, so the address is object base plus field
            // offset, and no pointer is dereferenced here.
            nint ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
            // il2cpp_value_box copies the inline bytes into a new boxed object, so the returned
            // BindingPath is a snapshot: changing it does not write back, and there is no setter.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_selectedPlayerIndex
    {
        get
        {
            nint ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPlayerIndex));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BRARARIO.Bindable.BindingPath m_teamSelectionIndex
    {
        get
        {
            nint ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe SI.Interop.InteropReference m_targetReference
    {
        get
        {
            // This field holds a reference, so the slot at the offset is read as a pointer to a
            // separate native object.
            nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
            // An empty slot (zero) gives null; otherwise the pool returns the wrapper for that
            // native object.
            return ptr == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(ptr);
        }
        set
        {
            nint pointer = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
            // the new reference, which a plain pointer write would bypass; assigning null stores
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BRARARIO.Core.TypedValue m_playerIndexValueReference
    {
        get
        {
            // Same pointer read as m_targetReference, but the result is wrapped as a TypedValue.
            nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndexValueReference));
            return ptr == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(ptr);
        }
        set
        {
            nint pointer = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the m_targetReference setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndexValueReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BRARARIO.Core.TypedValue m_teamSelectionIndexValueReference
    {
        get
        {
            // Read the same way as m_playerIndexValueReference, from this field's own offset.
            nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexValueReference));
            return ptr == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(ptr);
        }
        set
        {
            nint pointer = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A written value replaces the reference in native memory at once, so native methods
            // see it on their next read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexValueReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TacticSelectPlayerForPositionDropdownEventContext() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr)) {
        nint exc = (nint) 0;
        // The constructor handle is invoked directly, with no virtual lookup, and with no
        // arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public TacticSelectPlayerForPositionDropdownEventContext(nint pointer) : base(pointer) {
    }
}
