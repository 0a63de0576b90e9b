/*
 * Managed wrappers for three native IL2CPP types: two event-context classes and one event class.
 * Each class fills its native class pointer and its field and method handles once, in its static
 * constructor. Every later call looks up its handle, packs any arguments into a pointer array,
 * runs the native method through il2cpp_runtime_invoke, and turns a native exception into a
 * managed one. Returned native objects are wrapped through the object pool, and a zero pointer
 * becomes null. Field properties read or write native memory directly at the offset the runtime
 * reports.
 */
using System;
using System.Numerics;
using Microsoft.CSharp;
using Microsoft.CSharp.RuntimeBinder;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using DoNotSaveAttribute = Il2CppInterop.Common.Attributes.DoNotSaveAttribute;
namespace FM.UI {
    /// <summary>
    /// Wrapper over a native event context typed to NewGameShowNewGameEvent. Each override forwards
    /// to the native implementation, and the two field properties read the native object's memory
    /// directly.
    /// </summary>
    public class EditSessionManagerSelectionEventContext : BRARARIO.Bindable.Events.EventContext<NewGameShowNewGameEvent> {
        /// <summary>
        /// Field handle for m_editSessionPath, resolved once in the static constructor. The
        /// m_editSessionPath getter asks the runtime for the field's byte offset from this handle
        /// on every read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_editSessionPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_sessionReference;
        /// <summary>
        /// Method handles found by token. Each member below uses one of them to reach its native
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that class pointer as its first
        /// argument.
        /// </summary>
        static EditSessionManagerSelectionEventContext() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditSessionManagerSelectionEventContext");
            // Runs the native class initializer, so static state on the native side is ready
            // before any instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr);
            EditSessionManagerSelectionEventContext.NativeFieldInfoPtr_m_editSessionPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, "m_editSessionPath");
            EditSessionManagerSelectionEventContext.NativeFieldInfoPtr_m_sessionReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, "m_sessionReference");
            // Each handle is found by the method token passed here, not by name. A wrong token
            // would bind the wrapper to a different native method without any error at this point.
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678142);
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678143);
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678144);
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678145);
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678146);
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678147);
            EditSessionManagerSelectionEventContext.NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr, 100678148);
        }
        public unsafe override uint SerializableIdentity {
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // native class, so a native subclass override runs instead of this class's own body.
            // The native call returns the uint boxed, so the getter unboxes it and reads the
            // value.
            [CallerCount(0)]
            get {
                // Gets the native object pointer behind this wrapper; both the virtual lookup and
                // the invoke need it as the receiver.
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[0];
                // Sketch of the flow: the handle becomes the concrete method, it is invoked on
                // this with an empty argument array, and exc receives any native exception.
                IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // Must run before the result is used, since after a native throw the returned
                // pointer does not hold a valid value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing; only a native exception comes back. It uses the
        /// same virtual dispatch as SerializableIdentity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189857, XrefRangeEnd = 189863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup() {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes evt as the single entry of the argument array. The native method receives evt's
        /// native pointer, so whatever the native side writes lands in the native event object that
        /// evt wraps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189863, XrefRangeEnd = 189865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(NewGameShowNewGameEvent evt) {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // The argument is converted with the conversion call that lacks the NotNull suffix
            // used for this.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowNewGameEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A zero return maps to null. Otherwise the object pool supplies a wrapper typed as
        /// EventContextBase, and callers must cast it if they need the concrete context type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189865, XrefRangeEnd = 189869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy() {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(___ret);
        }
        /// <summary>
        /// Passes stream as the only argument. Any writing to the stream happens in the native
        /// method, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream) {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, EditSessionManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs in two steps, and the order matters: il2cpp_object_new allocates an empty native
        /// instance in the chained constructor, then the native constructor runs on it. The
        /// constructor is invoked through its handle directly, with no virtual lookup, because
        /// constructors are never dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EditSessionManagerSelectionEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditSessionManagerSelectionEventContext>.NativeClassPtr)) {
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EditSessionManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor. Use
        /// this overload when the pointer comes from native code.
        /// </summary>
        public EditSessionManagerSelectionEventContext(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// BindingPath is a value stored inline in the native object, so the getter adds the field
        /// offset to the object address and boxes the bytes at that address. Boxing copies the
        /// value, so changes to the returned BindingPath do not reach the field. There is no
        /// setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_editSessionPath {
            get {
                // Address arithmetic: object base plus the offset reported for the field handle.
                // For example, with a base of 0x1000 and an offset of 0x18, the field starts at
                // 0x1018.
                System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EditSessionManagerSelectionEventContext.NativeFieldInfoPtr_m_editSessionPath));
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __fieldPtr));
            }
        }
        /// <summary>
        /// Reference-typed field: the memory at the offset holds a native object pointer, not the
        /// object itself.
        /// </summary>
        public unsafe AddUserEditSessionReference m_sessionReference {
            get {
                System.IntPtr __fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EditSessionManagerSelectionEventContext.NativeFieldInfoPtr_m_sessionReference));
                // A stored zero pointer yields null. Any other value is wrapped through the object
                // pool, keyed by that pointer.
                return *(IntPtr*)__fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddUserEditSessionReference>(*(IntPtr*)__fieldPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
            // native garbage collector records the new reference held by this object.
            set {
                System.IntPtr __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the object base, just as in the getter, so the getter and
                // setter touch the same memory.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EditSessionManagerSelectionEventContext.NativeFieldInfoPtr_m_sessionReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Sealed event type whose only managed members are Reset and the two constructors; all
    /// behavior lives in the native methods.
    /// </summary>
    public sealed class NewGameStartNewOnlineGameEvent : BRARARIO.Core.EventBase<NewGameStartNewOnlineGameEvent> {
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NewGameStartNewOnlineGameEvent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameStartNewOnlineGameEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEvent>.NativeClassPtr);
            NewGameStartNewOnlineGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEvent>.NativeClassPtr, 100678149);
            NewGameStartNewOnlineGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEvent>.NativeClassPtr, 100678150);
        }
        /// <summary>
        /// Unlike the context classes, this invokes the Reset handle directly with no virtual
        /// lookup, so this class's native Reset runs. Since the class is sealed, no subclass
        /// override can exist.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset() {
            // The returned pointer is discarded; the call serves only for the NotNull conversion's
            // check on this. The invoke below converts this again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewGameStartNewOnlineGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates the native instance first, then runs the native constructor on it, in the same
        /// two steps as the other parameterless constructors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189869, XrefRangeEnd = 189870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewGameStartNewOnlineGameEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEvent>.NativeClassPtr)) {
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewGameStartNewOnlineGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native event without constructing it.
        /// </summary>
        public NewGameStartNewOnlineGameEvent(IntPtr pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Context wrapper for NewGameStartNewOnlineGameEvent. Compared with the first context class,
    /// it has no field accessors and no OnSetup or FillEvent overrides, so only four method handles
    /// are resolved.
    /// </summary>
    public class NewGameStartNewOnlineGameEventContext : BRARARIO.Bindable.Events.EventContext<NewGameStartNewOnlineGameEvent> {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// As before, the class pointer is set and the class initialized before the four token
        /// lookups that depend on it.
        /// </summary>
        static NewGameStartNewOnlineGameEventContext() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameStartNewOnlineGameEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr);
            NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr, 100678151);
            NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr, 100678152);
            NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr, 100678153);
            NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr, 100678154);
        }
        public unsafe override uint SerializableIdentity {
            // Virtual lookup against the native object's class, then the boxed uint result is
            // unboxed, as in the first context class. The two classes use different handles, so
            // each returns its own native value.
            [CallerCount(0)]
            get {
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[0];
                IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        /// <summary>
        /// A zero pointer becomes null; otherwise the result is wrapped as EventContextBase and
        /// needs a cast to reach the concrete type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189870, XrefRangeEnd = 189873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy() {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(___ret);
        }
        /// <summary>
        /// Forwards stream as the single argument through virtual dispatch; any native exception
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream) {
            var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__fieldPtr, NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates with il2cpp_object_new in the chained constructor, then invokes the native
        /// constructor directly; a native exception from it propagates out of this constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewGameStartNewOnlineGameEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameStartNewOnlineGameEventContext>.NativeClassPtr)) {
            void** __args = stackalloc void*[0];
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NewGameStartNewOnlineGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native context that already exists; no native constructor runs.
        /// </summary>
        public NewGameStartNewOnlineGameEventContext(IntPtr pointer) : base(pointer) {
        }
    }
}
