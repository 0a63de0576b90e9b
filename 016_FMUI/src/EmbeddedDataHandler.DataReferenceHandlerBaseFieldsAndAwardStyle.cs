/*
 * Wraps native objects so managed code can read and change the data-reference handler base and its
 * DataRequest struct, a set of award colours, and an award handler that extends the base. Each
 * field property adds the offset that il2cpp_field_get_offset reports for a field handle to the
 * object's native pointer. Value-type fields are then copied in or out directly, and
 * RichTextStyling is boxed. For reference fields, the stored pointer is turned into a wrapper on
 * read, and writes go through the GC write barrier. The colour getters and the style constructor
 * instead call native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. DataRequest and AwardReferenceStyleData resolve their class pointer, initialise the
 * class and look up their handles in static constructors, which must run before any accessor uses
 * those handles.
 */
namespace FM.UI
{
    public sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
    {
        public partial class DataReferenceHandlerBase : Il2CppSystem.Object
        {
            // Fields
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest> m_dataRequests
            {
                // Reads the pointer stored in the field. Zero means the native dictionary is null
                // and gives null; any other value gets a Dictionary wrapper over that same native
                // object, so edits through it act on this handler's own dictionary.
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so
                    // the offset is never added to a zero base address.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_dataRequests));
                    nint objectPtr = *(nint*)fieldPtr;
                    // The zero test must come before Il2CppObjectPool.Get, which is only given a
                    // real object pointer.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>> (objectPtr);
                }
                // A raw pointer store is not used here; il2cpp_gc_wbarrier_set_field lets the
                // native garbage collector record the new reference.
                set
                {
                    // The object pointer is kept on its own because the barrier call needs both
                    // the owning object and the field's address.
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field (objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_dataRequests)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }
            /// <summary>
            /// Key is stored inline in the native object, so both accessors copy its bytes at the
            /// field's offset; this depends on the managed Key having the same layout as the native
            /// one.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_viewKey
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_viewKey));
                    // Returns a copy of the struct: changing the returned Key leaves the field
                    // unchanged until it is assigned back through the setter.
                    return *(BRARARIO.Bindable.Bindings.Key*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_viewKey));
                    *(BRARARIO.Bindable.Bindings.Key*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Uses the same pointer-or-null read and barrier write as m_dataRequests, here for the
            /// callback object.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_onDataResolved
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_onDataResolved));
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null, so callers must check before invoking the
                    // callback.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback> (objectPtr);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field (objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_onDataResolved)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }
            /// <summary>
            /// Uses the same reference-field pattern for the list of keys; the getter returns a
            /// wrapper over the native list, not a snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key> m_cancelledRequests
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_cancelledRequests));
                    nint objectPtr = *(nint*)fieldPtr;
                    // A null native list comes back as null, not as an empty list.
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key>> (objectPtr);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field (objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_cancelledRequests)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }
            /// <summary>
            /// Uses the same reference-field pattern for the record object; writing null stores a
            /// zero pointer through the barrier.
            /// </summary>
            public unsafe BRARARIO.Core.Record m_record
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_record));
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record> (objectPtr);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field (objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.NativeFieldInfoPtr_m_record)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            // Nested Types
            public sealed class DataRequest : Il2CppSystem.ValueType
            {
                // Il2Cpp
                static DataRequest ()
                {
                    // Finds the nested class by name under DataReferenceHandlerBase's native class
                    // pointer, so that pointer must already be set; the result is stored where
                    // il2cpp_object_new and the field lookups read it.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase>.NativeClassPtr, "DataRequest");
                    // Runs the native class initialiser before any field handle is used or any
                    // instance is created.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr);
                    // Looks up field handles by their native names, which must match the native
                    // field names exactly for the properties below to find their offsets.
                    FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_EmbeddedDataKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr, "EmbeddedDataKey");
                    FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_RichTextStyling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr, "RichTextStyling");
                    FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_OnComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr, "OnComplete");
                    FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_RootKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr, "RootKey");
                }

                /// <summary>
                /// Wraps an existing native DataRequest at the given pointer without allocating
                /// anything.
                /// </summary>
                public DataRequest(nint pointer) : base (pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native DataRequest with il2cpp_object_new and runs no
                /// native constructor, so the new object's fields start zeroed.
                /// </summary>
                public DataRequest() : base (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Native field handle whose offset locates EmbeddedDataKey inside the object; the
                /// three handles below do the same for their fields.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_EmbeddedDataKey;

                private static readonly nint NativeFieldInfoPtr_RichTextStyling;

                private static readonly nint NativeFieldInfoPtr_OnComplete;

                private static readonly nint NativeFieldInfoPtr_RootKey;
                // Properties
                public unsafe int EmbeddedDataKey
                {
                    get
                    {
                        // The int is read directly from the field address. No range check is
                        // applied, so any 32-bit value can come back, and a freshly allocated
                        // request gives zero.
                        nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_EmbeddedDataKey));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_EmbeddedDataKey));
                        *(int*)fieldPtr = value;
                    }
                }
                /// <summary>
                /// Has no setter, so this field cannot be changed through the wrapper.
                /// </summary>
                public unsafe BRARARIO.Bindable.SIText.RichTextStyling RichTextStyling
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_RichTextStyling));
                        // il2cpp_value_box copies the inline struct at fieldPtr into a new boxed
                        // object, and the wrapper is built over that box; edits to the returned
                        // value change only the copy.
                        return new BRARARIO.Bindable.SIText.RichTextStyling (Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box (Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.SIText.RichTextStyling>.NativeClassPtr, fieldPtr));
                    }
                }
                public unsafe Il2CppSystem.Action OnComplete
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_OnComplete));
                        nint objectPtr = *(nint*)fieldPtr;
                        // Returns null when no completion action is stored; otherwise returns a
                        // wrapper over the native Action.
                        return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action> (objectPtr);
                    }
                    set
                    {
                        nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                        // Uses a barrier write like the handler's reference fields; passing null
                        // clears the completion action.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field (objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_OnComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr (value));
                    }
                }
                /// <summary>
                /// Stored inline like m_viewKey, so reads copy the Key out and writes copy it into
                /// the request in place.
                /// </summary>
                public unsafe BRARARIO.Bindable.Bindings.Key RootKey
                {
                    get
                    {
                        nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_RootKey));
                        return *(BRARARIO.Bindable.Bindings.Key*)fieldPtr;
                    }
                    set
                    {
                        nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase.DataRequest.NativeFieldInfoPtr_RootKey));
                        *(BRARARIO.Bindable.Bindings.Key*)fieldPtr = value;
                    }
                }
            }
        }

        /// <summary>
        /// Holds three UnityEngine.Color fields: a general award colour and male- and female-focus
        /// variants. Each can be read directly from its field or through a native getter method.
        /// </summary>
        [System.Serializable]
        public sealed class AwardReferenceStyleData : Il2CppSystem.Object
        {
            // Il2Cpp
            static AwardReferenceStyleData ()
            {
                // Finds the class under EmbeddedDataHandler's native class pointer and initialises
                // it. Then it looks up three field handles by name and four method handles by
                // metadata token; the tokens must match the methods of the loaded native image.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler>.NativeClassPtr, "AwardReferenceStyleData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr);
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, "m_awardColour");
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColourMaleFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, "m_awardColourMaleFocus");
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColourFemaleFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, "m_awardColourFemaleFocus");
                // These method handles are the ones the three colour getters and the constructor
                // pass to il2cpp_runtime_invoke.
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr_get_AwardColour_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, 100679774);
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr_get_AwardColourMaleFocus_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, 100679775);
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr_get_AwardColourFemaleFocus_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, 100679776);
                FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr, 100679777);
            }

            // Properties
            public unsafe UnityEngine.Color AwardColour
            {
                // Calls the native getter instead of reading m_awardColour, so whatever that
                // native method does decides the result.
                [Il2CppInterop.Common.Attributes.CallerCount (3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults (RefRangeStart = 201264, RefRangeEnd = 201267, XrefRangeStart = 201264, XrefRangeEnd = 201264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    // The return value is discarded; the call exists to throw before the invoke
                    // when this wrapper has no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    // The getter takes no arguments, so a null argument array is passed.
                    nint* param = null;
                    nint exceptionPtr;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr_get_AwardColour_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)param, out exceptionPtr);
                    // Throws a managed exception when the native call reported one; otherwise
                    // execution continues to the unbox.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
                    // The native call returns the Color boxed. il2cpp_object_unbox gives the
                    // address of its data, which is copied into the returned struct.
                    return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox (result);
                }
            }
            public unsafe UnityEngine.Color AwardColourMaleFocus
            {
                // Uses the same check, invoke, rethrow and unbox sequence as AwardColour, with the
                // male-focus getter's handle.
                [Il2CppInterop.Common.Attributes.CallerCount (0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    nint* param = null;
                    nint exceptionPtr;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr_get_AwardColourMaleFocus_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)param, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
                    return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox (result);
                }
            }
            public unsafe UnityEngine.Color AwardColourFemaleFocus
            {
                // Uses the same invoke-and-unbox sequence, with the female-focus getter's handle.
                [Il2CppInterop.Common.Attributes.CallerCount (4)]
                [Il2CppInterop.Common.Attributes.CachedScanResults (RefRangeStart = 201267, RefRangeEnd = 201271, XrefRangeStart = 201267, XrefRangeEnd = 201267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                    nint* param = null;
                    nint exceptionPtr;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr_get_AwardColourFemaleFocus_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)param, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
                    return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox (result);
                }
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount (384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults (RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AwardReferenceStyleData() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new (Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.AwardReferenceStyleData>.NativeClassPtr))
            {
                // The chained constructor has already allocated a zeroed native object and wrapped
                // it. This block runs the native constructor on that object so whatever it sets up
                // is applied, and rethrows any native exception after allocation.
                unsafe
                {
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    nint* param = null;
                    nint exceptionPtr;
                    nint gcHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**)param, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary (exceptionPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native AwardReferenceStyleData at the given pointer without
            /// allocating or running the native constructor.
            /// </summary>
            public AwardReferenceStyleData(nint pointer) : base (pointer)
            {
            }

            /// <summary>
            /// Field handle used by the m_awardColour property; each NativeFieldInfoPtr here pairs
            /// with the property of the same field name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_awardColour;

            /// <summary>
            /// Method handle invoked by the AwardColour getter; the other getter handles pair with
            /// their properties the same way.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_AwardColour_Public_get_Color_0;

            private static readonly nint NativeFieldInfoPtr_m_awardColourMaleFocus;

            private static readonly nint NativeMethodInfoPtr_get_AwardColourMaleFocus_Public_get_Color_0;

            private static readonly nint NativeFieldInfoPtr_m_awardColourFemaleFocus;

            private static readonly nint NativeMethodInfoPtr_get_AwardColourFemaleFocus_Public_get_Color_0;

            /// <summary>
            /// Handle for the parameterless native constructor that the managed constructor invokes
            /// after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            // Fields
            public unsafe UnityEngine.Color m_awardColour
            {
                // Reads the inline Color at the field's offset, bypassing the native AwardColour
                // getter.
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColour));
                    // Copies out the Color's four floats; the result is a copy of the field.
                    return *(UnityEngine.Color*)fieldPtr;
                }
                set
                {
                    // Overwrites the Color in place. A plain store is enough because Color holds
                    // only floats and no object references.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColour));
                    *(UnityEngine.Color*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Uses the same direct inline read and write as m_awardColour, for the male-focus
            /// colour.
            /// </summary>
            public unsafe UnityEngine.Color m_awardColourMaleFocus
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColourMaleFocus));
                    return *(UnityEngine.Color*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColourMaleFocus));
                    *(UnityEngine.Color*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Uses the same direct inline read and write, for the female-focus colour.
            /// </summary>
            public unsafe UnityEngine.Color m_awardColourFemaleFocus
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColourFemaleFocus));
                    return *(UnityEngine.Color*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (FM.UI.EmbeddedDataHandler.AwardReferenceStyleData.NativeFieldInfoPtr_m_awardColourFemaleFocus));
                    *(UnityEngine.Color*)fieldPtr = value;
                }
            }
        }

        [System.Serializable]
        public sealed partial class AwardReferenceDataHandler : FM.UI.EmbeddedDataHandler.DataReferenceHandlerBase
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_m_compAwardPanelRef;

            /// <summary>
            /// Handles for the nation and continent panel reference fields, alongside
            /// m_compAwardPanelRef; each locates its field by offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_nationAwardPanelRef;

            private static readonly nint NativeFieldInfoPtr_m_continentAwardPanelRef;

            /// <summary>
            /// Handles for the parameter-name fields, one for each of comp, nation and continent.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_compParamName;

            private static readonly nint NativeFieldInfoPtr_m_nationParamName;

            private static readonly nint NativeFieldInfoPtr_m_continentParamName;

            /// <summary>
            /// Handle for m_awardParamName, kept separate from the three parameter names above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_awardParamName;

            /// <summary>
            /// Handle locating m_styleData within the handler object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_styleData;

            /// <summary>
            /// This class's own root key handle, separate from the RootKey of each DataRequest and
            /// from the base class's m_viewKey.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_rootKey;

            /// <summary>
            /// Handle locating m_awardHandlerKey within the handler object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_awardHandlerKey;

            /// <summary>
            /// Method handles used to call the native Init and HandleClicked methods through
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0;

            /// <summary>
            /// Handles for the private data callbacks OnCompetitionData, OnNationData and
            /// OnContinentData.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnCompetitionData_Private_Void_Key_TypedValue_0;

            private static readonly nint NativeMethodInfoPtr_OnNationData_Private_Void_Key_TypedValue_0;

            private static readonly nint NativeMethodInfoPtr_OnContinentData_Private_Void_Key_TypedValue_0;

            /// <summary>
            /// Handles for the protected OnDataResolved and Finish methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0;

            private static readonly nint NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0;

            /// <summary>
            /// Handle for this class's parameterless native constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
