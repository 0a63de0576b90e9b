/*
 * Lets managed C# code read and write the fields of native IL2CPP objects behind
 * EmbeddedDataHandler's team reference handler and two nested helper classes, and construct or
 * call into the helpers. Every property finds its field by adding a runtime-reported byte offset
 * to the object's native pointer, then reads or writes at that address. Object references are read
 * through Il2CppObjectPool and written through a GC write barrier, strings are converted between
 * native and managed form, and inline values are copied straight through a typed pointer. The
 * helpers' static constructors resolve the class, field and method handles that every later member
 * depends on, so they must run before any instance is made or touched. Native exceptions raised by
 * constructors and invoked methods are rethrown as managed ones.
 */
namespace FM.UI;

public sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
{
    public sealed partial class TeamReferenceDataHandler : EmbeddedDataHandler.DataReferenceHandlerBase
    {
        // Properties
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_NationProfileInMatchPanelRef
        {
            // The getter reads the native pointer stored in the field and hands it to
            // Il2CppObjectPool, which yields the managed object for that pointer.
            get
            {
                // The field address is this object's native pointer plus the field's offset, asked
                // of the runtime on every access. For example, an object at 0x1000 with offset
                // 0x18 puts the slot at 0x1018.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_NationProfileInMatchPanelRef);

                // The slot is dereferenced as a pointer-sized value, because the field holds a
                // reference to another object, not that object's contents.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(*(nint*)pointer);
            }
            set
            {
                // Only the base pointer is taken here. The field address is computed inside the
                // barrier call below, which needs both the owning object and the slot.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write so that the runtime's garbage collector records it. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_NationProfileInMatchPanelRef), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_teamParamName
        {
            get
            {
                // This uses the same address computation as the other fields, against the
                // m_teamParamName handle.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_teamParamName);

                // The native string the slot points to is converted into a System.String. The
                // conversion runs on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, and that reference is
                // then stored through the write barrier, as with the object-reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_teamParamName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_clubParamName
        {
            get
            {
                // m_clubParamName follows the same read path as m_teamParamName and differs only
                // in the field handle used for the offset.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_clubParamName);

                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment converts the value to a native string before storing it, so the
                // stored reference is never the managed string itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_clubParamName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_nationParamName
        {
            get
            {
                // m_nationParamName uses its own field handle but the same offset-plus-pointer
                // read.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_nationParamName);

                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter has the same convert-then-barrier order as the other string setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_nationParamName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_nationalTeamParamName
        {
            get
            {
                // m_nationalTeamParamName uses the same pattern against its own handle.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_nationalTeamParamName);

                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The conversion happens before the barrier call, because the barrier takes the
                // native pointer of the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_nationalTeamParamName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe EmbeddedDataHandler.TeamReferenceStyleData m_styleData
        {
            get
            {
                // m_styleData holds a reference, so reads resolve it through the object pool.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_styleData);

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.EmbeddedDataHandler.TeamReferenceStyleData>(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new style object reaches the field only through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_styleData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_rootKey
        {
            get
            {
                // Key is read directly from the object's memory as an unmanaged value, with no
                // pool lookup, because the field stores the value inline rather than a reference
                // to it.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_rootKey);

                // Dereferencing through a Key pointer returns the bytes as a value, so editing the
                // result does not change the field.
                return *(BRARARIO.Bindable.Bindings.Key*)pointer;
            }
            set
            {
                // The setter recomputes the same address and overwrites the inline bytes. No write
                // barrier is used here, unlike for the reference-typed fields.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_rootKey);

                *(BRARARIO.Bindable.Bindings.Key*)pointer = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_teamHandlerKey
        {
            get
            {
                // m_teamHandlerKey is read inline, exactly like m_rootKey, at its own offset.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_teamHandlerKey);

                return *(BRARARIO.Bindable.Bindings.Key*)pointer;
            }
            set
            {
                // The assignment writes the Key bytes in place at the field's address.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_teamHandlerKey);

                *(BRARARIO.Bindable.Bindings.Key*)pointer = value;
            }
        }

        public unsafe bool m_isClub
        {
            get
            {
                // m_isClub is read as a C# bool at that address; there is no conversion step.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_isClub);

                return *(bool*)pointer;
            }
            set
            {
                // The setter writes the bool in place; like the other inline fields, it needs no
                // barrier.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_isClub);

                *(bool*)pointer = value;
            }
        }

        public unsafe BRARARIO.Core.TypedValue m_storedNationValue
        {
            get
            {
                // m_storedNationValue is a reference field, so reads go through the pool.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_storedNationValue);

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a TypedValue replaces the reference in the slot through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_storedNationValue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_openClubPanelCallback
        {
            get
            {
                // Reading this field resolves the stored callback object through the pool; getting
                // it does not invoke it.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_openClubPanelCallback);

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback>(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored callback reference outright; it does not combine
                // with the callback already there.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.TeamReferenceDataHandler.NativeFieldInfoPtr_m_openClubPanelCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// This nested helper exposes an eventSubsystem field and a native constructor, with handles
    /// resolved for the native class's methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EmbeddedDataHandler+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_eventSubsystem;
        /// <summary>
        /// This handle to the native constructor is used by the parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_UInt32_InteropReference_TypedValue_0;

        // Methods
        static __c__DisplayClass19_0()
        {
            // The class resolves itself as a nested type under EmbeddedDataHandler's native class,
            // so that outer class pointer must already be registered. Every lookup below uses the
            // pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler>.NativeClassPtr, "<>c__DisplayClass19_0");
            // The native class initializer runs before any field or method handle is fetched or
            // any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0>.NativeClassPtr);
            // The field handle is fetched by name, and the eventSubsystem property turns it into
            // an offset on each access.
            NativeFieldInfoPtr_eventSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0>.NativeClassPtr, "eventSubsystem");
            // Methods are fetched by metadata token rather than by name, against the class pointer
            // resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0>.NativeClassPtr, 100679872);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_UInt32_InteropReference_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0>.NativeClassPtr, 100679873);
        }

        /// <summary>
        /// The parameterless constructor allocates an uninitialised native object, wraps it via the
        /// pointer constructor, and then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0>.NativeClassPtr))
        {
            // This invokes the native constructor with no arguments, and any exception the runtime
            // reports comes back in exc instead of unwinding.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc becomes a managed exception, so a failing native constructor surfaces
            // here after the wrapper already exists.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor;
        /// the parameterless constructor chains to it.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe BRARARIO.Core.EventSubsystem eventSubsystem
        {
            get
            {
                // The eventSubsystem slot is located with the handle fetched in the static
                // constructor.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0.NativeFieldInfoPtr_eventSubsystem);

                // The stored reference is resolved to its managed EventSubsystem through the pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the subsystem reference goes through the write barrier, like every
                // other object-reference store in this code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass19_0.NativeFieldInfoPtr_eventSubsystem), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EmbeddedDataHandler+<>c__DisplayClass20_0")]
    public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_counter;
        private static readonly nint NativeFieldInfoPtr_count;
        /// <summary>
        /// The field handles for this helper are all resolved by name in its static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onComplete;
        private static readonly nint NativeFieldInfoPtr_styleData;
        private static readonly nint NativeFieldInfoPtr_preStyledText;
        private static readonly nint NativeFieldInfoPtr_runRtlConversion;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_target;
        /// <summary>
        /// This handle is the native constructor, invoked by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// This handle is the native method behind Method_Internal_Void_PDM_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        // Methods
        static __c__DisplayClass20_0()
        {
            // Nested-type resolution depends on EmbeddedDataHandler's class pointer being set,
            // just as for the other helper.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler>.NativeClassPtr, "<>c__DisplayClass20_0");
            // Class initialization must precede the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr);
            // Each name passed to GetIl2CppField must match the runtime field name exactly.
            NativeFieldInfoPtr_counter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "counter");
            NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "count");
            NativeFieldInfoPtr_onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "onComplete");
            NativeFieldInfoPtr_styleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "styleData");
            NativeFieldInfoPtr_preStyledText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "preStyledText");
            NativeFieldInfoPtr_runRtlConversion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "runRtlConversion");
            // The name is looked up verbatim, angle brackets included.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, "target");
            // Both method handles come from tokens, resolved against this helper's class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, 100679874);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr, 100679875);
        }

        /// <summary>
        /// This constructor has the same allocate, wrap, invoke and rethrow sequence as the other
        /// helper's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass20_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0>.NativeClassPtr))
        {
            // The native constructor runs with a null argument array because it takes no
            // parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native failure here is raised as a managed exception after allocation.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method runs the native method on this instance with no arguments and no return
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202057, XrefRangeEnd = 202063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed, and any native exception lands in exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is rethrown as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object of this class without invoking its constructor.
        /// </summary>
        public __c__DisplayClass20_0(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe int counter
        {
            get
            {
                // counter is an int stored inline, so it is read straight from the computed
                // address.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_counter);
                return *(int*)pointer;
            }
            set
            {
                // Writes go in place, with no barrier because no reference is stored.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_counter);
                *(int*)pointer = value;
            }
        }

        public unsafe int count
        {
            get
            {
                // count uses the same inline int access as counter, at its own offset.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_count);
                return *(int*)pointer;
            }
            set
            {
                // The new int overwrites the four bytes at count's address.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_count);
                *(int*)pointer = value;
            }
        }

        public unsafe Il2CppSystem.Action<BRARARIO.Bindable.SIText.RichTextStyling, string, bool> onComplete
        {
            get
            {
                // onComplete holds a reference to a three-argument Action, located like the other
                // reference fields.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_onComplete);

                // The pool yields the managed Action wrapper for the stored pointer; reading it
                // does not invoke it.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Bindable.SIText.RichTextStyling, string, bool>>(*(nint*)pointer);
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new Action replaces the reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_onComplete), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// styleData is exposed read-only here.
        /// </summary>
        public unsafe BRARARIO.Bindable.SIText.RichTextStyling styleData
        {
            get
            {
                // il2cpp_value_box copies the struct's bytes from the field into a new boxed
                // object, and the RichTextStyling wrapper is built over that box. Changes to the
                // returned value therefore never reach the field.
                return new BRARARIO.Bindable.SIText.RichTextStyling(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.SIText.RichTextStyling>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.EmbeddedDataHandler.__c__DisplayClass20_0.NativeFieldInfoPtr_styleData)));
            }
        }
    }
}
