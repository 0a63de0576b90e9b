/*
 * Wraps a native IL2CPP event object holding a confirm flag and a password string, forwarding
 * every property access, Reset and construction to the native runtime through Il2CppInterop. The
 * static constructor runs once, before any use, and resolves the class, field and method handles
 * that the members below read from the private static fields. The public properties go through the
 * native getter and setter methods. The underscore-prefixed properties bypass those methods and
 * read or write the object's memory directly at each field's offset. Native exceptions come back
 * through an out parameter and are rethrown as managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class HumanStatusActionConfirmEvent : EventBase<HumanStatusActionConfirmEvent>
    {
        static HumanStatusActionConfirmEvent()
        {
            // The class must be found and initialized before any field or method lookup, because
            // every later lookup takes this class pointer; C# runs this static constructor before
            // the first instance or static member is used.
            Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionConfirmEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr);
            // Fields are looked up by their backing-field names so the raw accessors below can add
            // their offsets to the object address.
            HumanStatusActionConfirmEvent.NativeFieldInfoPtr__Confirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, "<Confirm>k__BackingField");
            HumanStatusActionConfirmEvent.NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, "<Password>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each handle is passed to
            // exactly one wrapper below.
            HumanStatusActionConfirmEvent.NativeMethodInfoPtr_get_Confirm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677443);
            HumanStatusActionConfirmEvent.NativeMethodInfoPtr_set_Confirm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677444);
            HumanStatusActionConfirmEvent.NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677445);
            HumanStatusActionConfirmEvent.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677446);
            HumanStatusActionConfirmEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677447);
            HumanStatusActionConfirmEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677448);
        }

        public unsafe bool Confirm
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail before any native
                // invoke when this wrapper has no live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                // The getter takes no arguments, so a null argument array is passed; a value-type
                // result comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HumanStatusActionConfirmEvent.NativeMethodInfoPtr_get_Confirm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced
                // to copy the value out.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe string Password
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HumanStatusActionConfirmEvent.NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string copy, so later native
                // changes are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(902)]
            [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack holds the native string pointer that the
                // setter receives as its only parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(HumanStatusActionConfirmEvent.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186709, XrefRangeEnd = 186711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            // The method handle is invoked directly, without a virtual-method lookup; because the
            // class is sealed, this still runs the only implementation the type can have.
            IL2CPP.il2cpp_runtime_invoke(HumanStatusActionConfirmEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction first allocates an uninitialized native object through the pointer
        /// constructor, then runs the native constructor on it, so native field initialization
        /// happens only in the second step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186711, XrefRangeEnd = 186715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HumanStatusActionConfirmEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr))
        {
            IntPtr exc;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HumanStatusActionConfirmEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when the
        /// runtime hands back an object pointer.
        /// </summary>
        public HumanStatusActionConfirmEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field at object address plus field offset, skipping the native
        /// property methods and anything they do; a bool holds no reference, so a plain store is
        /// enough.
        /// </summary>
        public unsafe bool _Confirm_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEvent.NativeFieldInfoPtr__Confirm_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEvent.NativeFieldInfoPtr__Confirm_k__BackingField)) = value;
            }
        }

        public unsafe string _Password_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEvent.NativeFieldInfoPtr__Password_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a managed reference, so the store goes through the GC write barrier;
                // a raw pointer write here would hide the reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(HumanStatusActionConfirmEvent.NativeFieldInfoPtr__Password_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor and stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Confirm_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Password_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Confirm_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
