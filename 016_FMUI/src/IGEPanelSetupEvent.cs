/*
 * Wraps a native IL2CPP event object so that managed code can read and set its data through the
 * native runtime. The static constructor resolves the class pointer once, along with the handles
 * for its four backing fields and its methods. After that, properties take one of two paths. The
 * public getters and setters call the native accessor through il2cpp_runtime_invoke and unbox or
 * wrap the result. The underscore-prefixed properties skip the native accessors and read or write
 * memory at the field's offset inside the native object. Every call made through
 * il2cpp_runtime_invoke passes its native exception to Il2CppException.RaiseExceptionIfNecessary,
 * which rethrows it on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace FM.UI
{
    // Namespace: FM.UI
    public sealed class IGEPanelSetupEvent : BRARARIO.Core.EventBase<IGEPanelSetupEvent>
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__IGEObjectKey_k__BackingField;
        /// <summary>
        /// Field handles are filled once by the static constructor. The backing-field properties
        /// pass them to il2cpp_field_get_offset to find where each value lives inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IGEEditorKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PanelID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PanelIndex_k__BackingField;
        /// <summary>
        /// Method handles are looked up by token in the static constructor, and each is passed to
        /// il2cpp_runtime_invoke by the matching accessor. Only handles that have a managed caller
        /// below are ever used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IGEObjectKey_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_IGEObjectKey_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_IGEEditorKey_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_IGEEditorKey_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_get_PanelIndex_Public_get_IGEPanelIndex_0;
        private static readonly nint NativeMethodInfoPtr_set_PanelIndex_Public_set_Void_IGEPanelIndex_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe BRARARIO.Bindable.Bindings.Key IGEObjectKey
        {
            [CallerCount(98)] [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this call only performs the not-null conversion on
                // this wrapper before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null. The returned
                // pointer refers to a boxed Key.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IGEObjectKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it copies the Key out by value.
                return *(BRARARIO.Bindable.Bindings.Key*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Follows the same invoke-and-unbox path as IGEObjectKey, but calls the native getter
        /// resolved for the editor key.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key IGEEditorKey
        {
            [CallerCount(83)] [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IGEEditorKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> PanelID
        {
            [CallerCount(6)] [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A reference type comes back as an object pointer, not a box. A zero pointer maps
                // to null, and anything else is wrapped through Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(ret);
            }

            [CallerCount(909)] [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native method receives its arguments as an array of pointers. This one-slot
                // stack array holds the object pointer of the new value.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr rather than the NotNull form is used for value, so
                // assigning null passes a zero object pointer to the native setter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe IGEModule.IGEPanelIndex PanelIndex
        {
            [CallerCount(4)] [CachedScanResults(RefRangeStart = 184859, RefRangeEnd = 184863, XrefRangeStart = 184859, XrefRangeEnd = 184863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelIndex_Public_get_IGEPanelIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed and copied exactly like the Key getters, because IGEPanelIndex is read
                // through a typed pointer.
                return *(IGEModule.IGEPanelIndex*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, so any logic in the native getter or setter
        /// is skipped. The field offset is requested from the runtime on every access.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _IGEObjectKey_k__BackingField
        {
            get
            {
                // The field's address is the native object address plus the offset. For example,
                // an offset of 16 means the Key starts 16 bytes into the object.
                var fieldPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IGEObjectKey_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*) fieldPtr;
            }
            // Writes the value in place at the same computed address and calls no native code.
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IGEObjectKey_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same direct offset access as the object key, applied to the editor key's field.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _IGEEditorKey_k__BackingField
        {
            get
            {
                var fieldPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IGEEditorKey_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*) fieldPtr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IGEEditorKey_k__BackingField)) = value;
            }
        }
        public unsafe AssetReferenceT<BRARARIO.Bindable.PanelID> _PanelID_k__BackingField
        {
            get
            {
                var fieldPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField));
                // This field stores a pointer to another native object, so the pointer is read
                // first and wrapped only when it is non-zero.
                var objectPtr = *(nint*) fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference into a heap object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessed by offset like the Key fields, with the value copied in and out as an
        /// IGEPanelIndex.
        /// </summary>
        public unsafe IGEModule.IGEPanelIndex _PanelIndex_k__BackingField
        {
            get
            {
                var fieldPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelIndex_k__BackingField));
                return *(IGEModule.IGEPanelIndex*) fieldPtr;
            }
            set
            {
                *(IGEModule.IGEPanelIndex*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelIndex_k__BackingField)) = value;
            }
        }

        // Constructors
        static IGEPanelSetupEvent()
        {
            // The class is located by assembly file, namespace and type name. Every lookup below
            // takes this pointer, so this assignment must come first.
            Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IGEPanelSetupEvent");
            // Runs the native class initializer before any field or method of the class is used
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr);
            // Backing fields are looked up by their names in the native class metadata.
            NativeFieldInfoPtr__IGEObjectKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<IGEObjectKey>k__BackingField");
            NativeFieldInfoPtr__IGEEditorKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<IGEEditorKey>k__BackingField");
            NativeFieldInfoPtr__PanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<PanelID>k__BackingField");
            NativeFieldInfoPtr__PanelIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, "<PanelIndex>k__BackingField");
            // Methods are resolved by metadata token, so each token must match the native class's
            // own method.
            NativeMethodInfoPtr_get_IGEObjectKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677463);
            NativeMethodInfoPtr_set_IGEObjectKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677464);
            NativeMethodInfoPtr_get_IGEEditorKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677465);
            NativeMethodInfoPtr_set_IGEEditorKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677466);
            NativeMethodInfoPtr_get_PanelID_Public_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677467);
            NativeMethodInfoPtr_set_PanelID_Public_set_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677468);
            NativeMethodInfoPtr_get_PanelIndex_Public_get_IGEPanelIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677469);
            NativeMethodInfoPtr_set_PanelIndex_Public_set_Void_IGEPanelIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677470);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr, 100677472);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186749, XrefRangeEnd = 186750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // Performs the same not-null conversion as the property getters before the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the native Reset through its resolved handle and passes no arguments.
            // Whatever state it clears is decided by the native code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor is the one that creates a brand-new native instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186750, XrefRangeEnd = 186751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IGEPanelSetupEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEPanelSetupEvent>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained call only allocates the object with default field
            // values, and this invoke then runs the native constructor on it. Skipping the invoke
            // would leave the native fields at their defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. It neither allocates memory nor
        /// runs the native constructor.
        /// </summary>
        public IGEPanelSetupEvent(nint pointer) : base(pointer)
        {
        }
    }
}
