/*
 * Exposes a native runtime object of class FM.UI.ManagerCreationCheckMandatoryRadioGroupEvent to
 * managed code through Il2CppInterop. The static constructor resolves the native class first, then
 * looks up each method by metadata token and each field by its backing-field name, keeping every
 * handle in a static readonly field. The public property getters and Reset call native methods
 * with il2cpp_runtime_invoke on this wrapper's native pointer, and any native exception becomes a
 * managed throw. The underscore-named properties skip native methods entirely and read or write
 * the object's memory at each field's offset. New instances are allocated natively and then run
 * through the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS1591

namespace FM.UI
{
    /// <summary>
    /// Every member works on the native address held by the base wrapper (Pointer), which the
    /// IntPtr constructor at the end of the class sets.
    /// </summary>
    public sealed class ManagerCreationCheckMandatoryRadioGroupEvent : global::BRARARIO.Core.EventBase<ManagerCreationCheckMandatoryRadioGroupEvent>
    {
        /// <summary>
        /// Field handle for the integer selection backing field; the
        /// _SelectionIndexInt_k__BackingField accessors use the offset it yields, not the handle
        /// itself, to locate the value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectionIndexInt_k__BackingField;
        /// <summary>
        /// Method handle for the native SelectionIndexInt getter, assigned in the static
        /// constructor, which completes before any instance member can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectionIndexInt_Public_get_Int32_0;
        /// <summary>
        /// Reads through the native getter rather than the field, so any logic in that getter runs;
        /// _SelectionIndexInt_k__BackingField gives the raw stored value instead.
        /// </summary>
        public unsafe int SelectionIndexInt
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(31)]
            get
            {
                // The native address of this object is the receiver for the instance call.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null; the result comes
                // back as a boxed object pointer, and a native exception is reported through the
                // out parameter rather than unwinding into managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_SelectionIndexInt_Public_get_Int32_0, thisPtr, (void**)null, out exception);
                // Runs before the result is touched, so a failed native call surfaces as a managed
                // exception and the returned pointer is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the int payload inside the box;
                // dereferencing copies the 4-byte value out, e.g. a box holding 2 yields 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_SelectionIndexInt_Public_set_Void_Int32_0;
        /// <summary>
        /// Overrides the base Reset by invoking the native Reset on this object with no arguments;
        /// nothing is returned, so only the exception check follows the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void Reset()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The Reset handle is declared further down, but like every handle it is assigned in
            // the static constructor, which runs before any instance exists.
            IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly nint NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0;
        /// <summary>
        /// Returns a Key by calling the native getter and copying the value type out of the
        /// returned box.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key ListFieldsValidKey
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(83)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pointer cast needs Key to be an unmanaged struct; the result is a copy, so
                // changing it does not alter the native object.
                return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0;
        /// <summary>
        /// Follows the same path as SelectionIndexInt: native getter, exception check, then
        /// unboxing the int result.
        /// </summary>
        public unsafe int IndexListFieldsValid
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_IndexListFieldsValid_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0;
        /// <summary>
        /// Another Key read through its native getter, returned as a detached copy.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key FieldsSelectedKey
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;
        /// <summary>
        /// Reads DestinationKey through the native getter; like the other Key properties, a native
        /// exception is rethrown before the value is unboxed.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key DestinationKey
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(192)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        private static readonly nint NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;
        /// <summary>
        /// Handles for the remaining backing fields, found by their exact native names such as
        /// &lt;SelectionIndexBool&gt;k__BackingField; only their offsets are used, by the
        /// underscore-named accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectionIndexBool_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DestinationKey_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_set_SelectionIndexBool_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native Reset, used by the Reset override above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates a native object from the stored class pointer and
        /// wraps its address; only then does the body run the native constructor on it, so the
        /// wrapper already points at the object being initialized.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188194, XrefRangeEnd = 188195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ManagerCreationCheckMandatoryRadioGroupEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object; without
            // this call the native initialization would not take place.
            IL2CPP.il2cpp_runtime_invoke(ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before the type is first used; every handle the members depend on is assigned
        /// here, and the class pointer has to be resolved and initialized before any field or
        /// method lookup.
        /// </summary>
        static ManagerCreationCheckMandatoryRadioGroupEvent()
        {
            // Resolves the native class from assembly, namespace and name, and stores it in the
            // per-type store that the constructor reads when allocating.
            Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryRadioGroupEvent");
            // Initializes the native class before its fields and methods are looked up or any
            // object of it is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr);
            // Fields are looked up by name on the resolved class; the name must match the native
            // field exactly.
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__SelectionIndexInt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, "<SelectionIndexInt>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the loaded FM.UI assembly.
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_SelectionIndexInt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677716);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_set_SelectionIndexInt_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677717);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677719);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677720);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677721);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_set_IndexListFieldsValid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677722);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677723);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677724);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677725);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677726);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__SelectionIndexBool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, "<SelectionIndexBool>k__BackingField");
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, "<ListFieldsValidKey>k__BackingField");
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, "<IndexListFieldsValid>k__BackingField");
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, "<FieldsSelectedKey>k__BackingField");
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            // The SelectionIndexBool setter, Reset and constructor handles come last; the instance
            // members that need them cannot run until this constructor has finished.
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_set_SelectionIndexBool_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677718);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677727);
            ManagerCreationCheckMandatoryRadioGroupEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationCheckMandatoryRadioGroupEvent>.NativeClassPtr, 100677728);
        }

        /// <summary>
        /// Direct access to the integer backing field: the address is the object pointer plus the
        /// field's offset, so reads and writes bypass the native get and set methods and anything
        /// they do.
        /// </summary>
        public unsafe int _SelectionIndexInt_k__BackingField
        {
            get
            {
                // The offset is widened through uint to nint, so it is added as a non-negative
                // byte count; e.g. offset 16 on an object at address 0x1000 gives 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__SelectionIndexInt_k__BackingField));
                // Reads the 4 bytes at that address; no native call is made, so there is no
                // exception to check.
                return *(int*)intPtr;
            }
            set
            {
                // The address is recomputed the same way, and the value goes straight into native
                // memory, where any native code reading the field sees it.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__SelectionIndexInt_k__BackingField));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The bool backing field is accessed as a single byte at its offset.
        /// </summary>
        public unsafe bool _SelectionIndexBool_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__SelectionIndexBool_k__BackingField));
                // Any nonzero byte reads as true, so a stored 2 also counts as true.
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                // Writes keep the stored byte to exactly 1 or 0.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__SelectionIndexBool_k__BackingField));
                *(sbyte*)intPtr = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Copies the whole Key struct in or out at the field's offset, with no native getter or
        /// setter involved.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key _ListFieldsValidKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
                return *(global::BRARARIO.Bindable.Bindings.Key*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
                *(global::BRARARIO.Bindable.Bindings.Key*)intPtr = value;
            }
        }

        /// <summary>
        /// Same raw offset access as the integer selection field, applied to the index backing
        /// field.
        /// </summary>
        public unsafe int _IndexListFieldsValid_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Raw struct access to the FieldsSelectedKey backing field, bypassing its native accessor
        /// methods.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key _FieldsSelectedKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField));
                return *(global::BRARARIO.Bindable.Bindings.Key*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField));
                *(global::BRARARIO.Bindable.Bindings.Key*)intPtr = value;
            }
        }

        /// <summary>
        /// Raw struct access to the DestinationKey backing field; a value written here is what the
        /// native DestinationKey getter will then return, unless that getter does more than return
        /// the field.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key _DestinationKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField));
                return *(global::BRARARIO.Bindable.Bindings.Key*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ManagerCreationCheckMandatoryRadioGroupEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField));
                *(global::BRARARIO.Bindable.Bindings.Key*)intPtr = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running the
        /// native constructor; the public constructor chains here after allocating.
        /// </summary>
        public ManagerCreationCheckMandatoryRadioGroupEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
