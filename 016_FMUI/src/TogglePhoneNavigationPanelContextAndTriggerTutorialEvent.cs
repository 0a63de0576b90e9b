/*
 * Lets managed code drive two native runtime classes: an event context that holds a checked flag
 * and a binding path, and a tutorial-trigger event that carries an ID, a grid flag and a list of
 * typed arguments. Each wrapper holds a pointer to a native object. Field accessors read or write
 * memory at that pointer plus an offset the runtime reports. Methods and properties pack their
 * arguments into a pointer array and run the native method through il2cpp_runtime_invoke, then
 * rethrow any native exception. Each static constructor resolves the class, its fields and its
 * methods once, and every instance member relies on those handles.
 */
namespace FM.UI
{
    // FM.UI.TogglePhoneNavigationPanelEventContext
    [System.Serializable]
    public class TogglePhoneNavigationPanelEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.TogglePhoneNavigationPanelEvent>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor, so it fits instances that the runtime hands back.
        /// </summary>
        public TogglePhoneNavigationPanelEventContext(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the binding path stored in the native m_checkedBinding field. It is read-only
        /// here because there is no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_checkedBinding
        {
            get
            {
                // The field address is the object's native pointer plus the byte offset the
                // runtime reports for m_checkedBinding. For example, an object at 0x1000 with
                // offset 0x20 gives 0x1020.
                var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkedBinding));
                // Boxes the BindingPath data found at that address using BindingPath's native
                // class, then wraps the boxed object for managed use.
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Reads and writes the flag directly in native memory at the object pointer plus the
        /// m_checked offset, so no native method runs on either access.
        /// </summary>
        public unsafe bool m_checked
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checked));
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checked)) = value;
        }

        /// <summary>
        /// Fetched through the instance's virtual method table, so the override that belongs to the
        /// object's actual native class is the one that answers.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // il2cpp_object_get_virtual_method resolves the stored method handle against this
                // object before the call, and the empty argument list matches a getter that takes
                // no parameters.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // raw data, which is then read as a uint.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands evt to the native FillEvent through virtual dispatch, so a native override on the
        /// actual instance class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void FillEvent(FM.UI.TogglePhoneNavigationPanelEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds evt's native pointer. It lives only for
            // the duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TogglePhoneNavigationPanelEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // A native exception captured by the invoke call is turned into a managed throw here,
            // before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for a copy through virtual dispatch and wraps whatever object
        /// comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193251, XrefRangeEnd = 193255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the object pool supplies a wrapper for the
            // returned pointer, typed as EventContextBase, so a caller that needs the concrete
            // context type must cast it.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
        }

        /// <summary>
        /// Passes the stream's native pointer to the native Serialize, which is reached through the
        /// virtual table like the other overrides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnSetup through virtual dispatch with no arguments. The managed side
        /// only forwards the call and surfaces errors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193255, XrefRangeEnd = 193261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of this class first and binds the wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TogglePhoneNavigationPanelEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TogglePhoneNavigationPanelEventContext>.NativeClassPtr))
        {
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);

            // If the native constructor threw, the exception surfaces here, after the native
            // object has already been allocated and bound.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field and method handles are resolved once by the static constructor. The accessors and
        /// methods above read them on every call, so those members only work after type
        /// initialization has set these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_checkedBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_checked;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TogglePhoneNavigationPanelEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every field and method
        /// lookup below takes it as input, and the class is initialized in the runtime before any
        /// member handle is taken.
        /// </summary>
        static TogglePhoneNavigationPanelEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TogglePhoneNavigationPanelEventContext");
            // Makes the native runtime initialize the class before the wrapper resolves its
            // members.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr);
            // Fields are looked up by their native names, and the runtime reports their offsets
            // later when the accessors run.
            global::FM.UI.TogglePhoneNavigationPanelEventContext.NativeFieldInfoPtr_m_checkedBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, "m_checkedBinding");
            global::FM.UI.TogglePhoneNavigationPanelEventContext.NativeFieldInfoPtr_m_checked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, "m_checked");
            // Methods are looked up by metadata token rather than by name. Each handle is stored
            // in the field whose name states the method's signature.
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679074);
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TogglePhoneNavigationPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679075);
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679076);
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679077);
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679078);
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679079);
            TogglePhoneNavigationPanelEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TogglePhoneNavigationPanelEventContext>.NativeClassPtr, 100679080);
        }
    }

    // FM.UI.TriggerTutorialEvent
    public sealed class TriggerTutorialEvent : BRARARIO.Core.EventBase<FM.UI.TriggerTutorialEvent>
    {
        /// <summary>
        /// Wraps an existing native TriggerTutorialEvent at the given pointer without running its
        /// native constructor.
        /// </summary>
        public TriggerTutorialEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives raw access to the storage behind ID. A write here changes the stored value in
        /// memory without calling any native accessor.
        /// </summary>
        public unsafe uint _ID_k__BackingField
        {
            get => *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            set => *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives raw access to the storage behind CheckGrid through the same pointer-plus-offset
        /// reach as the other backing fields.
        /// </summary>
        public unsafe bool _CheckGrid_k__BackingField
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckGrid_k__BackingField));
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckGrid_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives raw access to the reference stored behind Arguments. The getter reads a pointer
        /// and the setter writes one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _Arguments_k__BackingField
        {
            get
            {
                // The field holds a native object pointer, so reading it yields the list's address
                // rather than the list data.
                var	listPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField));
                // A zero pointer means no list is stored and maps to null. Otherwise the pool
                // returns a managed wrapper for that native list.
                return listPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(listPointer);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the runtime's garbage collector is told about the new
                // reference held in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the stored Reset method handle directly, not through the virtual table. The
        /// resolved method therefore runs as is, which suits this sealed class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193261, XrefRangeEnd = 193262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns ID by calling the native getter. This wrapper offers no setter for it.
        /// </summary>
        public unsafe uint ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(31), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var	result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The uint result arrives boxed and is read through the unboxed data pointer.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads CheckGrid through the native getter, and the boxed bool result is unboxed and read
        /// directly.
        /// </summary>
        public unsafe bool CheckGrid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188423, RefRangeEnd = 188424, XrefRangeStart = 188423, XrefRangeEnd = 188424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var	result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckGrid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets and sets the argument list through the native accessors, so any logic they contain
        /// runs. The backing-field property above bypasses that logic.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> Arguments
        {
            [Il2CppInterop.Common.Attributes.CallerCount(83), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                var	result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Maps a zero pointer from the native getter to null. Any other pointer is wrapped
                // by the object pool as a list of TypedValue.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(902), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The new list's native pointer is the single argument handed to the native
                // setter.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a native TriggerTutorialEvent and runs its native parameterless constructor.
        /// The pattern matches the context's constructor: allocation, binding, then the native
        /// constructor call and an error check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193262, XrefRangeEnd = 193263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerTutorialEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerTutorialEvent>.NativeClassPtr))
        {
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles resolved once by the static constructor below. Every instance member of
        /// TriggerTutorialEvent reads one of these.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CheckGrid_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CheckGrid_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CheckGrid_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_List_1_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class first, initializes it, and only then looks up fields and
        /// methods, since each lookup needs the class pointer.
        /// </summary>
        static TriggerTutorialEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TriggerTutorialEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr);
            // The angle-bracketed names are the storage names of the auto-properties ID, CheckGrid
            // and Arguments, so these handles reach the values those properties keep.
            global::FM.UI.TriggerTutorialEvent.NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, "<ID>k__BackingField");
            global::FM.UI.TriggerTutorialEvent.NativeFieldInfoPtr__CheckGrid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, "<CheckGrid>k__BackingField");
            global::FM.UI.TriggerTutorialEvent.NativeFieldInfoPtr__Arguments_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, "<Arguments>k__BackingField");
            // Accessor and method handles are fetched by metadata token from the same class, each
            // token paired with the field named for that accessor.
            TriggerTutorialEvent.NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679081);
            TriggerTutorialEvent.NativeMethodInfoPtr_set_ID_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679082);
            TriggerTutorialEvent.NativeMethodInfoPtr_get_CheckGrid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679083);
            TriggerTutorialEvent.NativeMethodInfoPtr_set_CheckGrid_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679084);
            TriggerTutorialEvent.NativeMethodInfoPtr_get_Arguments_Public_get_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679085);
            TriggerTutorialEvent.NativeMethodInfoPtr_set_Arguments_Public_set_Void_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679086);
            TriggerTutorialEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679087);
            TriggerTutorialEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TriggerTutorialEvent>.NativeClassPtr, 100679088);
        }
    }
}
