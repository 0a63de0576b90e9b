/*
 * Exposes one native runtime object to managed code through Il2CppInterop: a ScriptableObject
 * holding six TranslationID values, a PersonReference and an event callback, plus a nested type
 * whose fields hold dialog text, two buttons, an event ID and a PanelID. The static constructors
 * resolve the native class, field handles and method handles once. Each method wrapper then passes
 * those handles to il2cpp_runtime_invoke and rethrows any native exception. Each property reads or
 * writes the native field at the offset the runtime reports for it. The wrappers keep no state of
 * their own beyond the cached handles, and all data lives in the native objects.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.Translation;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Each instance only points at one native object and has no managed fields, so every member below
/// works through the handles cached in the static constructor.
/// </summary>
public sealed class RecruitmentFocusHandlerModule : ScriptableObject
{
    /// <summary>
    /// Native field handle resolved by name in the static constructor; the matching property asks
    /// the runtime for its offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_editConfirmDialogTitleTranslationID;

    private static readonly IntPtr NativeFieldInfoPtr_m_editConfirmDialogDescriptionTranslationID;

    private static readonly IntPtr NativeFieldInfoPtr_m_editCancelDialogTitleTranslationID;

    private static readonly IntPtr NativeFieldInfoPtr_m_editCancelDialogDescriptionTranslationID;

    private static readonly IntPtr NativeFieldInfoPtr_m_confirmTranslationID;

    private static readonly IntPtr NativeFieldInfoPtr_m_cancelTranslationID;

    /// <summary>
    /// Handle for a reference-typed field; unlike the TranslationID handles above, writes through
    /// it go via the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentManagerReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_openConfirmationDialogCallback;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one is bound to
    /// one exact native method of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentManagerCallback_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenConfirmationDialog_Private_Void_InteropReference_String_PanelID_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Private_Void_RecruitmentFocusEditConfirmationDialogEvent_0;

    /// <summary>
    /// Runs once before the type is first used and fills every handle the members depend on; the
    /// class pointer must be set first because each lookup below takes it as input.
    /// </summary>
    static RecruitmentFocusHandlerModule()
    {
        // Finds the native class by assembly, namespace and type name.
        Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecruitmentFocusHandlerModule");
        // Makes sure the native class's own static initialization has run before its fields and
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr);
        NativeFieldInfoPtr_m_editConfirmDialogTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_editConfirmDialogTitleTranslationID");
        NativeFieldInfoPtr_m_editConfirmDialogDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_editConfirmDialogDescriptionTranslationID");
        NativeFieldInfoPtr_m_editCancelDialogTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_editCancelDialogTitleTranslationID");
        NativeFieldInfoPtr_m_editCancelDialogDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_editCancelDialogDescriptionTranslationID");
        NativeFieldInfoPtr_m_confirmTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_confirmTranslationID");
        NativeFieldInfoPtr_m_cancelTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_cancelTranslationID");
        NativeFieldInfoPtr_m_currentManagerReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_currentManagerReference");
        NativeFieldInfoPtr_m_openConfirmationDialogCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "m_openConfirmationDialogCallback");
        // Each token names one native method, and a handle is only meaningful together with the
        // class pointer resolved above.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, 100680915);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, 100680916);
        NativeMethodInfoPtr_GetCurrentManagerCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, 100680917);
        NativeMethodInfoPtr_OpenConfirmationDialog_Private_Void_InteropReference_String_PanelID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, 100680918);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, 100680919);
        NativeMethodInfoPtr__Init_b__8_0_Private_Void_RecruitmentFocusEditConfirmationDialogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, 100680920);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215762, XrefRangeEnd = 215786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        void* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns an exception thrown on the native side into a managed exception, so a failed call
        // does not return quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as Init: no arguments, invoked on this object's native pointer, and any
    /// native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215786, XrefRangeEnd = 215790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it. The body then runs the native parameterless constructor on it, so the
    /// object is only initialized once that invoke returns.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecruitmentFocusHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr))
    {
        void* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one event object to a native method of this instance; the argument array has
    /// exactly one slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215850, XrefRangeEnd = 215851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__8_0(RecruitmentFocusEditConfirmationDialogEvent openDialogEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument, so a null
        // event is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(openDialogEvent);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_0_Private_Void_RecruitmentFocusEditConfirmationDialogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the other
    /// constructors and Il2CppObjectPool reach objects through this path.
    /// </summary>
    public RecruitmentFocusHandlerModule(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the TranslationID value in place, at the field's offset from the object's
    /// base address, with no GC write barrier, unlike the reference-typed properties further down.
    /// </summary>
    public unsafe TranslationID m_editConfirmDialogTitleTranslationID
    {
        get
        {
            // The field offset is asked of the runtime on each access rather than being stored.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editConfirmDialogTitleTranslationID));
            // Dereferencing copies the value, so changing the returned TranslationID leaves the
            // field untouched; only the setter writes it back.
            return *(TranslationID*)value;
        }
        set
        {
            *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editConfirmDialogTitleTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same in-place value access as above, for the next TranslationID field.
    /// </summary>
    public unsafe TranslationID m_editConfirmDialogDescriptionTranslationID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editConfirmDialogDescriptionTranslationID));
            return *(TranslationID*)value;
        }
        set
        {
            *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editConfirmDialogDescriptionTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same in-place TranslationID access; the getter returns a copy.
    /// </summary>
    public unsafe TranslationID m_editCancelDialogTitleTranslationID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editCancelDialogTitleTranslationID));
            return *(TranslationID*)value;
        }
        set
        {
            *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editCancelDialogTitleTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same in-place TranslationID access; writes go straight into native memory.
    /// </summary>
    public unsafe TranslationID m_editCancelDialogDescriptionTranslationID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editCancelDialogDescriptionTranslationID));
            return *(TranslationID*)value;
        }
        set
        {
            *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editCancelDialogDescriptionTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same in-place TranslationID access as the fields above.
    /// </summary>
    public unsafe TranslationID m_confirmTranslationID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmTranslationID));
            return *(TranslationID*)value;
        }
        set
        {
            *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmTranslationID)) = value;
        }
    }

    /// <summary>
    /// Same in-place TranslationID access as the fields above.
    /// </summary>
    public unsafe TranslationID m_cancelTranslationID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelTranslationID));
            return *(TranslationID*)value;
        }
        set
        {
            *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelTranslationID)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference. The getter turns a zero pointer into null and otherwise
    /// returns a managed wrapper for that pointer.
    /// </summary>
    public unsafe PersonReference m_currentManagerReference
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentManagerReference));
            IntPtr intPtr = *(IntPtr*)value;
            // Il2CppObjectPool.Get supplies the managed wrapper of type PersonReference for the
            // stored pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonReference>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write keeps the
            // native garbage collector informed of the new reference; a null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentManagerReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same zero-to-null read and write-barrier store as the manager reference, for a callback
    /// typed on RecruitmentFocusEditConfirmationDialogEvent.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<RecruitmentFocusEditConfirmationDialogEvent> m_openConfirmationDialogCallback
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openConfirmationDialogCallback));
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<RecruitmentFocusEditConfirmationDialogEvent>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openConfirmationDialogCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native nested type. The attribute records the native type name, whose
    /// characters are not valid in a C# identifier.
    /// </summary>
    [ObfuscatedName("FM.UI.RecruitmentFocusHandlerModule+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles of the nested type, resolved by name against its own class pointer rather
        /// than the outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dialogType;

        private static readonly IntPtr NativeFieldInfoPtr_title;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_primaryButton;

        private static readonly IntPtr NativeFieldInfoPtr_secondaryButton;

        private static readonly IntPtr NativeFieldInfoPtr_eventID;

        private static readonly IntPtr NativeFieldInfoPtr_closePanelID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0;

        /// <summary>
        /// Finds the nested class by its native name inside the outer native class, so it depends
        /// on the outer class pointer already being set.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitmentFocusHandlerModule>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_dialogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "dialogType");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "title");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "description");
            NativeFieldInfoPtr_primaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "primaryButton");
            NativeFieldInfoPtr_secondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "secondaryButton");
            NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "eventID");
            NativeFieldInfoPtr_closePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "closePanelID");
            // Method handles of the nested type, looked up by token against the nested class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680921);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680922);
            NativeMethodInfoPtr_Method_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680923);
        }

        /// <summary>
        /// Allocates and constructs a new native instance using the same two steps as the outer
        /// parameterless constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native parameterless method on this instance with a null argument array; a
        /// native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215739, XrefRangeEnd = 215749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes three arguments in the order the native signature expects: the button ID, then
        /// the button data, then the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215749, XrefRangeEnd = 215762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0(string buttonID, [In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three pointer slots. The button ID is converted with ManagedStringToIl2Cpp, which
            // allocates a new native string on every call.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(buttonID);
            // The NotNull conversions throw when buttonData or result is null, so both must be
            // supplied before anything is invoked.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Each write allocates a
        /// native copy of the value and stores it with a write barrier.
        /// </summary>
        public unsafe string dialogType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion on read and write as dialogType.
        /// </summary>
        public unsafe string title
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion on read and write as dialogType.
        /// </summary>
        public unsafe string description
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code. The getter wraps a boxed copy of the struct found at the
        /// field's address, so edits to the returned object never reach the field.
        /// </summary>
        public unsafe BRARARIO.Bindable.DialogManager.DialogButtonData primaryButton
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryButton));
                // il2cpp_value_box copies the bytes at the field address into a new native box,
                // which the DialogButtonData wrapper then points at.
                return new BRARARIO.Bindable.DialogManager.DialogButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.DialogManager.DialogButtonData>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same boxed-copy read as primaryButton; there is no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.DialogManager.DialogButtonData secondaryButton
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryButton));
                return new BRARARIO.Bindable.DialogManager.DialogButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.DialogManager.DialogButtonData>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Plain 32-bit unsigned value, read and written in place without a write barrier.
        /// </summary>
        public unsafe uint eventID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID));
                // The field is read directly at its runtime offset, so the returned value is a
                // copy taken at this moment.
                return *(uint*)value;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)) = value;
            }
        }

        /// <summary>
        /// Reference field. A zero pointer reads as null, and writes go through the GC write
        /// barrier with null stored as zero.
        /// </summary>
        public unsafe PanelID closePanelID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePanelID));
                IntPtr intPtr = *(IntPtr*)value;
                // Il2CppObjectPool.Get supplies the PanelID wrapper for a non-zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
