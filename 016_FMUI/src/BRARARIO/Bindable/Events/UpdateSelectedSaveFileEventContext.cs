/*
 * Wraps a native runtime object so managed code can read its four fields and call its virtual
 * methods. The static constructor resolves the class, field and method handles once. Each accessor
 * then turns this wrapper into its native pointer and either adds a field offset or looks up the
 * override for the object's actual class, working on native memory directly. Reference fields come
 * back through the object pool, while value fields are read in place or boxed. Each method call
 * passes its arguments as an array of native pointers and rethrows any native exception, and the
 * parameterless constructor allocates a fresh native instance while the pointer constructor wraps
 * an existing one.
 */
namespace BRARARIO.Bindable.Events
{
    /// <summary>
    /// Each instance is only a handle holding a native pointer, with no managed copy of the fields,
    /// so all reads and writes go to the native object's memory.
    /// </summary>
    [global::System.Serializable]
    public unsafe class UpdateSelectedSaveFileEventContext : global::BRARARIO.Bindable.Events.EventContext<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEvent>
    {
        /// <summary>
        /// Read-only through this property. The value is not read by reference: il2cpp_value_box
        /// copies the struct found at the field's address into a new boxed object, so the returned
        /// BindingPath wraps that copy, and changing it leaves this object's field as it was.
        /// </summary>
        public global::BRARARIO.Bindable.BindingPath m_source
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_source; for example, an offset of 16 puts the field 16 bytes past the
                // start of the object.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_source));
                return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same pattern as m_source with the m_destination offset: the struct is boxed as a copy,
        /// and there is no setter here.
        /// </summary>
        public global::BRARARIO.Bindable.BindingPath m_destination
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_destination));
                return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// A reference field: the slot at the offset holds a pointer to another native object
        /// rather than the object's data itself.
        /// </summary>
        public global::BRARARIO.Bindable.Events.EventContextBase.BindingData m_sourceBinding
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_sourceBinding));
                // Dereferencing the slot gives the pointer stored in the field.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
                // A zero pointer means the field holds no object, so null is returned instead of
                // asking the pool for a wrapper around nothing.
                if (intPtr2 == global::System.IntPtr.Zero) return null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase.BindingData>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference it now
                // has to track.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_sourceBinding)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Key is read and written in place at the field's offset as an unmanaged value, with no
        /// boxing and no call into the runtime, so each get returns a copy of the stored value and
        /// each set overwrites it directly.
        /// </summary>
        public global::BRARARIO.Bindable.Bindings.Key m_destinationBinding
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_destinationBinding));
                return *(global::BRARARIO.Bindable.Bindings.Key*)((void*)intPtr);
            }
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_destinationBinding)) = value;
            }
        }
        /// <summary>
        /// The getter runs the native implementation: il2cpp_object_get_virtual_method picks the
        /// override for the object's actual runtime class, so a subclass's version runs rather than
        /// this class's.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // No arguments are passed (null array); the result comes back as a boxed native
                // object, and any native exception is returned through intPtr.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before the unbox, so a failure in the native getter surfaces here as a
                // managed exception instead of the code reading a result that was never produced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the uint inside the box, which is then
                // dereferenced to return the value.
                return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Passes evt to the native override as its only argument and returns nothing; only evt's
        /// pointer is passed, so whatever the native method does to it is done to the same native
        /// object the caller's evt wraps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void FillEvent(global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A one-slot stack array holds the argument pointers in the order the native signature
            // expects; it lives only for the duration of this call.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_UpdateSelectedSaveFileEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native OnSetup override for this object's class with no arguments; the wrapper
        /// adds only the virtual lookup and the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 81177, XrefRangeEnd = 81180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnSetup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Asks the native override for a copy and wraps whatever it returns. The result is typed
        /// as EventContextBase, so callers need a cast to reach this class's fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 81180, XrefRangeEnd = 81185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::BRARARIO.Bindable.Events.EventContextBase eventContextBase;
            // A zero return pointer maps to null rather than to a wrapper around nothing.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                eventContextBase = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the returned native pointer.
                eventContextBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(intPtr3);
            }
            return eventContextBase;
        }
        /// <summary>
        /// Hands stream's native pointer to the native Serialize override; what gets written, and
        /// in what format, is decided on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 81185, XrefRangeEnd = 81193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Calls the native override with no arguments; like OnSetup it returns nothing, so its
        /// only effects are on native state and any exception it raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 81193, XrefRangeEnd = 81200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void BindDataBeforeQueue()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the class
        /// resolved in the static constructor, the pointer constructor wraps it, and only then does
        /// the body run the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UpdateSelectedSaveFileEventContext() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The constructor is invoked through its handle directly, not through a virtual
            // lookup; without this call the native object would stay allocated but its constructor
            // would never run.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor;
        /// the parameterless constructor also goes through here with its freshly allocated pointer.
        /// </summary>
        public UpdateSelectedSaveFileEventContext(global::System.IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Field handles, filled by the static constructor and read on each property access to get
        /// that field's offset, so they must be set before any accessor runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_destination;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_destinationBinding;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_source;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sourceBinding;

        /// <summary>
        /// Method handles, each looked up once by metadata token in the static constructor and then
        /// reused on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_UpdateSelectedSaveFileEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        /// <summary>
        /// Order matters here. The class pointer is resolved first, by assembly, namespace and
        /// class name, because every later lookup takes it as input. il2cpp_runtime_class_init then
        /// runs the native class's static initialization before anything else uses the class.
        /// </summary>
        static UpdateSelectedSaveFileEventContext()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable.Events", "UpdateSelectedSaveFileEventContext");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly or the handles will not resolve.
            UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, "m_source");
            UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_destination = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, "m_destination");
            UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_sourceBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, "m_sourceBinding");
            UpdateSelectedSaveFileEventContext.NativeFieldInfoPtr_m_destinationBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, "m_destinationBinding");
            // Methods are found by metadata token within the class; each token fills exactly one
            // handle, and the wrapper that uses that handle depends on it naming the right method.
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663944);
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_UpdateSelectedSaveFileEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663945);
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663946);
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663947);
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663948);
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663949);
            UpdateSelectedSaveFileEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.Events.UpdateSelectedSaveFileEventContext>.NativeClassPtr, 100663950);
        }
    }
}
