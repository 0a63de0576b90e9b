/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs first. It resolves the native class pointer, then the field handles
 * by name and the method handles by token, into static fields that every other member reads. Each
 * property finds its field by adding the field's offset to the object's base pointer. It reads the
 * stored pointer directly, and writes through the runtime's GC write barrier. Each method passes
 * its arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * nested class follows the same pattern for a native type nested inside this one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed class TacticTeamSelectionDropdownHandlerModule : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle, set once in the static constructor; both accessors of the matching
    /// property read the field's offset from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_dropdownCallback;

    private static readonly nint NativeFieldInfoPtr_m_playerSelectionPanel;

    private static readonly nint NativeFieldInfoPtr_m_playerInstructionsPanel;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native callback field directly in the object's memory, with no native
    /// getter or setter call.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<TacticTeamSelectionDropdownEvent> m_dropdownCallback
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset the runtime
            // reports for this field; the pointer stored there is then read.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCallback));
            nint num2 = *(nint*)num;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping an invalid address.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer.
            return Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<TacticTeamSelectionDropdownEvent>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as m_dropdownCallback, for a PanelID field.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID m_playerSelectionPanel
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerSelectionPanel));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerSelectionPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the second PanelID field; the two properties differ only in the
    /// field handle they use.
    /// </summary>
    public unsafe BRARARIO.Bindable.PanelID m_playerInstructionsPanel
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanel));
            nint num2 = *(nint*)num;
            if (num2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The native method takes no parameters, so the argument array is null; a native exception
        // comes back through ex rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a non-zero ex into a managed exception, so a native failure surfaces to the caller
        // of Awake.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 217540, XrefRangeStart = 217524, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Runs the native Init on this object with no arguments, using the same
        // invoke-then-rethrow sequence as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 217544, XrefRangeStart = 217540, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Runs the native Destroy the same way; nothing on the managed side tracks whether Init
        // was called first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new object: il2cpp_object_new allocates the native instance, the pointer
    /// constructor binds this wrapper to it, and only then is the native constructor invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(49)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2359, RefRangeStart = 2310, XrefRangeEnd = 2359, XrefRangeStart = 2310, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe TacticTeamSelectionDropdownHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public TacticTeamSelectionDropdownHandlerModule(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: every field and method lookup below needs the class pointer, so it is
    /// resolved and initialised first.
    /// </summary>
    static TacticTeamSelectionDropdownHandlerModule()
    {
        Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamSelectionDropdownHandlerModule");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match the strings here
        // exactly.
        NativeFieldInfoPtr_m_dropdownCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "m_dropdownCallback");
        NativeFieldInfoPtr_m_playerSelectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "m_playerSelectionPanel");
        NativeFieldInfoPtr_m_playerInstructionsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "m_playerInstructionsPanel");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100681170);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100681171);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100681172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, 100681173);
    }

    /// <summary>
    /// Wrapper for a native nested type that holds a module reference and a GameInteropSubsystem,
    /// and exposes one method taking a TacticTeamSelectionDropdownEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.TacticTeamSelectionDropdownHandlerModule+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_interop;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_TacticTeamSelectionDropdownEvent_0;

        /// <summary>
        /// Reads and writes the native field named &lt;&gt;4__this, which holds a
        /// TacticTeamSelectionDropdownHandlerModule; a zero pointer reads as null.
        /// </summary>
        public unsafe TacticTeamSelectionDropdownHandlerModule __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TacticTeamSelectionDropdownHandlerModule>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native interop field, using the same offset read and barrier write
        /// as the outer class's properties.
        /// </summary>
        public unsafe FM.GamePlugin.GameInteropSubsystem interop
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FM.GamePlugin.GameInteropSubsystem>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 217524, XrefRangeStart = 217494, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void _Init_b__0(TacticTeamSelectionDropdownEvent modifyEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers, so one slot is stack-allocated
            // and filled with the event's native pointer; a null event becomes a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(modifyEvent);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_TacticTeamSelectionDropdownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass4_0()
        {
            // The nested class is found through the outer class's pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticTeamSelectionDropdownHandlerModule>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // Field names are looked up exactly as stored natively, including the angle brackets
            // in <>4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "interop");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100681174);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_TacticTeamSelectionDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100681175);
        }
    }
}
