/*
 * Wraps two native IL2CPP classes nested in EmbeddedDataHandler, AwardReferenceDataHandler and
 * ClubReferenceStyleData, so managed code can drive them. Each type's static constructor finds its
 * native class pointer, runs the native class initializer, and caches field and method handles
 * that every later call relies on. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write native fields at the object's address plus the field's offset, wrapping reference values
 * through Il2CppObjectPool and routing reference stores through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
{
    public sealed partial class AwardReferenceDataHandler : DataReferenceHandlerBase
    {
        /// <summary>
        /// Runs once before first use of the type; every member below reads the handles cached
        /// here, so a name or token that fails to resolve here breaks each accessor or call that
        /// uses it.
        /// </summary>
        static AwardReferenceDataHandler()
        {
            // The nested class is found by name under EmbeddedDataHandler's native class, so it
            // depends on the outer class pointer being available.
            Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "AwardReferenceDataHandler");
            // Runs the native static initializer before any field or method lookup, so the offsets
            // and method handles cached below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr);
            // Field handles are looked up by their native names; the property accessors later pass
            // them to il2cpp_field_get_offset.
            NativeFieldInfoPtr_m_compAwardPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_compAwardPanelRef");
            NativeFieldInfoPtr_m_nationAwardPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_nationAwardPanelRef");
            NativeFieldInfoPtr_m_continentAwardPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_continentAwardPanelRef");
            NativeFieldInfoPtr_m_compParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_compParamName");
            NativeFieldInfoPtr_m_nationParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_nationParamName");
            NativeFieldInfoPtr_m_continentParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_continentParamName");
            NativeFieldInfoPtr_m_awardParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_awardParamName");
            NativeFieldInfoPtr_m_styleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_styleData");
            NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_rootKey");
            NativeFieldInfoPtr_m_awardHandlerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, "m_awardHandlerKey");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // match the native method the wrapper forwards to.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679778);
            NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679779);
            NativeMethodInfoPtr_OnCompetitionData_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679780);
            NativeMethodInfoPtr_OnNationData_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679781);
            NativeMethodInfoPtr_OnContinentData_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679782);
            NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679783);
            NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679784);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr, 100679785);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201271, XrefRangeEnd = 201290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            // Called first so a wrapper with no native object is rejected before the invoke is
            // built; the second call on the invoke line converts it again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null is passed as the argument array because the native Init takes no parameters.
            // Any exception thrown natively comes back through exc instead of unwinding.
            var arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // inside the native Init surface to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201290, XrefRangeEnd = 201336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void HandleClicked(BRARARIO.Bindable.EmbeddedDataClickedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot on the stack holds the single argument; the runtime reads it as an array of
            // pointers matching the native signature.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-NotNull conversion, so a null evt is passed to the native method as a
            // zero pointer instead of failing in this wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The native HandleClicked receives this object and the event pointer; whatever it
            // does with the event happens entirely on the native side.
            var arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201405, XrefRangeEnd = 201411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Finish()
        {
            // Same null check as in Init; the native Finish is also invoked with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes through the handle cached for the native Finish; the managed override is
            // public while that handle is resolved from the native method.
            var arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201411, XrefRangeEnd = 201420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AwardReferenceDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardReferenceDataHandler>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object just allocated, so its
            // native field initializers take effect before the wrapper is returned.
            var arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// uses this shape when it needs a wrapper for a raw pointer.
        /// </summary>
        public AwardReferenceDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_compAwardPanelRef
        {
            get
            {
                // The field address is the object's address plus the field offset; with an object
                // at 0x1000 and an offset of 0x18 the reference is read from 0x1018.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compAwardPanelRef));
                nint pointer = *(nint*)(void*)num;
                // A zero pointer means the native field holds no reference, so null is returned
                // instead of a wrapper.
                if (pointer == 0L)
                {
                    return null;
                }

                // The pool supplies a managed wrapper for the native pointer, so repeated reads
                // may yield the same wrapper object.
                return Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(pointer);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the native collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compAwardPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_nationAwardPanelRef
        {
            get
            {
                // Same read path as m_compAwardPanelRef, using this field's own offset.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationAwardPanelRef));
                nint pointer = *(nint*)(void*)num;
                if (pointer == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(pointer);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationAwardPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_continentAwardPanelRef
        {
            get
            {
                // Same read path as the other panel references, using this field's own offset.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continentAwardPanelRef));
                nint pointer = *(nint*)(void*)num;
                if (pointer == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(pointer);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continentAwardPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_compParamName
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compParamName));
                // The native string pointer read from the field is converted to a managed string
                // on every read, so changes on the native side show up on the next read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set creates a new native string from the managed value and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_nationParamName
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationParamName));
                // Read and converted the same way as m_compParamName.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_continentParamName
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continentParamName));
                // Read and converted the same way as m_compParamName.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continentParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_awardParamName
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awardParamName));
                // Read and converted the same way as m_compParamName.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awardParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe EmbeddedDataHandler.AwardReferenceStyleData m_styleData
        {
            get
            {
                // Same offset-based read as the panel references, producing a pooled
                // AwardReferenceStyleData wrapper or null.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData));
                nint pointer = *(nint*)(void*)num;
                if (pointer == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<EmbeddedDataHandler.AwardReferenceStyleData>(pointer);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields; null clears
                // the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_rootKey
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey));
                // Key is read as an unmanaged value stored inline in the object, so the getter
                // returns a copy of the bytes at that offset.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)num;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey)) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_awardHandlerKey
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awardHandlerKey));
                // Read as an inline copy in the same way as m_rootKey.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)num;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awardHandlerKey)) = value;
            }
        }
    }

    [Serializable]
    public sealed partial class ClubReferenceStyleData : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native field handles for the four colour fields, set once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_clubColour;
        private static readonly nint NativeFieldInfoPtr_m_clubColourHuman;
        private static readonly nint NativeFieldInfoPtr_m_clubColourMaleFocus;
        private static readonly nint NativeFieldInfoPtr_m_clubColourFemaleFocus;
        /// <summary>
        /// Cached native handles for the colour getters, one per stored colour field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ClubColour_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_ClubColourHuman_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_ClubColourMaleFocus_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_ClubColourFemaleFocus_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this nested class under EmbeddedDataHandler and runs its native initializer
        /// before caching field and method handles, in the same order as the handler class above.
        /// </summary>
        static ClubReferenceStyleData()
        {
            Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "ClubReferenceStyleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr);
            // Field handles are found by the native field names, so each name has to match the
            // native class exactly.
            NativeFieldInfoPtr_m_clubColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, "m_clubColour");
            NativeFieldInfoPtr_m_clubColourHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, "m_clubColourHuman");
            NativeFieldInfoPtr_m_clubColourMaleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, "m_clubColourMaleFocus");
            NativeFieldInfoPtr_m_clubColourFemaleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, "m_clubColourFemaleFocus");
            // Getter and constructor handles are resolved by metadata token in the same way as the
            // handler methods.
            NativeMethodInfoPtr_get_ClubColour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, 100679786);
            NativeMethodInfoPtr_get_ClubColourHuman_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, 100679787);
            NativeMethodInfoPtr_get_ClubColourMaleFocus_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, 100679788);
            NativeMethodInfoPtr_get_ClubColourFemaleFocus_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, 100679789);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReferenceStyleData>.NativeClassPtr, 100679790);
        }
    }
}
