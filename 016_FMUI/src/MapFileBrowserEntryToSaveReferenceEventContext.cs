/*
 * Gives managed code a typed handle on a native event-context object whose fields and methods live
 * in the IL2CPP runtime. The static constructor looks up the native class, its field descriptors
 * by name and its methods by metadata token, and the accessors and method wrappers below rely on
 * those pointers being set. Field properties locate data by adding the runtime-reported field
 * offset to the object's native address. Method wrappers pack arguments into native pointer
 * arrays, invoke the native method, and rethrow any native exception as a managed one. An instance
 * either wraps an existing native pointer or allocates and constructs a fresh native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace FM.UI
{
    /// <summary>
    /// This class declares only static fields, so every property and method below reads from or
    /// calls into the native object behind the base-class pointer.
    /// </summary>
    public class MapFileBrowserEntryToSaveReferenceEventContext : EventContext<MapFileBrowserEntryToSaveReferenceEvent>
    {
        /// <summary>
        /// Native field and method descriptors, filled once by the static constructor; each
        /// accessor or wrapper below reads one of them, so they must be resolved before any
        /// instance member is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedEntryBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_destination;
        private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_filePath;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MapFileBrowserEntryToSaveReferenceEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Read-only view of an inline BindingPath struct: the getter computes the field address
        /// (object base plus runtime-reported offset) and boxes the struct found there with
        /// BindingPath's native class pointer, and the returned BindingPath wraps that boxed
        /// object. There is no setter, so this field can't be changed through this property.
        /// </summary>
        public unsafe BindingPath m_selectedEntryBinding
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEntryBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same boxing read as m_selectedEntryBinding, applied to this field's own offset; it also
        /// has no setter.
        /// </summary>
        public unsafe BindingPath m_destination
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Key is read and written in place through a typed pointer, which the language allows only
        /// for an unmanaged struct; no boxing or GC write barrier is used, unlike the string field
        /// below.
        /// </summary>
        public unsafe Key m_destinationBinding
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding));
                return *(Key*) ptr.ToPointer();
            }

            set =>
                *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)) = value;
        }

        /// <summary>
        /// The field holds a pointer to a native string; the getter loads that pointer and converts
        /// it with Il2CppStringToManaged on every read.
        /// </summary>
        public unsafe string m_filePath
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filePath));
                return (string) IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr.ToPointer());
            }

            // Converts the managed value with ManagedStringToIl2Cpp and stores the resulting
            // pointer through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // runtime's garbage collector is told about the new reference held by this object.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filePath)),
                    IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// Runs before the first instance is created or any static member is used, so the
        /// descriptors are ready before a property or method dereferences them. Order matters: the
        /// class pointer must be stored and the class initialised before fields and methods can be
        /// resolved against it.
        /// </summary>
        static MapFileBrowserEntryToSaveReferenceEventContext()
        {
            Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MapFileBrowserEntryToSaveReferenceEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr);
            // Fields are resolved by their native names; methods further down are resolved by
            // metadata token instead of by name.
            NativeFieldInfoPtr_m_selectedEntryBinding = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr), "m_selectedEntryBinding");
            NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr), "m_destination");
            NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr), "m_destinationBinding");
            NativeFieldInfoPtr_m_filePath = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr), "m_filePath");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678018);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MapFileBrowserEntryToSaveReferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678019);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678020);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678021);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678022);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678023);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678024);
            NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr, 100678025);
        }

        /// <summary>
        /// Each read calls the native getter; il2cpp_object_get_virtual_method picks the
        /// implementation for the native object's actual type, and the result comes back as a boxed
        /// object that is unboxed and read as a uint.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (IntPtr) 0;
                var __result              = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(uint*) (byte*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Passes the event's native pointer as the only entry of a one-slot stackalloc array that
        /// lives on the stack for the duration of the call. A native exception is reported through
        /// the out parameter and rethrown by RaiseExceptionIfNecessary before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189660, XrefRangeEnd = 189669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(MapFileBrowserEntryToSaveReferenceEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (IntPtr) 0;
            var __args

                          = stackalloc IntPtr[1]
                              {IL2CPP.Il2CppObjectBaseToPtr(evt)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MapFileBrowserEntryToSaveReferenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// A zero native result maps to null; otherwise Il2CppObjectPool.Get supplies a managed
        /// EventContextBase wrapper for the returned native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189669, XrefRangeEnd = 189676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (IntPtr) 0;
            var __result              = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var  intPtr = __result;
            return intPtr == (IntPtr) 0 ? (EventContextBase) null :
                Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        /// <summary>
        /// Same single-argument pattern as FillEvent, passing the stream's native pointer; dispatch
        /// is virtual, so the override for the native object's type runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189676, XrefRangeEnd = 189684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (IntPtr) 0;
            var                     __args
                          = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(stream)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array; the call dispatches
        /// virtually on the native object's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189684, XrefRangeEnd = 189690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (IntPtr) 0;
            var __result              = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// No-argument virtual call, dispatched the same way as OnSetup; a native exception
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189690, XrefRangeEnd = 189697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (IntPtr) 0;
            var __result              = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Two steps in fixed order: the chained constructor allocates a native object of this
        /// class with il2cpp_object_new and wraps it, then the body runs the native constructor on
        /// that object. The constructor is invoked through its method pointer directly, without
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189697, XrefRangeEnd = 189700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapFileBrowserEntryToSaveReferenceEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFileBrowserEntryToSaveReferenceEventContext>.NativeClassPtr))
        {
            var __exception_local = (IntPtr) 0;
            var __result              = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public MapFileBrowserEntryToSaveReferenceEventContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
