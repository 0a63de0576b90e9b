/*
 * Exposes five colours held by a native IL2CPP object through a managed proxy, and offers two
 * routes to each colour. The properties Default, SentOff, OwnGoal, OwnedByHuman and VirtualPlayer
 * call the matching native getter through il2cpp_runtime_invoke and unbox the Color it returns.
 * The m_-prefixed properties instead read and write the field memory directly, at the object
 * pointer plus the field offset. The static constructor must resolve the class pointer and all
 * handles before any of these members run. Creating an instance takes two steps: a native
 * allocation, then the native constructor.
 */
namespace FM.UI;

public unsafe sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
{
    public sealed partial class PersonReferenceStyleData : Il2CppSystem.Object
    {
        /// <summary>
        /// The value comes from the native getter method, not from the m_default field accessor
        /// below, so whatever logic that getter applies is included here.
        /// </summary>
        public UnityEngine.Color Default
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201264, RefRangeEnd = 201267, XrefRangeStart = 201264, XrefRangeEnd = 201267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // A null argument array is passed because the getter takes no parameters; the
                // instance pointer is supplied separately.
                void** arguments = null;
                // IL2CPP returns value-type results boxed, so this call yields a native object
                // pointer holding the Color. If the getter throws, exception receives the native
                // exception pointer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)), arguments, out exception);
                // Turns a native exception into a managed throw before the unboxing below, so a
                // failed call never dereferences the returned pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the Color data inside the box, and
                // dereferencing it copies the four floats r, g, b and a into the returned struct.
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as Default; only the method handle
        /// differs.
        /// </summary>
        public UnityEngine.Color SentOff
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                void** arguments = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentOff_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path, using the OwnGoal getter handle.
        /// </summary>
        public UnityEngine.Color OwnGoal
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201267, RefRangeEnd = 201271, XrefRangeStart = 201267, XrefRangeEnd = 201271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                void** arguments = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnGoal_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path, using the OwnedByHuman getter handle.
        /// </summary>
        public UnityEngine.Color OwnedByHuman
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                void** arguments = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedByHuman_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path, using the VirtualPlayer getter handle.
        /// </summary>
        public UnityEngine.Color VirtualPlayer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                void** arguments = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualPlayer_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Construction happens in two steps. The chained call allocates a blank native object of
        /// this class and wraps its pointer. Only the body's invoke then runs the native
        /// constructor logic, so the wrapper must exist before its pointer can be passed in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        public PersonReferenceStyleData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)), arguments, out exception);
            // If the native constructor throws, the managed exception is raised here and the
            // caller never receives the half-built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor again. The
        /// public constructor above chains to this one after allocating.
        /// </summary>
        public PersonReferenceStyleData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class under EmbeddedDataHandler and runs its native static
        /// initializer. It then looks up the five fields by name and the six methods by token,
        /// which gives the getters and raw accessors the handles they use.
        /// </summary>
        static PersonReferenceStyleData()
        {
            // Every later lookup in this constructor reads this class pointer, so this assignment
            // has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "PersonReferenceStyleData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr);
            // Field handles are found by name and turned into byte offsets only when an accessor
            // runs, through il2cpp_field_get_offset.
            NativeFieldInfoPtr_m_default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, "m_default");
            NativeFieldInfoPtr_m_sentOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, "m_sentOff");
            NativeFieldInfoPtr_m_ownGoal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, "m_ownGoal");
            NativeFieldInfoPtr_m_ownedByHuman = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, "m_ownedByHuman");
            NativeFieldInfoPtr_m_virtualPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, "m_virtualPlayer");
            // Each getter handle must match the property that uses it. A wrong token would make,
            // for example, Default return a different colour without any error.
            NativeMethodInfoPtr_get_Default_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, 100679837);
            NativeMethodInfoPtr_get_SentOff_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, 100679838);
            NativeMethodInfoPtr_get_OwnGoal_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, 100679839);
            NativeMethodInfoPtr_get_OwnedByHuman_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, 100679840);
            NativeMethodInfoPtr_get_VirtualPlayer_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, 100679841);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceStyleData>.NativeClassPtr, 100679842);
        }

        /// <summary>
        /// Reads the field straight from native memory at the object pointer plus the field's
        /// offset. For example, with the object at address P and an offset of 16, the sixteen bytes
        /// from P+16 to P+31 are read as the four float channels of the Color. No native method
        /// runs on this path.
        /// </summary>
        public UnityEngine.Color m_default
        {
            get
            {
                return *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            }
            // Writes the four floats straight into the native object. No native setter runs, so
            // the new value is visible to native code reading the field, while Default still
            // returns whatever the native getter produces.
            set
            {
                *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-plus-offset access as m_default, with the m_sentOff field handle.
        /// </summary>
        public UnityEngine.Color m_sentOff
        {
            get
            {
                return *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sentOff));
            }
            set
            {
                *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sentOff)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-plus-offset access, with the m_ownGoal field handle.
        /// </summary>
        public UnityEngine.Color m_ownGoal
        {
            get
            {
                return *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownGoal));
            }
            set
            {
                *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownGoal)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-plus-offset access, with the m_ownedByHuman field handle.
        /// </summary>
        public UnityEngine.Color m_ownedByHuman
        {
            get
            {
                return *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownedByHuman));
            }
            set
            {
                *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownedByHuman)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-plus-offset access, with the m_virtualPlayer field handle.
        /// </summary>
        public UnityEngine.Color m_virtualPlayer
        {
            get
            {
                return *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualPlayer));
            }
            // Writes directly into native memory, like the other raw setters; the OwnedByHuman and
            // VirtualPlayer getters are not involved.
            set
            {
                *(UnityEngine.Color*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(EmbeddedDataHandler.PersonReferenceStyleData)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualPlayer)) = value;
            }
        }
    }
}
