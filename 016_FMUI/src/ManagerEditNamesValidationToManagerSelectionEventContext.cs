/*
 * Makes a native event context object for ManagerEditNamesValidationEvent usable from managed code
 * through the IL2CPP runtime. The static constructor resolves the native class, twelve field
 * handles and thirteen method handles once. The overrides and field properties work only through
 * those handles, and no property keeps a managed copy of field data. Overrides dispatch virtually
 * on the native object through il2cpp_runtime_invoke and rethrow any native exception before
 * reading a result. Field properties read or write object memory at offsets computed at runtime,
 * and the nested class mirrors a helper that holds an index and a back reference to its owning
 * context.
 */
#pragma warning disable CS0109

using System;
using SI.Interop;
using SI.Translation;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using Il2CppInterop.Runtime.InteropTypes;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using FM.GamePlugin;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// Each instance is a view over one native object pointer held by the base class. Two wrappers
    /// over the same pointer therefore see the same field values, because every read goes to native
    /// memory.
    /// </summary>
    public class ManagerEditNamesValidationToManagerSelectionEventContext : EventContext<ManagerEditNamesValidationEvent>
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is published to
        /// Il2CppClassPointerStore first, because the parameterless constructor and the nested
        /// class read it from there. il2cpp_runtime_class_init then runs the native static
        /// initialiser before any field or method is looked up.
        /// </summary>
        static ManagerEditNamesValidationToManagerSelectionEventContext()
        {
            // The lookup uses the assembly file name, the namespace and the simple type name, and
            // these must match the native metadata exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerEditNamesValidationToManagerSelectionEventContext");
            Il2CppClassPointerStore<ManagerEditNamesValidationToManagerSelectionEventContext>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name. Each property later turns its handle into a byte
            // offset with il2cpp_field_get_offset every time it is accessed.
            NativeFieldInfoPtr_m_fields = IL2CPP.GetIl2CppField(classPtr, "m_fields");
            NativeFieldInfoPtr_m_errorNotificationTitle = IL2CPP.GetIl2CppField(classPtr, "m_errorNotificationTitle");
            NativeFieldInfoPtr_m_source = IL2CPP.GetIl2CppField(classPtr, "m_source");
            NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(classPtr, "m_destination");
            NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(classPtr, "m_forceUpdate");
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(classPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(classPtr, "m_id");
            NativeFieldInfoPtr_m_openPanelEventContext = IL2CPP.GetIl2CppField(classPtr, "m_openPanelEventContext");
            NativeFieldInfoPtr_m_fieldsList = IL2CPP.GetIl2CppField(classPtr, "m_fieldsList");
            NativeFieldInfoPtr_m_sourceBinding = IL2CPP.GetIl2CppField(classPtr, "m_sourceBinding");
            NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(classPtr, "m_destinationBinding");
            NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(classPtr, "m_targetReference");
            // Methods are resolved by metadata token, not by name. Each handle names this class's
            // method, and the wrappers below resolve it again against the object's actual runtime
            // class.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677673);
            NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677674);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerEditNamesValidationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677675);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677676);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677677);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677678);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677679);
            NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677680);
            NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677681);
            NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677682);
            NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677683);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677684);
            // Handle for a private method that takes a Key and a TypedValue, stored like the other
            // method handles.
            NativeMethodInfoPtr__OnSetup_b__20_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677685);
        }

        /// <summary>
        /// Returns the uint that the native override produces. The value comes back boxed, so
        /// il2cpp_object_unbox gives a pointer to the raw bytes, which are read as a uint.
        /// </summary>
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation for the object's real
                // native class, so an override in a native subclass is the one that runs. No
                // arguments are needed, which is why the argument array is null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A native exception is reported through intPtr and rethrown here, before num is
                // unboxed, so the result of a failed call is never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as SerializableIdentity, but reads the
        /// boxed result as a bool.
        /// </summary>
        public unsafe override bool HasDependencies
        {
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188021, XrefRangeEnd = 188022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
            }
        }

        /// <summary>
        /// Hands evt to the native override so it can fill the event. Nothing is returned, so only
        /// the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188022, XrefRangeEnd = 188026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void FillEvent(ManagerEditNamesValidationEvent evt)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // argument the slot holds the object pointer itself. The plain conversion is used
            // here, not the NotNull one, so a null evt is sent as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerEditNamesValidationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for a copy of itself and wraps the pointer that comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188026, XrefRangeEnd = 188041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = num;
            // A zero pointer becomes null. Any other pointer gets a wrapper from Il2CppObjectPool
            // typed as EventContextBase, so a caller that needs this class must cast it.
            return (pointer == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(pointer);
        }

        /// <summary>
        /// Passes stream as the only argument so the native override can write this context into
        /// it. As with FillEvent, a null stream is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188041, XrefRangeEnd = 188061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native setup override. The wrapper checks no call order between setup, binding,
        /// sending and teardown, because each call goes straight to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188061, XrefRangeEnd = 188084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSetup()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native override with no arguments. Like the other void wrappers, it
        /// ignores num and only checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188084, XrefRangeEnd = 188091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void BindDataBeforeQueue()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native step that runs before sending, using the same argument-free dispatch
        /// as OnSetup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188091, XrefRangeEnd = 188093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPrepareToSend()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native step that runs after sending. Its only managed effect is rethrowing a
        /// native exception, if one occurs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188093, XrefRangeEnd = 188095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSent()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native override's verdict, unboxed as a bool only after the exception check
        /// has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188095, XrefRangeEnd = 188096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool IsSendable()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Invokes the native teardown override through virtual dispatch, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188096, XrefRangeEnd = 188098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnTeardown()
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor.
        /// il2cpp_object_new allocates the object, and the chained pointer constructor binds this
        /// wrapper to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188098, XrefRangeEnd = 188103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagerEditNamesValidationToManagerSelectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerEditNamesValidationToManagerSelectionEventContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked directly, without virtual lookup. It can only run
            // after the chained constructor, because Il2CppObjectBaseToPtrNotNull(this) needs the
            // pointer that constructor stored.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationToManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. This suits
        /// pointers that come back from the runtime, such as the result of Copy.
        /// </summary>
        public ManagerEditNamesValidationToManagerSelectionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-array field. The getter adds the field offset to the object pointer, reads the
        /// stored pointer there and returns null if it is zero. For example, an offset of 0x10
        /// means the stored pointer starts 16 bytes after the object's base address.
        /// </summary>
        public unsafe Il2CppReferenceArray<BRARARIO.Bindable.BindingPath> m_fields
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_fields));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BRARARIO.Bindable.BindingPath>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference, which a raw pointer store would bypass. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_fields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TranslationID is stored inline in the object. It is read and written directly at the
        /// offset with no barrier, and the getter returns a copy of the value.
        /// </summary>
        public unsafe TranslationID m_errorNotificationTitle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_errorNotificationTitle));
                return *(TranslationID*)((void*)intPtr);
            }
            set
            {
                *(TranslationID*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_errorNotificationTitle)) = value;
            }
        }

        /// <summary>
        /// BindingPath is stored inline as a value. il2cpp_value_box copies those bytes into a new
        /// boxed object, so the returned BindingPath is a snapshot, and changing it does not change
        /// the field. This property has only a getter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_source
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_source));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Uses the same boxed-copy read as m_source. Each access yields a fresh object, even when
        /// the field has not changed.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_destination
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_destination));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Inline bool read and written in place at its offset, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool m_forceUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_forceUpdate));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_forceUpdate)) = value;
            }
        }

        /// <summary>
        /// Another inline BindingPath, boxed into a new copy on every read, like m_source and
        /// m_destination.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_targetHandler));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// InteropEventIDs value stored inline. The setter writes straight into object memory.
        /// </summary>
        public unsafe InteropEventIDs m_id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_id));
                return *(InteropEventIDs*)((void*)intPtr);
            }
            set
            {
                *(InteropEventIDs*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_id)) = value;
            }
        }

        /// <summary>
        /// Reference to a nested OpenPanelEventContext. A zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe BRARARIO.Bindable.Events.OpenPanelEventContext m_openPanelEventContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_openPanelEventContext));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                return (pointer == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.OpenPanelEventContext>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_openPanelEventContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array reference. It reads as null when the stored pointer is zero and is
        /// written through the barrier, like m_fields.
        /// </summary>
        public unsafe Il2CppStringArray m_fieldsList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_fieldsList));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_fieldsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BindingData is held by reference, not inline, so it uses the pointer read, null mapping
        /// and barrier write instead of direct memory access.
        /// </summary>
        public unsafe BRARARIO.Bindable.Events.EventContextBase.BindingData m_sourceBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_sourceBinding));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                return (pointer == 0) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_sourceBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Key is stored inline, so the getter returns a copy and the setter overwrites the bytes
        /// in place without a barrier.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_destinationBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_destinationBinding));
                return *(BRARARIO.Bindable.Bindings.Key*)((void*)intPtr);
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_destinationBinding)) = value;
            }
        }

        /// <summary>
        /// InteropReference is held by pointer. A zero pointer reads as null, and writes use the
        /// barrier.
        /// </summary>
        public unsafe InteropReference m_targetReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_targetReference));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                return (pointer == 0) ? null : Il2CppObjectPool.Get<InteropReference>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles assigned once by the static constructor. Each property passes its handle
        /// to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_fields;
        private static readonly IntPtr NativeFieldInfoPtr_m_errorNotificationTitle;
        private static readonly IntPtr NativeFieldInfoPtr_m_source;
        private static readonly IntPtr NativeFieldInfoPtr_m_destination;
        private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        private static readonly IntPtr NativeFieldInfoPtr_m_openPanelEventContext;
        private static readonly IntPtr NativeFieldInfoPtr_m_fieldsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_sourceBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

        /// <summary>
        /// Method handles, also assigned once by the static constructor, that the wrappers use as
        /// lookup keys for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerEditNamesValidationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__20_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Mirrors a native helper object with an int index, a reference to the owning context and
        /// a method that takes a Key and a TypedValue.
        /// </summary>
        [ObfuscatedName("FM.UI.ManagerEditNamesValidationToManagerSelectionEventContext+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class from the outer class pointer, so it depends on that
            /// pointer already being stored. It then initialises the class and looks up its two
            /// fields and two methods.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerEditNamesValidationToManagerSelectionEventContext>.NativeClassPtr, "<>c__DisplayClass20_0");
                Il2CppClassPointerStore<ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(classPtr, "dataIndex");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677686);
                NativeMethodInfoPtr__OnSetup_b__1_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677687);
            }

            /// <summary>
            /// Allocates a native helper and runs its constructor, in the same order as the outer
            /// parameterless constructor: allocate, bind the wrapper, then invoke.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native helper without running its constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int read and written directly at its offset.
            /// </summary>
            public unsafe int dataIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0.NativeFieldInfoPtr_dataIndex));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0.NativeFieldInfoPtr_dataIndex)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning context. A zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe ManagerEditNamesValidationToManagerSelectionEventContext __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)((void*)intPtr);
                    return (pointer == 0) ? null : Il2CppObjectPool.Get<ManagerEditNamesValidationToManagerSelectionEventContext>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToManagerSelectionEventContext.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the dataIndex field, resolved by name in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dataIndex;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the helper's constructor, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the helper's method that takes a Key and a TypedValue, resolved by token
            /// like the constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__1_Internal_Void_Key_TypedValue_0;
        }
    }
}
