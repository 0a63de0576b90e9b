/*
 * Declares the cached native handles that the managed FMCombobox wrapper uses to reach its IL2CPP
 * class: one IntPtr per native field and one per native method. Each is static readonly with no
 * initializer. It therefore holds IntPtr.Zero until a static constructor of the class assigns it,
 * and it cannot be reassigned after that. The field handles cover auto-property backing fields and
 * m_ state. The method handles cover the constructor, property accessors, binding queries, focus
 * and input callbacks, validation helpers, and the setters for templates, bindings and event
 * lists.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Widgets;

public partial class FMCombobox
{
    /// <summary>
    /// Handles for auto-property backing fields. The underscores stand in for the angle brackets of
    /// the native names, such as &lt;IsScopeValid&gt;k__BackingField, which are not allowed in an
    /// identifier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AllowsQuickChangeShortcut_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ValidateValueEvents_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ValidationDataToBindBinding_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ValueBinding_k__BackingField;

    /// <summary>
    /// The m_ handles name the native fields as they stand. A handle only locates a field; reading
    /// or writing the value still needs an instance's native pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_addedPositiveNegativeButtons;

    private static readonly IntPtr NativeFieldInfoPtr_m_binder;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_container;

    private static readonly IntPtr NativeFieldInfoPtr_m_dropdown;

    private static readonly IntPtr NativeFieldInfoPtr_m_dropdownButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_dropdownChoiceCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_eventBindingViewKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_gamepadStickScheduler;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

    /// <summary>
    /// The m_migrate fields are used here as they stand; the private set_Migrate... setters further
    /// down take a String each.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_migrateLowerValueEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_migrateRaiseValueEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_migrateValidateValueEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_negativeButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_negativeButtonEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_m_numericInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_positiveButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_positiveButtonEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_m_positiveNegativeButtonsContainer;

    private static readonly IntPtr NativeFieldInfoPtr_m_positiveNegativeButtonsVisibility;

    private static readonly IntPtr NativeFieldInfoPtr_m_quickChangeShortcutRegistered;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedBindingKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_setValueOnScroll;

    private static readonly IntPtr NativeFieldInfoPtr_m_shownPositiveNegativeButtons;

    private static readonly IntPtr NativeFieldInfoPtr_m_validationDataToSendBindingKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_validationKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_value;

    /// <summary>
    /// Method handle names encode the method name, visibility, modifiers, return and parameter
    /// types, and a trailing index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0;

    /// <summary>
    /// This getter is Private_Static, so a call through its handle would pass no instance pointer,
    /// unlike the instance methods here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInputTypeIsValidForButtons_Private_Static_get_Boolean_0;

    /// <summary>
    /// Virtual_Final_New in several names records the native method's modifiers. These entries
    /// include the InputActionCallbacks, IsScopeValid and RegisteredAsShortcutElement accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LowerValueEvent_Public_get_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RaiseLowerVisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RaiseValueEvent_Public_get_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowButtons_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValidateValueEvents_Public_get_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValidationDataToBindBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValueBinding_Public_get_BindingPath_0;

    /// <summary>
    /// GetBindingKind, GetContexts and GetIdentifiers take ReadOnlySpan&lt;char&gt; arguments.
    /// GetContexts and GetIdentifiers also take a HashSet&lt;string&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0;

    /// <summary>
    /// Private event handlers follow, each named after the UI Toolkit event type it receives, such
    /// as EventBase, FocusInEvent and FocusOutEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleClick_Private_Void_EventBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInput_Private_Void_0;

    /// <summary>
    /// OnDataToSendChanged, OnNumericValueChanged and OnSelectionValueChanged share the same
    /// parameter shape: a Key and a TypedValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDataToSendChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDropdownChoicesSet_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDropdownClosed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGainFocusInput_Private_Void_FocusInEvent_0;

    /// <summary>
    /// OnInputTypeChanged receives two InputType values, as encoded in its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLostFocusInput_Private_Void_FocusOutEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNumericValueChanged_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// OnQuickChangeInputAction receives a CallbackContext, while QuickChangeOption below takes a
    /// Vector2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnQuickChangeInputAction_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectionValueChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuickChangeOption_Private_Void_Vector2_0;

    /// <summary>
    /// RegisterOrUnregisterQuickChangeShortcut takes a single Boolean, so one method handles both
    /// directions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterOrUnregisterQuickChangeShortcut_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllowsQuickChangeShortcut_Public_set_Void_Boolean_0;

    /// <summary>
    /// The Func setters are typed by the visual they drive, for example SIDropdown for choices,
    /// SIEnabled for the increment and decrement checks, and SIVisible for visibility.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CanDecrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CanIncrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LowerValueEvent_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MigrateLowerValueEvent_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MigrateRaiseValueEvent_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MigrateValidateValueEvent_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RaiseLowerVisibilityFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RaiseValueEvent_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SetValueOnScroll_Public_set_Void_Boolean_0;

    /// <summary>
    /// set_TextBinding is private and takes a BindingMethod_1 over SIText.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TextBinding_Private_set_Void_BindingMethod_1_SIText_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ValidateValueEvents_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ValidationDataToBindBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ValueBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ValueTextFunc_Private_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0;

    /// <summary>
    /// TrySetValidationValue takes a UInt32 and a TypedValue; TryTriggerValidationEvent below takes
    /// no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TrySetValidationValue_Private_Void_UInt32_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryTriggerValidationEvent_Private_Void_0;

    /// <summary>
    /// UnbindFromData is the last handle declared and carries the same Virtual_Final_New marking as
    /// BindToData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
}
