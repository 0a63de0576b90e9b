/*
 * Lets managed code read and write the fields of native IL2CPP objects behind two nested handler
 * types, and call native methods on one of them. Each property adds a field's offset, fetched at
 * run time from a static field handle, to the object's native address and reads or writes there.
 * Reference fields become pooled wrappers, strings are converted in each direction, and Key fields
 * are copied as raw structs. Each method forwards to its native body through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The handles are static and shared by every
 * instance, so they must be resolved before any member runs; NationReferenceDataHandler's static
 * constructor does this.
 */
namespace FM.UI
{
    public sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
    {
        [System.Serializable]
        public sealed partial class NationalTeamContainerReferenceDataHandler : EmbeddedDataHandler.DataReferenceHandlerBase
        {
            /// <summary>
            /// Native reference to the panel asset for the nation site. The getter returns null
            /// when the native slot holds no object. The setter stores the wrapped object's native
            /// pointer, or zero when given null.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_nationSitePanelRef
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than stored as a
                    // constant. If the object sits at 0x1000 and the field offset is 0x18, the
                    // slot read is at 0x1018.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationSitePanelRef));
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero slot maps to null, so callers never get a wrapper around nothing; any
                    // other pointer is turned into a managed wrapper by the object pool.
                    return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPointer);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector learns
                    // about the new reference; writing the pointer straight into memory would
                    // bypass that and could let the referenced object be collected while still in
                    // use.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationSitePanelRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the site panel reference, but bound to its own field
            /// handle, so the two offsets never mix.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_nationProfileInMatchPanelRef
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationProfileInMatchPanelRef));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPointer);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationProfileInMatchPanelRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field held natively as a pointer to a runtime string object.
            /// </summary>
            public unsafe string m_nationParamName
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationParamName));
                    // Builds a managed string from the native one on every read. The result is
                    // immutable, so editing it never changes the native field; assign the property
                    // instead.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value into a native runtime string first, then stores
                    // that pointer through the write barrier like any other reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationParamName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string field, handled exactly like m_nationParamName but bound to its own
            /// field handle.
            /// </summary>
            public unsafe string m_nationalTeamContainerParamName
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationalTeamContainerParamName));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationalTeamContainerParamName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Style data typed as NationalTeamReferenceStyleData, whereas
            /// NationReferenceDataHandler types its m_styleData as GenericStyleData. A zero slot
            /// reads as null.
            /// </summary>
            public unsafe EmbeddedDataHandler.NationalTeamReferenceStyleData m_styleData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmbeddedDataHandler.NationalTeamReferenceStyleData>(objectPointer);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Key is stored inline in the native object, not as a reference, so the getter
            /// dereferences the slot as a Key struct and returns a copy.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_rootKey
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey));
                    return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                }
                set
                {
                    // Writes the struct directly into the field's bytes at the computed offset,
                    // with no write barrier, in the same way the key getter reads it.
                    byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(BRARARIO.Bindable.Bindings.Key*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey)) = value;
                }
            }

            /// <summary>
            /// Second inline Key field, read and written like m_rootKey through its own field
            /// handle.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_teamContainerHandlerKey
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamContainerHandlerKey));
                    return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                }
                set
                {
                    byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(BRARARIO.Bindable.Bindings.Key*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamContainerHandlerKey)) = value;
                }
            }
        }

        /// <summary>
        /// Handler for nation references: it keeps a site panel reference, a parameter name,
        /// GenericStyleData and two keys. Init, HandleClicked and Finish run their native
        /// overrides.
        /// </summary>
        [System.Serializable]
        public sealed class NationReferenceDataHandler : EmbeddedDataHandler.DataReferenceHandlerBase
        {
            /// <summary>
            /// Runs the native Init on this object with no arguments. The exception slot starts at
            /// zero and is filled only if the native call throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            XrefRangeStart = 201683,
            XrefRangeEnd = 201702
            )]
            public override unsafe void Init()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // A null argument array is passed because the native method takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Throws a managed exception wrapping the native one when the slot is nonzero;
                // otherwise returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a click event to the native handler. A null evt reaches native code as a
            /// zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            XrefRangeStart = 201702,
            XrefRangeEnd = 201716
            )]
            public override unsafe void HandleClicked(BRARARIO.Bindable.EmbeddedDataClickedEvent evt)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // One pointer-sized slot per parameter. It lives on the stack, so it only has to
                // stay valid for the duration of the invoke call.
                nint* arguments = stackalloc nint[1];
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
                // The runtime reads the argument list as void**, so the slot array is cast to
                // match.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native Finish on this object with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            XrefRangeStart = 201716,
            XrefRangeEnd = 201722
            )]
            public override unsafe void Finish()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creates a brand-new native object: the chained call allocates it from the class
            /// pointer and wraps the resulting pointer. The body then runs the native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            XrefRangeStart = 0,
            XrefRangeEnd = 0
            )]
            public unsafe NationReferenceDataHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.NationReferenceDataHandler>.NativeClassPtr))
            {
                nint exception = 0;
                // Allocation alone does not run the native constructor, so without this invoke the
                // new object would keep only the defaults the allocator left.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native object at the given address, without allocating
            /// anything or running any constructor.
            /// </summary>
            public NationReferenceDataHandler(nint pointer) : base(pointer) { }

            /// <summary>
            /// Same field name as in NationalTeamContainerReferenceDataHandler, but read through
            /// this class's own handle because offsets belong to each class.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_nationSitePanelRef
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationSitePanelRef));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPointer);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationSitePanelRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameter name string, converted to a managed string on read and to a native string
            /// on write.
            /// </summary>
            public unsafe string m_nationParamName
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationParamName));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationParamName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Style data wrapped as GenericStyleData; a zero native slot reads as null.
            /// </summary>
            public unsafe EmbeddedDataHandler.GenericStyleData m_styleData
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData));
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmbeddedDataHandler.GenericStyleData>(objectPointer);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline Key struct, copied out on read and written byte-for-byte on assignment.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_rootKey
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey));
                    return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                }
                set
                {
                    byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(BRARARIO.Bindable.Bindings.Key*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootKey)) = value;
                }
            }

            /// <summary>
            /// Second inline Key for this handler, handled like m_rootKey.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_nationHandlerKey
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationHandlerKey));
                    return *(BRARARIO.Bindable.Bindings.Key*)fieldAddress;
                }
                set
                {
                    byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(BRARARIO.Bindable.Bindings.Key*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationHandlerKey)) = value;
                }
            }

            /// <summary>
            /// Runs once, before the first instance or static member is used, and fills every
            /// handle the properties and methods rely on. Order matters: the class pointer is
            /// needed to initialise the class, and the initialised class is needed to look up its
            /// fields and methods.
            /// </summary>
            static NationReferenceDataHandler()
            {
                // The class is found as a nested type of EmbeddedDataHandler by its exact name, so
                // it relies on the outer class pointer being available.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.NationReferenceDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "NationReferenceDataHandler");
                nint classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.NationReferenceDataHandler>.NativeClassPtr;
                // Initialises the native class so that field offsets and method handles obtained
                // from it are valid.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Fields are looked up by their exact native names; the getters and setters turn
                // these handles into offsets on each access.
                NativeFieldInfoPtr_m_nationSitePanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_nationSitePanelRef");
                NativeFieldInfoPtr_m_nationParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_nationParamName");
                NativeFieldInfoPtr_m_styleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_styleData");
                NativeFieldInfoPtr_m_rootKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_rootKey");
                NativeFieldInfoPtr_m_nationHandlerKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_nationHandlerKey");
                // Methods are looked up by token. Each handle is later passed to
                // il2cpp_runtime_invoke as the method to run.
                NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100679831);
                NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100679832);
                NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100679833);
                NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100679834);
                NativeMethodInfoPtr_HandleStyling_Public_Virtual_Void_Record_Int32_RichTextStyling_Action_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100679835);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100679836);
            }

            /// <summary>
            /// Field handle shared by all instances; assigned only in the static constructor,
            /// because it is readonly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_nationSitePanelRef;

            private static readonly nint NativeFieldInfoPtr_m_nationParamName;

            private static readonly nint NativeFieldInfoPtr_m_styleData;

            private static readonly nint NativeFieldInfoPtr_m_rootKey;

            private static readonly nint NativeFieldInfoPtr_m_nationHandlerKey;

            /// <summary>
            /// Method handles, read-only after the static constructor, one per native method looked
            /// up above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0;

            private static readonly nint NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0;

            private static readonly nint NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_HandleStyling_Public_Virtual_Void_Record_Int32_RichTextStyling_Action_Key_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [System.Serializable]
        public sealed partial class PersonReferenceStyleData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for five native fields of PersonReferenceStyleData, the getters that return
            /// them as colours, and its constructor; all are static and read-only.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_default;
            private static readonly nint NativeFieldInfoPtr_m_sentOff;
            private static readonly nint NativeFieldInfoPtr_m_ownGoal;
            private static readonly nint NativeFieldInfoPtr_m_ownedByHuman;
            private static readonly nint NativeFieldInfoPtr_m_virtualPlayer;
            private static readonly nint NativeMethodInfoPtr_get_Default_Public_get_Color_0;
            private static readonly nint NativeMethodInfoPtr_get_SentOff_Public_get_Color_0;
            private static readonly nint NativeMethodInfoPtr_get_OwnGoal_Public_get_Color_0;
            private static readonly nint NativeMethodInfoPtr_get_OwnedByHuman_Public_get_Color_0;
            private static readonly nint NativeMethodInfoPtr_get_VirtualPlayer_Public_get_Color_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
