/*
 * Wraps a native IL2CPP event object so managed code can read and write its piece name and two Key
 * values. The static constructor runs first and resolves the native class pointer, the field
 * handles and the method handles. The public accessors, the constructor and Reset hand those
 * handles to il2cpp_runtime_invoke, then turn any native exception into a managed throw. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace FM.UI
{
    /// <summary>
    /// Derives from EventBase parameterised with itself; each instance is only a handle to a native
    /// object, and all state lives on the native side.
    /// </summary>
    public class SetManagerOutfitColourEvent : BRARARIO.Core.EventBase<SetManagerOutfitColourEvent>
    {
        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic in those accessors
        /// runs, unlike the _PieceName_k__BackingField property below.
        /// </summary>
        public unsafe global::System.String PieceName {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Fails early when the wrapper holds no native object, before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception is reported through exc rather than thrown here.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Throws when exc is non-zero, so the string conversion below is only reached
                // after a successful native call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A one-slot array on the stack holds the single setter argument and lives only
                // for this call.
                void** __args = stackalloc void*[1];
                // The managed value is first turned into a native string, and the pointer to it is
                // passed as the argument.
                __args[0] = (IntPtr*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PieceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only in managed code, although the static constructor also resolves the native
        /// setter handle.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key PieceColourIndex {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieceColourIndex_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns Key in boxed form; unboxing yields a pointer to the raw
                // value, which is dereferenced to copy it out.
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same call-and-unbox path as PieceColourIndex, reading a second Key through its own
        /// native getter.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key IsOutfit {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186271, XrefRangeEnd = 186272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetManagerOutfitColourEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186270, XrefRangeEnd = 186271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __args = null;
            // The method is looked up on the object's own runtime class, so a native override in a
            // subclass runs instead of this class's version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle to the native backing field behind PieceName, found by its field name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PieceName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_PieceName_Public_get_String_0;

        /// <summary>
        /// The class pointer must be set before anything else because every later lookup takes it.
        /// class_init makes the runtime initialise the native class before its fields and methods
        /// are used. Fields are found by name, and methods by metadata token.
        /// </summary>
        static SetManagerOutfitColourEvent() {
            Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerOutfitColourEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr);
            NativeFieldInfoPtr__PieceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, "<PieceName>k__BackingField");
            NativeMethodInfoPtr_get_PieceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677206);
            NativeMethodInfoPtr_set_PieceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677207);
            NativeFieldInfoPtr__PieceColourIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, "<PieceColourIndex>k__BackingField");
            NativeMethodInfoPtr_get_PieceColourIndex_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677208);
            NativeMethodInfoPtr_set_PieceColourIndex_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677209);
            NativeFieldInfoPtr__IsOutfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, "<IsOutfit>k__BackingField");
            NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677210);
            NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677211);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677212);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100677213);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also ends up here.
        /// </summary>
        public SetManagerOutfitColourEvent(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Bypasses the native accessors and reads the field at the object's address plus the
        /// offset the runtime reports for it.
        /// </summary>
        public unsafe global::System.String _PieceName_k__BackingField {
            get {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string pointer stored in the field is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceName_k__BackingField)));
            }

            set {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a runtime-managed object goes through the write barrier
                // so the garbage collector notices the new reference. A plain pointer store would
                // skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Key is stored inline in the object, so reads and writes copy it straight at the field
        /// offset.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key _PieceColourIndex_k__BackingField {
            get {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(BRARARIO.Bindable.Bindings.Key*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceColourIndex_k__BackingField));
            }

            // Unlike the string field, this write is a direct memory store with no write barrier.
            set {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BRARARIO.Bindable.Bindings.Key*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceColourIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as _PieceColourIndex_k__BackingField, applied to the IsOutfit
        /// backing field.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key _IsOutfit_k__BackingField {
            get {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(BRARARIO.Bindable.Bindings.Key*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField));
            }

            set {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BRARARIO.Bindable.Bindings.Key*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor and used only to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PieceColourIndex_k__BackingField;

        /// <summary>
        /// Used by the PieceName setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_PieceName_Public_set_Void_String_0;

        /// <summary>
        /// Field handle behind _IsOutfit_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsOutfit_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_PieceColourIndex_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PieceColourIndex_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0;

        /// <summary>
        /// The base handle for Reset; the method actually called is chosen per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0;

        /// <summary>
        /// Invoked by the parameterless constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
