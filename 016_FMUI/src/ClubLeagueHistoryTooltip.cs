/*
 * Wraps a native IL2CPP tooltip object and its nested UXML settings type, so managed code can read
 * and write their fields and call their methods through the IL2CPP runtime. Each static
 * constructor resolves its native class once, then looks up field handles by name and method
 * handles by token. Field accessors add the field's offset to the object pointer and read or write
 * that address directly. Methods pack arguments into a stack array, call il2cpp_runtime_invoke,
 * and rethrow any native exception. Strings are converted between managed and IL2CPP form on every
 * access, so a returned string is a separate managed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel;
using BRARARIO.Bindable.Charts;


#pragma warning disable CS0108 // X hides inherited member Y. Use the new keyword if hiding was intended.

namespace FM.UI;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object; every member forwards to that
/// native object and keeps no managed state of its own.
/// </summary>
public sealed class ClubLeagueHistoryTooltip : DefaultTooltip
{
    /// <summary>
    /// Native handles shared by all instances, assigned only in the static constructor and read by
    /// the accessors and methods below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ContentSelectorPlacement_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_ContentSelectorPlacement_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_ContentSelectorPlacement_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Serializable]
    public sealed class UxmlSerializedData : DefaultTooltip.UxmlSerializedData
    {
        /// <summary>
        /// Field and method handles for the nested type, filled by its own static constructor after
        /// the native nested class is resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ContentSelectorPlacement;
        private static readonly nint NativeFieldInfoPtr_ContentSelectorPlacement_UxmlAttributeFlags;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native field in place rather than calling a native accessor, so no
        /// native logic runs on access.
        /// </summary>
        public unsafe string ContentSelectorPlacement
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorPlacement));
                // The slot holds a pointer to an IL2CPP string, which is converted to a new
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a GC-managed native object goes through the runtime's
                // write barrier, so the collector sees the new reference; a raw pointer write
                // would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorPlacement)),
                    IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written as raw memory at its offset, with no
        /// conversion and no write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ContentSelectorPlacement_UxmlAttributeFlags
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorPlacement_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddress;
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSelectorPlacement_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when the
        /// runtime hands back a pointer.
        /// </summary>
        public UxmlSerializedData(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(26)]
        [CachedScanResults(
            RefRangeStart = 9466,
            RefRangeEnd = 9492,
            XrefRangeStart = 9466,
            XrefRangeEnd = 9492,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe UxmlSerializedData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            // The base call has only allocated the native object, so the native parameterless
            // constructor is invoked here to initialise it; a native exception is rethrown as a
            // managed one.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exception
            );

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UxmlSerializedData()
        {
            // Resolved as a nested class of the outer tooltip, so this lookup depends on the outer
            // class pointer already being available.
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr,
                "UxmlSerializedData"
            );
            // Runs native class initialisation before the field and method lookups below use the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            // Fields are found by their native names, so the strings must match the native field
            // names exactly or the handle will not resolve.
            NativeFieldInfoPtr_ContentSelectorPlacement = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                "ContentSelectorPlacement"
            );
            NativeFieldInfoPtr_ContentSelectorPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                "ContentSelectorPlacement_UxmlAttributeFlags"
            );
            // Methods are resolved by metadata token rather than by name; each token belongs to
            // one fixed native method.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                100682913
            );
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                100682914
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr,
                100682915
            );
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 235146,
            XrefRangeEnd = 235152,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe Il2CppSystem.Object CreateInstance()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exception
            );

            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero return pointer becomes null; otherwise the pointer is wrapped through the
            // object pool as a plain Il2CppSystem.Object.
            var __returnValue = returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(
                returnValue
            );

            return __returnValue;
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 235152,
            XrefRangeEnd = 235156,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe void Deserialize(Il2CppSystem.Object obj)
        {
            // One pointer slot for the single argument; the runtime receives it as an array of
            // argument pointers.
            nint* arguments = stackalloc nint[1];
            // The argument uses the plain conversion, while the receiver uses the NotNull form.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out var exception
            );

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads and writes the field named as the property's backing field directly, bypassing the
    /// native getter and setter that ContentSelectorPlacement below calls.
    /// </summary>
    public unsafe string _ContentSelectorPlacement_k__BackingField
    {
        get
        {
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSelectorPlacement_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPointer,
                (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSelectorPlacement_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    /// <summary>
    /// Unlike the field accessor above, this goes through the native getter and setter, so any
    /// logic in those methods runs.
    /// </summary>
    public unsafe string ContentSelectorPlacement
    {
        [CallerCount(113)]
        [CachedScanResults(
            RefRangeStart = 501,
            RefRangeEnd = 614,
            XrefRangeStart = 501,
            XrefRangeEnd = 614,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get
        {
            // No arguments, so null is passed for the argument array; the result is a raw IL2CPP
            // string pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_ContentSelectorPlacement_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exception
            );

            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 615,
            RefRangeEnd = 617,
            XrefRangeStart = 615,
            XrefRangeEnd = 617,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        set
        {
            // The managed value is converted to a new IL2CPP string first, and that pointer is
            // what the native setter receives.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_ContentSelectorPlacement_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out var exception
            );

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public ClubLeagueHistoryTooltip(nint pointer)
        : base(pointer)
    {
    }

    static ClubLeagueHistoryTooltip()
    {
        // Looks up the native class by assembly, namespace and class name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "FM.UI.dll",
            "FM.UI",
            "ClubLeagueHistoryTooltip"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr);
        // The angle-bracketed name must match the native field name character for character.
        NativeFieldInfoPtr__ContentSelectorPlacement_k__BackingField = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr, "<ContentSelectorPlacement>k__BackingField");
        NativeMethodInfoPtr_get_ContentSelectorPlacement_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr,
            100682909
        );
        NativeMethodInfoPtr_set_ContentSelectorPlacement_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr,
            100682910
        );
        // Overrides a virtual method, so the token lookup pins this class's own native
        // implementation.
        NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0 = IL2CPP
            .GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr,
            100682911
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr,
            100682912
        );
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 235156,
        XrefRangeEnd = 235170,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [CallerCount(0)]
    public override unsafe void UpdateTooltipContent(
        Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> tooltipPoints
    )
    {
        nint* arguments = stackalloc nint[1];
        // The point sequence is passed to the native method as a pointer to the existing native
        // collection.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tooltipPoints);

        var returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UpdateTooltipContent_Protected_Virtual_Void_IEnumerable_1_ChartPoint_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments,
            out var exception
        );

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 235170,
        XrefRangeEnd = 235174,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    [CallerCount(0)]
    public unsafe ClubLeagueHistoryTooltip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubLeagueHistoryTooltip>.NativeClassPtr))
    {
        // Allocation in the chained constructor and this native constructor call must run in that
        // order; skipping the call leaves the native object uninitialised.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exception
        );

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
