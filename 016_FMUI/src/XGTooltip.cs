/*
 * Wraps the native FM.UI XGTooltip, a DefaultTooltip subclass, so managed code can read and write
 * its two selector strings and call its tooltip update and parameterless constructor in the IL2CPP
 * runtime. The static constructor resolves the class, two backing fields and six method handles
 * once, and every member after that relies on those handles. Each member either calls a native
 * method through il2cpp_runtime_invoke and rethrows any native exception, or reads and writes a
 * field directly at its runtime offset. The nested UxmlSerializedData follows the same pattern for
 * the serialized UI form, with two selector strings, their attribute flags, and forwarded
 * CreateInstance and Deserialize calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel;
using BRARARIO.Bindable.Charts;

namespace FM.UI;

public sealed class XGTooltip : DefaultTooltip
{
    // Methods
    public unsafe string HomeBallSelector
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 501, RefRangeEnd = 614, XrefRangeStart = 501, XrefRangeEnd = 614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept only for its not-null check on this
            // wrapper, which runs before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; a native
            // exception is not thrown here but handed back through exc.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeBallSelector_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces before
            // the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer returned by the getter is converted into a managed string
            // for the caller.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 615, RefRangeEnd = 617, XrefRangeStart = 615, XrefRangeEnd = 617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter; the setter has a single string parameter, so
            // one slot holds the native string built from value.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter receives the instance pointer and the argument array; it returns
            // nothing, so only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HomeBallSelector_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as HomeBallSelector, using the away getter and setter handles.
    /// </summary>
    public unsafe string AwayBallSelector
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 235189, RefRangeEnd = 235236, XrefRangeStart = 235189, XrefRangeEnd = 235236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwayBallSelector_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AwayBallSelector_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards the chart points to the native override of UpdateTooltipContent; unlike the
    /// instance pointer, the argument is converted without a not-null check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235313, XrefRangeEnd = 235346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateTooltipContent(Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> tooltipPoints)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(tooltipPoints);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run constructor code, so the pointer constructor
    /// first wraps the fresh native object and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235346, XrefRangeEnd = 235353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XGTooltip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr))
    {
        nint exc;
        // Both steps are needed: skipping this call would leave a wrapper around an allocated but
        // unconstructed native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public XGTooltip(nint pointer)
        : base(pointer)
    {
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr__HomeBallSelector_k__BackingField;

    /// <summary>
    /// Field handles, not offsets; each field access below asks the runtime for the offset through
    /// this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AwayBallSelector_k__BackingField;

    /// <summary>
    /// Method handles used by the property accessors, UpdateTooltipContent and the constructor; all
    /// are set in the static constructor before any instance member can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HomeBallSelector_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_HomeBallSelector_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AwayBallSelector_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AwayBallSelector_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe string _HomeBallSelector_k__BackingField
    {
        // Reads the field straight from object memory, at the native object address plus the field
        // offset, so no native method runs.
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeBallSelector_k__BackingField));
            // The slot holds a native string pointer, which is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            // The wrapper is converted once and the same pointer serves both as the owning object
            // and as the base for the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the garbage collector is told about the new string reference placed inside the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomeBallSelector_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as the home backing field, using the away field handle.
    /// </summary>
    public unsafe string _AwayBallSelector_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayBallSelector_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwayBallSelector_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method can be looked up on it. Fields are found by their native names, methods by
    /// metadata token.
    /// </summary>
    static XGTooltip()
    {
        Il2CppClassPointerStore<XGTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "XGTooltip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr);
        // The compiler-style backing field names, angle brackets included, are the exact native
        // field names looked up here.
        NativeFieldInfoPtr__HomeBallSelector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, "<HomeBallSelector>k__BackingField");
        NativeFieldInfoPtr__AwayBallSelector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, "<AwayBallSelector>k__BackingField");
        NativeMethodInfoPtr_get_HomeBallSelector_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, 100682933);
        NativeMethodInfoPtr_set_HomeBallSelector_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, 100682934);
        NativeMethodInfoPtr_get_AwayBallSelector_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, 100682935);
        NativeMethodInfoPtr_set_AwayBallSelector_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, 100682936);
        NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, 100682937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, 100682938);
    }

    /// <summary>
    /// Mirrors the serialized data of DefaultTooltip for this element; new hides the base nested
    /// type of the same name.
    /// </summary>
    [global::System.Serializable]
    public sealed new class UxmlSerializedData : DefaultTooltip.UxmlSerializedData
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235298, XrefRangeEnd = 235307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
            // but typed only as Il2CppSystem.Object, so callers must cast it to the type they
            // expect.
            return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235307, XrefRangeEnd = 235313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deserialize(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Passes obj to the native Deserialize; like UpdateTooltipContent, the argument is
            // converted without a not-null check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native serialized-data object, wraps it, then runs its native
        /// parameterless constructor, the same two-step pattern as the XGTooltip constructor.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public UxmlSerializedData(nint pointer)
            : base(pointer)
        {
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_HomeBallSelector;

        private static readonly nint NativeFieldInfoPtr_AwayBallSelector;

        private static readonly nint NativeFieldInfoPtr_HomeBallSelector_UxmlAttributeFlags;

        private static readonly nint NativeFieldInfoPtr_AwayBallSelector_UxmlAttributeFlags;

        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        /// <summary>
        /// Shares its name with the outer class's constructor handle but is a separate static
        /// resolved against the nested class; inside this class the name refers to this one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe string HomeBallSelector
        {
            get
            {
                // These are plain fields on the serialized data, not properties, so reads and
                // writes go straight to object memory without a native call.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeBallSelector));
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier again, because a managed string reference is stored inside a
                // native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeBallSelector)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string AwayBallSelector
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayBallSelector));
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayBallSelector)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The flags are a value type, so they are read and written as raw memory at the field
        /// offset, and unlike the string fields no write barrier is used.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HomeBallSelector_UxmlAttributeFlags
        {
            get
            {
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeBallSelector_UxmlAttributeFlags));
            }
            set
            {
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeBallSelector_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Same raw value access as the home flags, at the away flags offset.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AwayBallSelector_UxmlAttributeFlags
        {
            get
            {
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayBallSelector_UxmlAttributeFlags));
            }
            set
            {
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayBallSelector_UxmlAttributeFlags)) = value;
            }
        }

        static UxmlSerializedData()
        {
            // The nested class is found through the outer class pointer, so the outer class must
            // already be resolved when this runs.
            Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XGTooltip>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr);
            NativeFieldInfoPtr_HomeBallSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, "HomeBallSelector");
            NativeFieldInfoPtr_AwayBallSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, "AwayBallSelector");
            NativeFieldInfoPtr_HomeBallSelector_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, "HomeBallSelector_UxmlAttributeFlags");
            NativeFieldInfoPtr_AwayBallSelector_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, "AwayBallSelector_UxmlAttributeFlags");
            // Method handles come from the nested class pointer, not from the outer XGTooltip
            // class.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, 100682939);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, 100682940);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.XGTooltip.UxmlSerializedData>.NativeClassPtr, 100682941);
        }
    }
}
