/*
 * Exposes the native MatchPlayerMenuEvent class from FM.UI.dll to managed code as a wrapper that
 * holds only a pointer to a native instance. The static constructor resolves the class, its four
 * backing fields and its ten methods once, and each member afterwards works through those cached
 * handles. The public properties and Reset call the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The underscore-named properties read and
 * write the same backing fields directly in native memory, without calling the native accessors.
 * Native references come back as pooled managed wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace FM.UI;

/// <summary>
/// Uses itself as the type argument of the generic event base, so static state that the base keeps
/// per type parameter is specific to this event type.
/// </summary>
public sealed class MatchPlayerMenuEvent : BRARARIO.Core.EventBase<MatchPlayerMenuEvent>
{
    /// <summary>
    /// Native field handles, set once by the static constructor and passed to
    /// il2cpp_field_get_offset by the underscore-named properties to find each backing field inside
    /// an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlayerPanel_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField;
    /// <summary>
    /// Native method handles for the eight property accessors, Reset and the constructor; each
    /// wrapper call passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0;
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerPanel_Public_get_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_set_PlayerPanel_Public_set_Void_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerInstructionsPanel_Public_get_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_set_PlayerInstructionsPanel_Public_set_Void_PanelID_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle below is ready before any property,
    /// Reset or constructor call.
    /// </summary>
    static MatchPlayerMenuEvent()
    {
        // The class pointer must be stored first: every lookup below and the allocation in the
        // parameterless constructor read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPlayerMenuEvent");
        // Runs the native class initializer so native static state is set up before any instance
        // is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr);
        // Fields are found by their exact runtime names, the angle-bracketed backing-field names
        // of the four auto-properties, not by the public property names.
        NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, "<Target>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, "<Data>k__BackingField");
        NativeFieldInfoPtr__PlayerPanel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, "<PlayerPanel>k__BackingField");
        NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, "<PlayerInstructionsPanel>k__BackingField");
        // Methods are resolved by metadata token rather than by name; each getter token is
        // followed by its setter's token, and the same order holds for all four properties.
        NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680626);
        NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680627);
        NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680628);
        NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680629);
        NativeMethodInfoPtr_get_PlayerPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680630);
        NativeMethodInfoPtr_set_PlayerPanel_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680631);
        NativeMethodInfoPtr_get_PlayerInstructionsPanel_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680632);
        NativeMethodInfoPtr_set_PlayerInstructionsPanel_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680633);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680634);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr, 100680635);
    }

    /// <summary>
    /// Goes through the native get_Target and set_Target methods, so any logic in those methods
    /// runs, unlike _Target_k__BackingField.
    /// </summary>
    public unsafe MatchTacticReference Target
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Left at zero unless the native call reports an exception through it.
            global::System.IntPtr exception = default(global::System.IntPtr);
            // No arguments are passed, so the argument pointer is null; the instance pointer comes
            // from this wrapper.
            global::System.IntPtr native = IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_get_Target_Public_get_MatchTacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws if the native call set exception; only after this is the returned pointer
            // known to be valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = native;
            MatchTacticReference result;
            // A zero pointer means the native property holds null, so no wrapper is created and
            // null is returned.
            if (native == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native pointer from the object pool instead of
                // building a new one on each read.
                result = Il2CppObjectPool.Get<MatchTacticReference>(intPtr);
            }
            return result;
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // The native call takes an array of argument pointers. For a reference-type argument
            // the slot holds the object pointer itself, so one stack slot is enough. A null value
            // becomes a zero pointer, which the native setter receives as null.
            global::System.IntPtr* value2 = stackalloc global::System.IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_MatchTacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            // A native exception from the setter surfaces here; the native field may or may not
            // have changed, depending on where the native setter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same call pattern as Target, through the native get_Data and set_Data methods, with a
    /// TypedValue in place of the tactic reference.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue Data
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr native = IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = native;
            BRARARIO.Core.TypedValue result;
            // Zero maps to null, the same as in the Target getter.
            if (native == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
            }
            return result;
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // One-slot argument buffer as in the Target setter; null is passed through as a zero
            // pointer.
            global::System.IntPtr* value2 = stackalloc global::System.IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same call pattern as Target, through the native PlayerPanel accessors, with a PanelID value.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID PlayerPanel
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr native = IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_get_PlayerPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = native;
            BRARARIO.Bindable.PanelID result;
            // Zero maps to null; otherwise the pooled PanelID wrapper is returned.
            if (native == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr);
            }
            return result;
        }
        [CallerCount(909)]
        [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Single argument slot holding the PanelID object pointer, or zero for null.
            global::System.IntPtr* value2 = stackalloc global::System.IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_set_PlayerPanel_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same call pattern as PlayerPanel, through the separate native PlayerInstructionsPanel
    /// accessors and their own backing field.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID PlayerInstructionsPanel
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr native = IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_get_PlayerInstructionsPanel_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = native;
            BRARARIO.Bindable.PanelID result;
            // Zero maps to null, the same as in the other getters.
            if (native == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr);
            }
            return result;
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Single argument slot holding the PanelID object pointer, or zero for null.
            global::System.IntPtr* value2 = stackalloc global::System.IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_set_PlayerInstructionsPanel_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Public here as an override of the base event's Reset; the call itself goes to the native
    /// Reset method resolved for this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        // Runs the native Reset on this instance with no arguments; what it clears is decided by
        // the native method, not by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a native object and a managed wrapper together. The native object is allocated and
    /// its memory zeroed first, then bound to this wrapper through the pointer constructor, and
    /// only then is the native constructor run. Until that call returns, the fields hold their zero
    /// defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212638, XrefRangeEnd = 212639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchPlayerMenuEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerMenuEvent>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        // If the native constructor throws, the allocated native object stays bound to this
        // wrapper, but the exception propagates out of the constructor.
        IL2CPP.il2cpp_runtime_invoke(MatchPlayerMenuEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance by pointer without running any native constructor; the
    /// parameterless constructor also goes through here once it has allocated.
    /// </summary>
    public MatchPlayerMenuEvent(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Target backing field directly in native memory, so the native
    /// get_Target and set_Target methods, and any logic in them, are bypassed.
    /// </summary>
    public unsafe MatchTacticReference _Target_k__BackingField
    {
        get
        {
            // The field address is the instance pointer plus the field's offset, which is queried
            // from the runtime on every access rather than cached.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__Target_k__BackingField);
            // The field stores an object pointer, so reading one pointer-sized value gives the
            // referenced native object or zero.
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MatchTacticReference result;
            // Zero is returned as null without touching the object pool.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MatchTacticReference>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call rather than a plain memory
            // write, so the native garbage collector is told about the new reference; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for Data, bypassing the native get_Data and set_Data methods, with the
    /// same offset and pool logic as _Target_k__BackingField.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
    {
        get
        {
            // Instance pointer plus the Data field's offset, looked up again on each read.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__Data_k__BackingField);
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BRARARIO.Core.TypedValue result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as for Target; null writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for PlayerPanel, bypassing the native accessors, with the same read and
    /// write rules as the other backing-field properties.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID _PlayerPanel_k__BackingField
    {
        get
        {
            // Instance pointer plus the PlayerPanel field's offset.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__PlayerPanel_k__BackingField);
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BRARARIO.Bindable.PanelID result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the PanelID pointer, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__PlayerPanel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for PlayerInstructionsPanel; it is a separate field from PlayerPanel
    /// even though both hold a PanelID.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID _PlayerInstructionsPanel_k__BackingField
    {
        get
        {
            // Instance pointer plus the PlayerInstructionsPanel field's offset.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField);
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BRARARIO.Bindable.PanelID result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the PanelID pointer, or zero for null, through the write barrier, the same as
            // every other backing-field setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchPlayerMenuEvent.NativeFieldInfoPtr__PlayerInstructionsPanel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
