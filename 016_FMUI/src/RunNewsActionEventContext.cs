/*
 * Exposes a native IL2CPP RunNewsActionEventContext object to managed code through Il2CppInterop.
 * The static constructor looks up the native class, its fields and its methods once. Each instance
 * member then uses those handles: methods go through il2cpp_runtime_invoke with virtual dispatch,
 * and field properties read or write the object's memory at offsets the runtime reports. The
 * native object holds all state, and this wrapper only keeps the pointer to it. Every native
 * exception comes back through an out parameter and is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Specializes EventContext for RunNewsActionEvent. Every override below forwards to the native
    /// implementation instead of running managed logic.
    /// </summary>
    public class RunNewsActionEventContext : EventContext<RunNewsActionEvent>
    {
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs, so the caller must pass a pointer to a live object of this class.
        /// </summary>
        public unsafe RunNewsActionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type. Every readonly handle below gets its value
        /// here, and the class and field lookups match by name, so a rename on the native side
        /// would leave a handle that does not match.
        /// </summary>
        static RunNewsActionEventContext()
        {
            // The class pointer must come first, because the class init and every field and method
            // lookup after it take this pointer as input.
            Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RunNewsActionEventContext");
            // Runs the native class's static initialization before any instance is created or any
            // member is invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr);
            // Field handles are resolved by name. Properties turn them into byte offsets on each
            // access.
            NativeFieldInfoPtr_m_newsActionIDBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_newsActionIDBinding");
            NativeFieldInfoPtr_m_dynamicCardIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_dynamicCardIdBinding");
            NativeFieldInfoPtr_m_newsItemReferenceBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_newsItemReferenceBinding");
            NativeFieldInfoPtr_m_speakToReferenceBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_speakToReferenceBinding");
            NativeFieldInfoPtr_m_portalSourceIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_portalSourceIdBinding");
            NativeFieldInfoPtr_m_newsItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_newsItemReference");
            NativeFieldInfoPtr_m_speakToReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_speakToReference");
            NativeFieldInfoPtr_m_newsActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_newsActionId");
            NativeFieldInfoPtr_m_dynamicCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_dynamicCardId");
            NativeFieldInfoPtr_m_portalSourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, "m_portalSourceId");
            // Method handles are resolved by metadata token, not by name. Each getter and method
            // below invokes through one of these handles.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678613);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RunNewsActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678614);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678615);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678616);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678617);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678618);
            // These five handles use the names as they stand, and no member shown here invokes
            // them.
            NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678619);
            NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678620);
            NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678621);
            NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678622);
            NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr, 100678623);
        }

        /// <summary>
        /// The value is computed natively. A subclass override on the native side wins because the
        /// method is looked up on the object's runtime class.
        /// </summary>
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Fails before the native call if this wrapper has no native pointer, so a null
                // object pointer never reaches il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The getter takes no arguments, so args stays null.
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // class, and then the call runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A uint result comes back boxed. Unboxing gives a pointer to its data, which is
                // read as 32 bits.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes evt to the native FillEvent on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191031, XrefRangeEnd = 191033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(RunNewsActionEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the native pointer of evt. It lives
            // only for this call, which is enough because il2cpp_runtime_invoke reads it at once.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // evt was converted with Il2CppObjectBaseToPtr, not the NotNull variant, so no managed
            // check rejects a null event here. Only this is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RunNewsActionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception the native code threw was captured in exception instead of unwinding
            // through native frames. It is raised here as a managed exception once the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever object the native Copy produces, wrapped as EventContextBase.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191033, XrefRangeEnd = 191041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the object pool yields a wrapper for the
            // returned pointer, typed as the base class.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(result) : null;
        }

        /// <summary>
        /// Sends the stream's native pointer as the single argument to the native Serialize. It
        /// follows the same invoke-and-rethrow pattern as FillEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Protected on the native side but public here. Calling it runs the native OnSetup through
        /// virtual dispatch, like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191041, XrefRangeEnd = 191073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates it in the chained
        /// constructor, so the wrapper holds a pointer before the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191073, XrefRangeEnd = 191074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RunNewsActionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunNewsActionEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Calls the native parameterless constructor directly through its handle, with no
            // virtual lookup, to initialize the memory that was just allocated. If it were
            // skipped, the fields would keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only access to a BindingPath value stored inline in the native object.
        /// </summary>
        public unsafe BindingPath m_newsActionIDBinding
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset. The offset is fetched again on every read, not cached.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsActionIDBinding));
                // Boxing copies the struct from that address into a new object, so the BindingPath
                // returned is a snapshot. Changing it does not change the field.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BindingPath m_dynamicCardIdBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardIdBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BindingPath m_newsItemReferenceBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReferenceBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BindingPath m_speakToReferenceBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToReferenceBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BindingPath m_portalSourceIdBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceIdBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Gets or sets a reference-type field stored as an object pointer at the field's offset.
        /// </summary>
        public unsafe NewsItemReference m_newsItemReference
        {
            get
            {
                // The field holds a pointer, so it is dereferenced once. A zero pointer gives
                // null, and any other value is wrapped through the object pool.
                IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference));
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NewsItemReference>(objectPtr) : null;
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. A raw pointer write would skip that barrier. Assigning null
                // passes a zero pointer through Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as m_newsItemReference, applied to the
        /// SpeakToReference field.
        /// </summary>
        public unsafe SpeakToReference m_speakToReference
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToReference));
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpeakToReference>(objectPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 32-bit value at the field's offset. It holds no reference, so reads and writes
        /// go straight to memory with no write barrier.
        /// </summary>
        public unsafe int m_newsActionId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsActionId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsActionId)) = value;
            }
        }

        /// <summary>
        /// Same direct 32-bit read and write as m_newsActionId, at this field's own offset.
        /// </summary>
        public unsafe int m_dynamicCardId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId)) = value;
            }
        }

        /// <summary>
        /// Same direct 32-bit access, for the portal source id field.
        /// </summary>
        public unsafe int m_portalSourceId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId)) = value;
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor. Properties pass them to
        /// il2cpp_field_get_offset to find their data inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_newsActionIDBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_newsItemReferenceBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_speakToReferenceBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_portalSourceIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_newsItemReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_speakToReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_newsActionId;

        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardId;

        private static readonly IntPtr NativeFieldInfoPtr_m_portalSourceId;

        /// <summary>
        /// Method handles set once in the static constructor. They are the second argument to
        /// il2cpp_object_get_virtual_method, except the constructor handle, which is invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RunNewsActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Set in the static constructor alongside the other OnSetup handles. No member in this
        /// class reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;
    }
}
