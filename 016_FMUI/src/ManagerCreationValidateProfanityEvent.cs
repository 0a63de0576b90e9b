/*
 * Exposes a native IL2CPP object of the FM.UI class ManagerCreationValidateProfanityEvent to
 * managed code through Il2CppInterop. The static constructor runs once, before any member is used.
 * It resolves the native class, its five backing fields and its method handles. Each property and
 * Reset then call into the native runtime with il2cpp_runtime_invoke. Any native exception is
 * turned into a managed throw before the result is read. Reference results come back through
 * Il2CppObjectPool, and value-type results are unboxed and copied out. The _…_k__BackingField
 * properties skip the native accessors entirely: they read and write object memory at field
 * offsets looked up at each access.
 */
using System;
using Il2CppInterop.Runtime;
using SI.Translation;
using static BRARARIO.Bindable.Bindings;

namespace FM.UI
{
    /// <summary>
    /// Holds no field values of its own. Every read and write goes to the native object that the
    /// inherited pointer refers to, so two wrappers of the same pointer see the same state.
    /// </summary>
    public sealed class ManagerCreationValidateProfanityEvent : global::BRARARIO.Core.EventBase<ManagerCreationValidateProfanityEvent>
    {
        /// <summary>
        /// Native method handles, each assigned once in the static constructor by metadata token
        /// and used as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppStringArray_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorNotificationTitle_Public_get_TranslationID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ErrorNotificationTitle_Public_set_Void_TranslationID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// String array held by the native object, read and written through its native getter and
        /// setter rather than by direct memory access.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Fields
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(98)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native pointer of this wrapper; it is passed to the native getter as the
                // instance to call on.
                global::System.IntPtr intPtr2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // Any exception thrown on the native side is written to intPtr instead of
                // escaping; the return value is only meaningful if none was written.
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0, intPtr2, (void**)ptr, out intPtr);
                // Checked before the return value is touched, so a failed native call throws here
                // and never yields a half-read array.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = returnValue;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray arg;
                // A zero pointer means the native getter returned null; it maps to managed null
                // instead of a wrapper around address zero.
                if (returnValue != IntPtr.Zero)
                {
                    // Returns a managed wrapper for the native array pointer.
                    arg = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr3);
                }
                else
                {
                    arg = null;
                }
                return arg;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The setter takes exactly one argument, so a one-slot stack buffer holds it.
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
                // passed on as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppStringArray_0, intPtr, (void**)ptr, out IntPtr intPtr2);
                // Turns a native exception from the setter into a managed throw; the setter's own
                // return value is not used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Field handle for the native Fields backing field. _Fields_k__BackingField turns it into
        /// a byte offset at each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Fields_k__BackingField;

        /// <summary>
        /// Native getter returns a boxed TranslationID, which is unboxed and copied into a managed
        /// value.
        /// </summary>
        public unsafe TranslationID ErrorNotificationTitle
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(28)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr intPtr2;
                IntPtr* ptr = null;
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorNotificationTitle_Public_get_TranslationID_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // payload inside the box, and dereferencing it copies the struct out.
                return *(TranslationID*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField;

        /// <summary>
        /// Key held by the native object, obtained through the same invoke-then-unbox path as
        /// ErrorNotificationTitle.
        /// </summary>
        public unsafe Key SourceKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr intPtr2;
                IntPtr* ptr = null;
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Key*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__SourceKey_k__BackingField;

        /// <summary>
        /// Second Key of the native object, read the same way as SourceKey but through its own
        /// method handle.
        /// </summary>
        public unsafe Key DestinationKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr intPtr2;
                IntPtr* ptr = null;
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Key*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;

        /// <summary>
        /// Native bool obtained by invoking the getter and unboxing the result, as for the Key
        /// properties.
        /// </summary>
        public unsafe bool ForceUpdate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr intPtr2;
                IntPtr* ptr = null;
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;

        /// <summary>
        /// Forwards Reset to the native Reset method of this object with no arguments. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187046, XrefRangeEnd = 187047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            global::System.IntPtr intPtr2;
            IntPtr* ptr = null;
            global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before the class is initialised,
        /// and both must happen before the field and method lookups, because every lookup is made
        /// against that class pointer.
        /// </summary>
        static ManagerCreationValidateProfanityEvent()
        {
            // The class is found by assembly file, namespace and class name, and stored per type
            // in Il2CppClassPointerStore, where the constructor later reads it for allocation.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationValidateProfanityEvent");
            // Runs the native class initialiser so the class is ready before any instance is
            // created or method handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr);
            // Backing fields are looked up by their exact native names; the resulting handles only
            // give offsets and are not fields themselves.
            ManagerCreationValidateProfanityEvent.NativeFieldInfoPtr__Fields_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, "<Fields>k__BackingField");
            ManagerCreationValidateProfanityEvent.NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, "<ErrorNotificationTitle>k__BackingField");
            ManagerCreationValidateProfanityEvent.NativeFieldInfoPtr__SourceKey_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, "<SourceKey>k__BackingField");
            ManagerCreationValidateProfanityEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            ManagerCreationValidateProfanityEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the method its handle field is named for.
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677629);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_set_Fields_Public_set_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677630);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_get_ErrorNotificationTitle_Public_get_TranslationID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677631);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_set_ErrorNotificationTitle_Public_set_Void_TranslationID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677632);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677633);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677634);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677635);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677636);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677637);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677638);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677639);
            ManagerCreationValidateProfanityEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr, 100677640);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor so this
        /// wrapper is bound to it, and only then invokes the native parameterless constructor on
        /// it. Calling the native constructor first would have no instance to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187047, XrefRangeEnd = 187048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagerCreationValidateProfanityEvent()
            : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCreationValidateProfanityEvent>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            global::System.IntPtr intPtr2;
            IntPtr* ptr = null;
            global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating one or running any
        /// native constructor.
        /// </summary>
        public ManagerCreationValidateProfanityEvent(global::System.IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Direct access to the native Fields backing field, bypassing the native getter and
        /// setter.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Fields_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored at the field's byte offset within the native
                // object. The offset is asked of the runtime on each access.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fields_k__BackingField));
                // A zero stored pointer is returned as null rather than wrapped.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fields_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the TranslationID payload in place at the field offset with plain
        /// memory access and no write barrier, unlike the reference-typed Fields.
        /// </summary>
        public unsafe TranslationID _ErrorNotificationTitle_k__BackingField
        {
            get
            {
                return *(TranslationID*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField));
            }
            set
            {
                *(TranslationID*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorNotificationTitle_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct in-place access to the SourceKey backing field, as a Key struct at its offset.
        /// </summary>
        public unsafe Key _SourceKey_k__BackingField
        {
            get
            {
                return *(Key*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceKey_k__BackingField));
            }
            set
            {
                *(Key*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceKey_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct in-place access to the DestinationKey backing field, laid out like SourceKey.
        /// </summary>
        public unsafe Key _DestinationKey_k__BackingField
        {
            get
            {
                return *(Key*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField));
            }
            set
            {
                *(Key*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct in-place access to the ForceUpdate backing field as a single bool at its offset.
        /// </summary>
        public unsafe bool _ForceUpdate_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)) = value;
            }
        }
    }
}
