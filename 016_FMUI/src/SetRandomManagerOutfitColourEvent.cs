/*
 * Wraps a native runtime object of the class SetRandomManagerOutfitColourEvent so that managed
 * code can create it, reset it and read its four Key values: IsOutfit, PrimaryColour,
 * SecondaryColour and TertiaryColour. The static constructor runs first. It stores the native
 * class pointer, initializes that class, and caches the field and method handles that every other
 * member depends on. The Key properties call the native getters through il2cpp_runtime_invoke. The
 * underscore-named properties skip those getters and read or write the backing fields directly at
 * their memory offsets. Instances come either from a fresh native allocation plus the native
 * constructor, or from wrapping an existing native pointer.
 */
namespace FM.UI
{
    /// <summary>
    /// Each member first converts this wrapper to its native object pointer with the NotNull
    /// conversion, which throws if the wrapper holds no native object.
    /// </summary>
    public class SetRandomManagerOutfitColourEvent : BRARARIO.Core.EventBase<SetRandomManagerOutfitColourEvent>
    {
        /// <summary>
        /// These handles serve only to ask the runtime for each backing field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsOutfit_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PrimaryColour_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SecondaryColour_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TertiaryColour_k__BackingField;

        /// <summary>
        /// Getter and setter handles are resolved by metadata token in the static constructor. The
        /// getter properties below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_PrimaryColour_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_PrimaryColour_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_SecondaryColour_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_SecondaryColour_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_TertiaryColour_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_TertiaryColour_Public_set_Void_Key_0;

        /// <summary>
        /// This handle names the declared Reset. Each call to Reset maps it to the override of the
        /// object's actual runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before any other step, because class initialization,
        /// every field and method lookup, and the parameterless constructor's allocation all read
        /// it from Il2CppClassPointerStore.
        /// </summary>
        static SetRandomManagerOutfitColourEvent()
        {
            // The lookup is by assembly file name, namespace and class name, which must match the
            // native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerOutfitColourEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr);
            // The string names must match the native backing field names exactly, angle brackets
            // included.
            NativeFieldInfoPtr__IsOutfit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<IsOutfit>k__BackingField");
            NativeFieldInfoPtr__PrimaryColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<PrimaryColour>k__BackingField");
            NativeFieldInfoPtr__SecondaryColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<SecondaryColour>k__BackingField");
            NativeFieldInfoPtr__TertiaryColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<TertiaryColour>k__BackingField");
            // Each token identifies one native method of this class. The assignments must keep
            // each token paired with its own handle field, or a property would invoke the wrong
            // native method.
            NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677220);
            NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677221);
            NativeMethodInfoPtr_get_PrimaryColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677222);
            NativeMethodInfoPtr_set_PrimaryColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677223);
            NativeMethodInfoPtr_get_SecondaryColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677224);
            NativeMethodInfoPtr_set_SecondaryColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677225);
            NativeMethodInfoPtr_get_TertiaryColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677226);
            NativeMethodInfoPtr_set_TertiaryColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677227);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100677229);
        }

        public unsafe BRARARIO.Bindable.Bindings.Key IsOutfit
        {
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through the out parameter rather than being thrown.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0, __0_thisPtr, null, out System.IntPtr __exception);
                // The native exception is turned into a managed one before unboxing, so a failed
                // call never reaches the dereference on the next line.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // raw struct data, which is dereferenced and copied out as a Key.
                return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key PrimaryColour
        {
            [Il2CppInterop.Common.Attributes.CallerCount(83)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same invoke, check and unbox sequence as IsOutfit, using the
                // PrimaryColour getter handle.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColour_Public_get_Key_0, __0_thisPtr, null, out System.IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key SecondaryColour
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same sequence, using the SecondaryColour getter handle.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColour_Public_get_Key_0, __0_thisPtr, null, out System.IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key TertiaryColour
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Follows the same sequence, using the TertiaryColour getter handle.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryColour_Public_get_Key_0, __0_thisPtr, null, out System.IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Bindings.Key*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the cached base handle against the
            // object's runtime class, so a subclass override runs instead of this class's version.
            // The returned value is ignored because Reset returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), __0_thisPtr, null, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The chained call first allocates an uninitialized native object and wraps it through the
        /// pointer constructor. The body then runs the native constructor on it. That order matters
        /// because the native constructor needs an existing object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186297, XrefRangeEnd = 186298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetRandomManagerOutfitColourEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr))
        {
            var __0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0_thisPtr, null, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is: nothing is allocated and no native constructor
        /// runs, so the object keeps its current field values.
        /// </summary>
        public SetRandomManagerOutfitColourEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the IsOutfit backing field as raw memory, bypassing the native getter
        /// and setter, so any logic in those accessors does not run. The field offset is queried
        /// again on every access.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _IsOutfit_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset. For
                // example, with an offset of 0x10, the Key is read from the object pointer plus 16
                // bytes.
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*) ptr;
            } 
            // Writes the Key struct straight into the native object's memory at the same computed
            // address the getter reads from.
            set => *(BRARARIO.Bindable.Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives the same raw field access as _IsOutfit_k__BackingField, using the PrimaryColour
        /// field offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _PrimaryColour_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryColour_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*) ptr;
            } 
            // Stores directly into the PrimaryColour field, without calling the native setter.
            set => *(BRARARIO.Bindable.Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryColour_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives the same raw field access, using the SecondaryColour field offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _SecondaryColour_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryColour_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*) ptr;
            } 
            // Stores directly into the SecondaryColour field, without calling the native setter.
            set => *(BRARARIO.Bindable.Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryColour_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives the same raw field access, using the TertiaryColour field offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _TertiaryColour_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TertiaryColour_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*) ptr;
            } 
            // Stores directly into the TertiaryColour field, without calling the native setter.
            set => *(BRARARIO.Bindable.Bindings.Key*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TertiaryColour_k__BackingField)) = value;
        }
    }
}
