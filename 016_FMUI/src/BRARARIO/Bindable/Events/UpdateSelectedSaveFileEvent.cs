/*
 * Gives managed code access to a native UpdateSelectedSaveFileEvent object from FM.UI.dll, an
 * event that carries two Key values: a source and a destination. The static constructor resolves
 * the native class, its two backing fields and its method handles a single time, and every other
 * member depends on those handles. The two backing-field accessors read and write the Key structs
 * directly in native object memory. The SourceKey and DestinationKey properties, Reset and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;
using System.Runtime.CompilerServices;
namespace BRARARIO.Bindable.Events
{
    public unsafe sealed class UpdateSelectedSaveFileEvent : EventBase<UpdateSelectedSaveFileEvent>
    {
        /// <summary>
        /// These are field descriptors, not offsets. Each accessor asks the runtime for the byte
        /// offset again every time it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SourceKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;
        /// <summary>
        /// Native method handles, found by metadata token in the static constructor. The property
        /// getters, Reset and the constructor all call through these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Fields
        public Key _SourceKey_k__BackingField
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEvent.NativeFieldInfoPtr__SourceKey_k__BackingField));
                // Key is a value type read through a pointer, so the caller gets a copy. Changing
                // the returned Key does not change the object.
                return *(Key*) ptr;
            }
            // Writes straight into native memory, so the native set_SourceKey method is not run.
            set
            {
                *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEvent.NativeFieldInfoPtr__SourceKey_k__BackingField)) = value;
            }
        }
        public Key _DestinationKey_k__BackingField
        {
            get
            {
                // Reads from the same kind of address as the source key, but uses the destination
                // field's descriptor.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField));
                return *(Key*) ptr;
            }
            // Like the source setter, this writes the struct in place without going through the
            // native setter.
            set
            {
                *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateSelectedSaveFileEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
            }
        }
        // Properties
        public Key SourceKey
        {
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(98)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* __args = null;
                // The native getter returns the Key boxed. Unboxing gives a pointer to the struct
                // inside the box, and dereferencing it copies the struct out.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                // A native exception comes back through exc and is rethrown here, before the
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Key*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public Key DestinationKey
        {
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(83)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                // Works like SourceKey, but invokes the native destination getter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Key*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        // Static constructors
        static UpdateSelectedSaveFileEvent()
        {
            // The class pointer must be found first, because every field and method lookup below
            // needs it.
            Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable.Events", "UpdateSelectedSaveFileEvent");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr);
            // The backing fields are looked up by their native names, which are the property names
            // wrapped in angle brackets.
            UpdateSelectedSaveFileEvent.NativeFieldInfoPtr__SourceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, "<SourceKey>k__BackingField");
            UpdateSelectedSaveFileEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            // Methods are looked up by metadata token instead of by name.
            UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, 100663938);
            UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, 100663939);
            UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, 100663940);
            UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, 100663941);
            UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, 100663942);
            UpdateSelectedSaveFileEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr, 100663943);
        }
        // Constructors
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81176, XrefRangeEnd = 81177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public UpdateSelectedSaveFileEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSelectedSaveFileEvent>.NativeClassPtr))
        {
            // By this point the this(...) chain has already allocated the native object and
            // wrapped it. The invoke below runs the native parameterless constructor on that
            // object.
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UpdateSelectedSaveFileEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // A failure inside the native constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists. No native constructor is run, and the base
        /// class keeps the pointer.
        /// </summary>
        public UpdateSelectedSaveFileEvent(IntPtr pointer) : base(pointer)
        {
        }
        // Methods
        [CallerCount(0)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            // Runs the native Reset override on this instance, with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UpdateSelectedSaveFileEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
