/*
 * Forwards a native event context, which fills and serialises lobby-join events, to managed code.
 * Every virtual member first resolves the override for the object's runtime type with
 * il2cpp_object_get_virtual_method and then invokes it. A derived native class's version therefore
 * runs even when called through this wrapper. The static constructor resolves the class, two
 * fields and seven method handles that these calls depend on. The two field accessors read native
 * memory at runtime-reported offsets: the binding field is returned as a boxed copy and the id as
 * a converted string.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    // FM.UI.JoinOnlineLobbyEventContext
    public class JoinOnlineLobbyEventContext : EventContext<JoinOnlineLobbyEvent>
    {
        // Properties
        public override unsafe uint SerializableIdentity {
            // Virtual dispatch is resolved from the runtime object, so an override in a native
            // subclass takes precedence over this class's own method.
            [CallerCount(0)]
            get {
                IntPtr exc;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return comes back from the runtime as a boxed object. Its data is
                // unboxed and read as a 32-bit unsigned integer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186915, XrefRangeEnd = 186924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(JoinOnlineLobbyEvent evt) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The event is passed as the single argument. The native override then writes into
            // that event object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_JoinOnlineLobbyEvent_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186924, XrefRangeEnd = 186930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy() {
            IntPtr exc;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null is returned when the native copy is a zero pointer. Otherwise the pool supplies
            // a base-typed wrapper, which callers may need to cast to the concrete context type.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(val);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The stream's native pointer is the only argument, and writing to it happens entirely
            // on the native side.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186930, XrefRangeEnd = 186936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup() {
            IntPtr exc;
            // OnSetup is protected in the native class but is exposed here as public, and it still
            // dispatches virtually.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186936, XrefRangeEnd = 186939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoinOnlineLobbyEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr)) {
            // Allocation comes before the native constructor, and both use the class pointer set
            // by the static constructor. Creating an instance before that pointer exists would
            // allocate from a zero class.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public JoinOnlineLobbyEventContext(IntPtr pointer) : base(pointer) {
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_lobbyUniqueIdBinding;
        public BindingPath m_lobbyUniqueIdBinding { 
            // The struct is boxed from the field's address into a new native object and then
            // wrapped. Because boxing copies the value, changes to the returned BindingPath do not
            // reach the field, and no setter is offered.
            get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyUniqueIdBinding)));
        }
        private static readonly IntPtr NativeFieldInfoPtr_m_lobbyUniqueId;
        public unsafe string m_lobbyUniqueId {
            // The native string pointer stored at the field offset is converted into a separate
            // managed string on every read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyUniqueId)));
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a new native string, which is then stored with
                // a write barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyUniqueId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Native methods
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_JoinOnlineLobbyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
        
        /// <summary>
        /// The class must be resolved and initialised first, because both field lookups by name and
        /// method lookups by token are made against that class pointer.
        /// </summary>
        static JoinOnlineLobbyEventContext() {
            Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JoinOnlineLobbyEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_lobbyUniqueIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, "m_lobbyUniqueIdBinding");
            NativeFieldInfoPtr_m_lobbyUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, "m_lobbyUniqueId");
            // Each token is looked up within this class only, and each handle is kept for the life
            // of the process in a static readonly field.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677579);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_JoinOnlineLobbyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677580);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677581);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677582);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677584);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr, 100677585);
        }
    }
}
