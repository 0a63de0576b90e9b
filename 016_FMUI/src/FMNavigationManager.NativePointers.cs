/*
 * Resolves, once per process, the native class behind FMNavigationManager and caches handles to
 * 102 of its fields and 127 of its methods. The static constructor first stores the class pointer
 * and runs the native class initialiser. It then fills every field handle by exact native name and
 * every method handle by numeric token. Each handle is a private static readonly IntPtr, so only
 * that constructor can assign it and only code inside the class can read it. The class pointer is
 * the first argument of every lookup, so the order of steps inside the constructor matters, while
 * the order of the declarations here does not.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class FMNavigationManager
{
    /// <summary>
    /// Handles whose lookup strings end in k__BackingField address storage that sits beside the
    /// get_ and set_ method handles of the same name further down. The native string keeps angle
    /// brackets that an identifier cannot hold, so the C# name never matches it textually. A native
    /// rename must therefore be applied to the string in the static constructor, not inferred from
    /// this name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Colour1BorderTransitionDelay_k__BackingField;

    /// <summary>
    /// A read through this handle runs no getter code. A write through it skips the private setter
    /// whose handle is cached separately below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Colour2BorderTransitionDelay_k__BackingField;

    /// <summary>
    /// No set_ handle is cached for CurrentInputDevice, so among these handles this field handle is
    /// the only route to change the stored value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentInputDevice_k__BackingField;

    /// <summary>
    /// A write through this handle runs no native code, so subscribers held in the
    /// OnInputTypeChanged field, or added through its add_ handle, are not notified by that write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentInputType_k__BackingField;

    /// <summary>
    /// Both get_ and set_ handles exist for DebugUIDocument. A raw write through this field handle
    /// skips whatever the native setter does, so use the set_ handle when that logic must run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DebugUIDocument_k__BackingField;

    /// <summary>
    /// Pairs with the get_HighestLayerIndex handle and the OnHighestLayerChanged field. Changing
    /// the index through this handle does not invoke that delegate.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HighestLayerIndex_k__BackingField;

    /// <summary>
    /// The two InitialBorderTransition values have only private getter handles cached and no setter
    /// handle, so neither can be assigned through a method handle here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InitialBorderTransitionDuration_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InitialBorderTransitionInitialDelay_k__BackingField;

    /// <summary>
    /// This handle addresses one stored list. Each get_InputAction… method handle below resolves
    /// its own getter and has no field handle of matching name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InputActions_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LastSwipeDirection_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SetPointerUpButton_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__VirtualMouseIcon_k__BackingField;

    /// <summary>
    /// For names without angle brackets, the C# field name is the native name with
    /// NativeFieldInfoPtr_ put in front. Here the lookup string is exactly
    /// "ControllerRequiredNotificationType".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControllerRequiredNotificationType;

    /// <summary>
    /// Kept apart from m_deadzoneMaxSetting and m_defaultDeadzoneMax. The three native fields are
    /// looked up independently, so a rename of any one of them breaks only its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeadzoneMaxKey;

    /// <summary>
    /// Mirrors DeadzoneMaxKey for the minimum. The min and max handles are unrelated at this level,
    /// so nothing here keeps a minimum below its maximum.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeadzoneMinKey;

    /// <summary>
    /// One of four …PointerClass handles (Default, Drag, Interactable, Unselectable). They sit
    /// apart in the list only because the declarations are sorted by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultPointerClass;

    /// <summary>
    /// Sits beside m_radialMenuHoldEnabled, RadialMenuHoldEnabledKey and the
    /// get_RadialMenuHoldEnabled handle. Only the getter runs native code; the three field handles
    /// address raw storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultRadialMenuHoldEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_DragPointerClass;

    /// <summary>
    /// Resolved next to m_transitionsEndedCount but separately. Nothing in these lookups relates
    /// the configured count to the ended count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InitialBorderColourTransitionCount;

    private static readonly IntPtr NativeFieldInfoPtr_InteractablePointerClass;

    /// <summary>
    /// The m_ handles keep the m_ prefix inside their lookup strings and add NativeFieldInfoPtr_ in
    /// front of it in their C# names. For example, NativeFieldInfoPtr_m_mainPanel looks up
    /// "m_mainPanel".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_allowFocusToMenuTitleWithPanelsOpen;

    /// <summary>
    /// Separate from the LoadAddressables and OnAssetsLoaded method handles. Reading the stored
    /// value through this handle triggers no load.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_assetHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_borderAnimationStyle;

    /// <summary>
    /// Border settings come in numbered pairs (colour, colour style and delay style, each in a 1
    /// and a 2 variant) that are resolved one field at a time. A native rename of one member of a
    /// pair leaves its partner's handle working.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_borderColour1;

    private static readonly IntPtr NativeFieldInfoPtr_m_borderColour2;

    private static readonly IntPtr NativeFieldInfoPtr_m_borderColourDelayStyle1;

    private static readonly IntPtr NativeFieldInfoPtr_m_borderColourDelayStyle2;

    private static readonly IntPtr NativeFieldInfoPtr_m_borderColourStyle1;

    private static readonly IntPtr NativeFieldInfoPtr_m_borderColourStyle2;

    /// <summary>
    /// The getter for this value is cached as get_ControllerIconTemplate, a different name, so
    /// searching by the getter's name will not turn up this field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_controllerIconTemplateAssetReference;

    /// <summary>
    /// Title and description are looked up apart from ControllerRequiredNotificationType and from
    /// the TriggerControllerRequiredNotification method handle. Reading them raises no
    /// notification.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_controllerRequiredNotificationDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerRequiredNotificationTitle;

    /// <summary>
    /// Separate from the get_CurrentFocus and set_CurrentFocus method handles. A write through this
    /// handle runs no setter code and leaves m_lastFocusedElement, m_keyboardFocus and m_focusPath
    /// as they were.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentFocus;

    /// <summary>
    /// The focus-background values (custom style, default colour, colour factor and overrides) are
    /// four independent lookups. Changing one through its handle does not touch the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_customFocusBackgroundStyle;

    /// <summary>
    /// A read through this handle runs no getter code, unlike get_DeadzoneMaxSetting. The same
    /// split holds for m_deadzoneMinSetting and get_DeadzoneMinSetting.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_deadzoneMaxSetting;

    private static readonly IntPtr NativeFieldInfoPtr_m_deadzoneMinSetting;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultDeadzoneMax;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultDeadzoneMin;

    private static readonly IntPtr NativeFieldInfoPtr_m_defaultFocusBackgroundColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_floatingElementRoots;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusBackgroundColourFactor;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusBackgroundColourOverrides;

    /// <summary>
    /// Looked up independently of s_currentLimitSetterDataList and the get_LastLimitSetterData
    /// handle; nothing in these lookups ties the remembered element to that list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_focusedElementBeforeLimitedOptions;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusPath;

    /// <summary>
    /// One of two …ToApply fields, alongside m_referenceResolutionToApply. Reading both through
    /// their handles takes two separate reads, not one combined snapshot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_heightWidthMatchToApply;

    /// <summary>
    /// Separate from the RegisterCallbackAndTrackAction and RegisterCallbacksAndTrackActions method
    /// handles. Reading through this handle registers nothing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionCallbacks;

    /// <summary>
    /// Six m_inputActionMatch… handles and four m_inputActionTactics… handles follow. None of them
    /// shares a name with any of the 27 get_InputAction… getter handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMatchInstructions;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMatchMentality;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMatchSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMatchTactics;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMatchTogglePausePlay;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMatchToggleSubs;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionTacticsPitchToggleDetailedPositionalAnalysis;

    /// <summary>
    /// This is not the field behind get_InputActionToggleTacticsPhaseFocus by name: the strings
    /// differ (TacticsPitchToggle… versus Toggle…), so treat the two as unrelated handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionTacticsPitchToggleTacticsPhaseFocus;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionTacticsQuickChangeTacticInstruction;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputActionTacticsToggleTeamSelection;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputSystemUIModule;

    private static readonly IntPtr NativeFieldInfoPtr_m_isAvailablePredicate;

    /// <summary>
    /// Reading the stored flag through this handle and calling the OnApplicationQuitting method
    /// handle are separate steps. Nothing in these lookups links the two.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_isShuttingDown;

    private static readonly IntPtr NativeFieldInfoPtr_m_keyboardFocus;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastFocusedElement;

    /// <summary>
    /// The get_MainPanel and set_MainPanel handles are cached alongside this one. A raw write
    /// through this field handle skips the setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mainPanel;

    /// <summary>
    /// Cursor speed is covered by three field handles (stored speed, its key and its default) plus
    /// one getter handle. They are resolved separately, so nothing here falls back to the default
    /// value by itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mouseEmulationCursorSpeed;

    /// <summary>
    /// Reading through this handle yields the collection as stored. It does not invoke the sorting
    /// method handle cached further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_navigatableElementsBySectionElements;

    private static readonly IntPtr NativeFieldInfoPtr_m_navigationContext;

    /// <summary>
    /// Read separately from m_navigationScrollCurrentValue. Two handle reads are two memory reads,
    /// so they do not form one consistent pair if native code updates them in between.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_navigationInputCurrentValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_navigationScrollCurrentValue;

    /// <summary>
    /// This is not the State backing field looked up at the top. The two strings differ, so
    /// m_navigationState and State are separate storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_navigationState;

    /// <summary>
    /// Related by name to the get_NumberOfAvailableLayers getter handle and the
    /// OnRequestNumberOfAvailableLayers field. A raw read here calls neither of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_numberOfAvailableLayers;

    private static readonly IntPtr NativeFieldInfoPtr_m_onPanelResolvedDependencies;

    /// <summary>
    /// A write through this handle does not invoke the delegate stored in the OnOpenedPanelsChanged
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_openedPanels;

    private static readonly IntPtr NativeFieldInfoPtr_m_predicateForSetNavigatableVisualElements;

    private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuHoldEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_m_referenceResolutionToApply;

    private static readonly IntPtr NativeFieldInfoPtr_m_scheduledScrollingItem;

    /// <summary>
    /// Swipe state spans m_swipeGestureElement, m_swipeGestureStartingPosition and the
    /// LastSwipeDirection backing field. Each has its own lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_swipeGestureElement;

    private static readonly IntPtr NativeFieldInfoPtr_m_swipeGestureStartingPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_systemEventData;

    private static readonly IntPtr NativeFieldInfoPtr_m_touchLongPressStartPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_transitionsEndedCount;

    private static readonly IntPtr NativeFieldInfoPtr_MouseEmulationCursorSpeedKey;

    private static readonly IntPtr NativeFieldInfoPtr_MouseEmulationDefaultCursorSpeed;

    /// <summary>
    /// In C#, a field-like event keeps its delegate in a field of the same name, and each On… field
    /// here has matching add_ and remove_ handles below. This handle reaches the stored delegate
    /// directly, so a write through it replaces the whole invocation list instead of adding one
    /// subscriber.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnForceDigOut;

    private static readonly IntPtr NativeFieldInfoPtr_OnFullscreenLayerClosed;

    private static readonly IntPtr NativeFieldInfoPtr_OnHighestLayerChanged;

    private static readonly IntPtr NativeFieldInfoPtr_OnInputDeviceChanged;

    private static readonly IntPtr NativeFieldInfoPtr_OnInputTypeChanged;

    private static readonly IntPtr NativeFieldInfoPtr_OnOpenedPanelsChanged;

    private static readonly IntPtr NativeFieldInfoPtr_OnRequestedPanelElementAtMousePos;

    private static readonly IntPtr NativeFieldInfoPtr_OnRequestedVisualElementRoot;

    private static readonly IntPtr NativeFieldInfoPtr_OnRequestNumberOfAvailableLayers;

    private static readonly IntPtr NativeFieldInfoPtr_OnVirtualMouseReady;

    private static readonly IntPtr NativeFieldInfoPtr_OnVirtualMouseSettingChanged;

    private static readonly IntPtr NativeFieldInfoPtr_RadialMenuHoldEnabledKey;

    /// <summary>
    /// The s_ handles come from the same GetIl2CppField call as every other field handle, so the
    /// handle alone does not tell whether the native field is static or per instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_currentLimitSetterDataList;

    /// <summary>
    /// The four s_…Timer handles (navigation move, panel focus, refresh, update focus) are
    /// independent lookups with no shared state at this level.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_onNavigationMoveTimer;

    private static readonly IntPtr NativeFieldInfoPtr_s_panelFocusTimer;

    private static readonly IntPtr NativeFieldInfoPtr_s_refreshTimer;

    private static readonly IntPtr NativeFieldInfoPtr_s_updateFocusTimer;

    private static readonly IntPtr NativeFieldInfoPtr_UnselectablePointerClass;

    /// <summary>
    /// Related by name to the get_VirtualMouseEnabledSetting and OnVirtualMouseSettingChanged
    /// handles. The key is read as a raw field, and reading it invokes neither of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VirtualMouseEnabledKey;

    /// <summary>
    /// From here on, handles are resolved by numeric token rather than by name. The long C# names
    /// only label them, and the token alone decides which native method each handle refers to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is distinct from the OnStyleSheetsRegenerated handle: they use different tokens,
    /// 100790689 here and 100790786 there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnStyleSheetsRegenerated_b__349_0_Private_Void_0;

    /// <summary>
    /// This is the only sort-related method handle cached; no handle exists for
    /// SortNavigatableElementsList itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SortNavigatableElementsList_b__435_0_Private_Int32_KeyValuePair_2_PanelInfo_List_1_VisualElement_KeyValuePair_2_PanelInfo_List_1_VisualElement_0;

    /// <summary>
    /// Each add_ handle has a remove_ partner 101 tokens later, because the tokens rise in step
    /// with these sorted declarations. For example, add_OnForceDigOut uses 100790691 and
    /// remove_OnForceDigOut uses 100790792.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnForceDigOut_Public_Virtual_Final_New_add_Void_ForceDigOut_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnFullscreenLayerClosed_Public_Virtual_Final_New_add_Void_LayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnHighestLayerChanged_Public_Virtual_Final_New_add_Void_LayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnInputDeviceChanged_Public_Virtual_Final_New_add_Void_InputDeviceChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnInputTypeChanged_Public_Virtual_Final_New_add_Void_OnInputTypeChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnOpenedPanelsChanged_Public_Virtual_Final_New_add_Void_LayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnRequestedPanelElementAtMousePos_Public_Virtual_Final_New_add_Void_RequestedPanelElementAtMousePos_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnRequestedVisualElementRoot_Public_Virtual_Final_New_add_Void_RequestedVisualElementRoot_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnRequestNumberOfAvailableLayers_Public_Virtual_Final_New_add_Void_RequestNumberOfAvailableLayers_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnVirtualMouseReady_Private_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnVirtualMouseSettingChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

    /// <summary>
    /// Awake, Init, Run, Update, OnDisable and OnDestroy are cached as plain handles. Resolving
    /// them calls none of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoesLayerHavePanelWhichShouldTakeFocusOnOpen_Private_Static_Boolean_List_1_OpenPanelInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableActions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindActionMaps_Private_Void_0;

    /// <summary>
    /// No field handle carries the name CanCurrentInputTypeShowFocus, so this getter is the only
    /// way among these handles to reach that value. The same holds for IsScrolling, ProgressMessage
    /// and JumpToTopOfTableVisualElement.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanCurrentInputTypeShowFocus_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Colour1BorderTransitionDelay_Private_get_List_1_TimeValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Colour2BorderTransitionDelay_Private_get_List_1_TimeValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerIconTemplate_Public_Virtual_Final_New_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFocus_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInputDevice_Public_Virtual_Final_New_get_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInputType_Public_Virtual_Final_New_get_InputType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeadzoneMaxSetting_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeadzoneMinSetting_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebugUIDocument_Public_Virtual_Final_New_get_UIDocument_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HighestLayerIndex_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InitialBorderTransitionDuration_Private_get_List_1_TimeValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InitialBorderTransitionInitialDelay_Private_get_List_1_TimeValue_0;

    /// <summary>
    /// This is the first of 27 get_InputAction… getter handles. They have no matching field
    /// handles, so each action reference is reachable here only by invoking its getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCancel_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionChangeCarouselTile_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionChangeSliderValue_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionClick_Public_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionClosePopup_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionControllerRightClick_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDigIn_Public_Virtual_Final_New_get_SIInputActionReference_0;

    /// <summary>
    /// Three DigOut-named handles exist, with different tokens: this getter (100790726), the
    /// OnDigOut handler (100790773) and add_OnForceDigOut (100790691). They are not
    /// interchangeable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDigOut_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDropdownClose_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionDropdownQuickChangeOption_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionEdit_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionJumpToRibbon_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionNavigateListPagination_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionOpenRadial_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRadialNavigation_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRightClick_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRightStickDiscrete_Public_Virtual_Final_New_get_SIInputActionReference_0;

    /// <summary>
    /// This is the getter partner of the InputActions backing-field handle. Invoking it runs native
    /// code, whereas a read through the field handle does not.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InputActions_Public_Virtual_Final_New_get_List_1_InputAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSubmit_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSwipe_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSwitchPrimaryTabGroup_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionSwitchSecondaryTabGroup_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionTableSelectRow_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionTableSortBy_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionToggleShowGameCenterSection_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionToggleTacticsPhaseFocus_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputActionTouchInput_Public_Virtual_Final_New_get_SIInputActionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsScrolling_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JumpToTopOfTableVisualElement_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastLimitSetterData_Private_Static_get_LimitSetterData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastSwipeDirection_Public_Virtual_Final_New_get_SwipeDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MainPanel_Public_Virtual_Final_New_get_IPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MouseEmulationCursorSpeed_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfAvailableLayers_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// ProgressMessage has neither a field handle nor a setter handle here, so this getter is its
    /// only access point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenuElement_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenuHoldEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetPointerUpButton_Private_Static_get_Action_2_PointerUpEvent_MouseButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VirtualMouseEnabledSetting_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VirtualMouseIcon_Private_get_VirtualMouseIconState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeInputExecutedDelegate_Private_Void_CallbackContext_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsVirtualMouseCurrentlyHoveringFocusableUIElement_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAddressables_Private_Void_0;

    /// <summary>
    /// The three Method_… handles are tied to native code only by their tokens, 100790765 to
    /// 100790767. Keep the tokens intact when editing these names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_List_1_VisualElement_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CustomStyleResolvedEvent_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_DetachFromPanelEvent_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuitting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAssetsLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Object_0;

    /// <summary>
    /// Handler handles such as OnCancel, OnSubmit and OnRightClick are separate from the
    /// get_InputAction… getters with similar names and use different tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDigIn_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDigOut_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0;

    /// <summary>
    /// OnNavigate and its four directional variants are five separate handles with consecutive
    /// tokens, 100790777 to 100790781.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNavigate_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNavigateDown_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNavigateLeft_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNavigateRight_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNavigateUp_Private_Void_CallbackContext_0;

    /// <summary>
    /// This is separate from the s_onNavigationMoveTimer field handle. Calling this handler through
    /// its pointer does not read or reset that timer by itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPoint_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRightClick_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVirtualMouse_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVirtualMouseClick_Private_Void_CallbackContext_0;

    /// <summary>
    /// The singular and plural Register… handles use adjacent tokens, 100790790 and 100790791. They
    /// are distinct methods, so choose between them by name with care.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbackAndTrackAction_Private_Void_SIInputActionReference_Action_1_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksAndTrackActions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnForceDigOut_Public_Virtual_Final_New_rem_Void_ForceDigOut_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnFullscreenLayerClosed_Public_Virtual_Final_New_rem_Void_LayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnHighestLayerChanged_Public_Virtual_Final_New_rem_Void_LayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnInputDeviceChanged_Public_Virtual_Final_New_rem_Void_InputDeviceChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnInputTypeChanged_Public_Virtual_Final_New_rem_Void_OnInputTypeChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnOpenedPanelsChanged_Public_Virtual_Final_New_rem_Void_LayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnRequestedPanelElementAtMousePos_Public_Virtual_Final_New_rem_Void_RequestedPanelElementAtMousePos_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnRequestedVisualElementRoot_Public_Virtual_Final_New_rem_Void_RequestedVisualElementRoot_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnRequestNumberOfAvailableLayers_Public_Virtual_Final_New_rem_Void_RequestNumberOfAvailableLayers_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnVirtualMouseReady_Private_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnVirtualMouseSettingChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Only six setter handles are cached: the Colour1 and Colour2 delays, CurrentFocus,
    /// DebugUIDocument, MainPanel and RadialMenuElement. Most values that have getter handles have
    /// no cached setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Colour1BorderTransitionDelay_Private_set_Void_List_1_TimeValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Colour2BorderTransitionDelay_Private_set_Void_List_1_TimeValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFocus_Private_set_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DebugUIDocument_Public_Virtual_Final_New_set_Void_UIDocument_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MainPanel_Public_Virtual_Final_New_set_Void_IPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RadialMenuElement_Public_Virtual_Final_New_set_Void_VisualElement_0;

    /// <summary>
    /// This is the only handle that triggers the controller-required notification. The
    /// notification's type, title and description are raw field handles that do nothing when read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerControllerRequiredNotification_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFocusElementAtCursorPosition_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentFocusableVirtualMouseElement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVirtualMouseCursorStyle_Private_Void_0;

    /// <summary>
    /// The language runs a static constructor once, before the first use of any static member.
    /// Every lookup below reads the class pointer set by its first statement, so that assignment
    /// must stay first.
    /// </summary>
    static FMNavigationManager()
    {
        // Finds the class by assembly file name, namespace and class name. It stores the result in
        // Il2CppClassPointerStore<FMNavigationManager> so that the generic Il2CppInterop helpers
        // keyed on this type can find it as well.
        Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMNavigationManager");
        // Runs the native class's static initialisation before any handle is fetched, so the class
        // is set up by the time its static fields are reached through the s_ handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr);
        // Backing-field strings are written in their native form with angle brackets. They cannot
        // be produced from the C# field name by just dropping the prefix:
        // _Colour1BorderTransitionDelay_k__BackingField maps to
        // "<Colour1BorderTransitionDelay>k__BackingField".
        NativeFieldInfoPtr__Colour1BorderTransitionDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<Colour1BorderTransitionDelay>k__BackingField");
        NativeFieldInfoPtr__Colour2BorderTransitionDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<Colour2BorderTransitionDelay>k__BackingField");
        NativeFieldInfoPtr__CurrentInputDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<CurrentInputDevice>k__BackingField");
        NativeFieldInfoPtr__CurrentInputType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<CurrentInputType>k__BackingField");
        NativeFieldInfoPtr__DebugUIDocument_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<DebugUIDocument>k__BackingField");
        NativeFieldInfoPtr__HighestLayerIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<HighestLayerIndex>k__BackingField");
        NativeFieldInfoPtr__InitialBorderTransitionDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<InitialBorderTransitionDuration>k__BackingField");
        NativeFieldInfoPtr__InitialBorderTransitionInitialDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<InitialBorderTransitionInitialDelay>k__BackingField");
        NativeFieldInfoPtr__InputActions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<InputActions>k__BackingField");
        NativeFieldInfoPtr__LastSwipeDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<LastSwipeDirection>k__BackingField");
        NativeFieldInfoPtr__SetPointerUpButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<SetPointerUpButton>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__VirtualMouseIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<VirtualMouseIcon>k__BackingField");
        // From here on, each string equals the C# name minus NativeFieldInfoPtr_. For example,
        // NativeFieldInfoPtr_DeadzoneMaxKey looks up "DeadzoneMaxKey", so a mistyped string gives
        // a handle for the wrong field or for none.
        NativeFieldInfoPtr_ControllerRequiredNotificationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "ControllerRequiredNotificationType");
        NativeFieldInfoPtr_DeadzoneMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "DeadzoneMaxKey");
        NativeFieldInfoPtr_DeadzoneMinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "DeadzoneMinKey");
        NativeFieldInfoPtr_DefaultPointerClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "DefaultPointerClass");
        NativeFieldInfoPtr_DefaultRadialMenuHoldEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "DefaultRadialMenuHoldEnabled");
        NativeFieldInfoPtr_DragPointerClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "DragPointerClass");
        NativeFieldInfoPtr_InitialBorderColourTransitionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "InitialBorderColourTransitionCount");
        NativeFieldInfoPtr_InteractablePointerClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "InteractablePointerClass");
        NativeFieldInfoPtr_m_allowFocusToMenuTitleWithPanelsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_allowFocusToMenuTitleWithPanelsOpen");
        NativeFieldInfoPtr_m_assetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_assetHandle");
        NativeFieldInfoPtr_m_borderAnimationStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderAnimationStyle");
        NativeFieldInfoPtr_m_borderColour1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderColour1");
        NativeFieldInfoPtr_m_borderColour2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderColour2");
        NativeFieldInfoPtr_m_borderColourDelayStyle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderColourDelayStyle1");
        NativeFieldInfoPtr_m_borderColourDelayStyle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderColourDelayStyle2");
        NativeFieldInfoPtr_m_borderColourStyle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderColourStyle1");
        NativeFieldInfoPtr_m_borderColourStyle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_borderColourStyle2");
        NativeFieldInfoPtr_m_controllerIconTemplateAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_controllerIconTemplateAssetReference");
        NativeFieldInfoPtr_m_controllerRequiredNotificationDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_controllerRequiredNotificationDescription");
        NativeFieldInfoPtr_m_controllerRequiredNotificationTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_controllerRequiredNotificationTitle");
        NativeFieldInfoPtr_m_currentFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_currentFocus");
        NativeFieldInfoPtr_m_customFocusBackgroundStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_customFocusBackgroundStyle");
        NativeFieldInfoPtr_m_deadzoneMaxSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_deadzoneMaxSetting");
        NativeFieldInfoPtr_m_deadzoneMinSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_deadzoneMinSetting");
        NativeFieldInfoPtr_m_defaultDeadzoneMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_defaultDeadzoneMax");
        NativeFieldInfoPtr_m_defaultDeadzoneMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_defaultDeadzoneMin");
        NativeFieldInfoPtr_m_defaultFocusBackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_defaultFocusBackgroundColour");
        NativeFieldInfoPtr_m_floatingElementRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_floatingElementRoots");
        NativeFieldInfoPtr_m_focusBackgroundColourFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_focusBackgroundColourFactor");
        NativeFieldInfoPtr_m_focusBackgroundColourOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_focusBackgroundColourOverrides");
        NativeFieldInfoPtr_m_focusedElementBeforeLimitedOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_focusedElementBeforeLimitedOptions");
        NativeFieldInfoPtr_m_focusPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_focusPath");
        NativeFieldInfoPtr_m_heightWidthMatchToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_heightWidthMatchToApply");
        NativeFieldInfoPtr_m_inputActionCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionCallbacks");
        NativeFieldInfoPtr_m_inputActionMatchInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionMatchInstructions");
        NativeFieldInfoPtr_m_inputActionMatchMentality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionMatchMentality");
        NativeFieldInfoPtr_m_inputActionMatchSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionMatchSettings");
        NativeFieldInfoPtr_m_inputActionMatchTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionMatchTactics");
        NativeFieldInfoPtr_m_inputActionMatchTogglePausePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionMatchTogglePausePlay");
        NativeFieldInfoPtr_m_inputActionMatchToggleSubs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionMatchToggleSubs");
        NativeFieldInfoPtr_m_inputActionTacticsPitchToggleDetailedPositionalAnalysis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionTacticsPitchToggleDetailedPositionalAnalysis");
        NativeFieldInfoPtr_m_inputActionTacticsPitchToggleTacticsPhaseFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionTacticsPitchToggleTacticsPhaseFocus");
        NativeFieldInfoPtr_m_inputActionTacticsQuickChangeTacticInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionTacticsQuickChangeTacticInstruction");
        NativeFieldInfoPtr_m_inputActionTacticsToggleTeamSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputActionTacticsToggleTeamSelection");
        NativeFieldInfoPtr_m_inputSystemUIModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_inputSystemUIModule");
        NativeFieldInfoPtr_m_isAvailablePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_isAvailablePredicate");
        NativeFieldInfoPtr_m_isShuttingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_isShuttingDown");
        NativeFieldInfoPtr_m_keyboardFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_keyboardFocus");
        NativeFieldInfoPtr_m_lastFocusedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_lastFocusedElement");
        NativeFieldInfoPtr_m_mainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_mainPanel");
        NativeFieldInfoPtr_m_mouseEmulationCursorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_mouseEmulationCursorSpeed");
        NativeFieldInfoPtr_m_navigatableElementsBySectionElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_navigatableElementsBySectionElements");
        NativeFieldInfoPtr_m_navigationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_navigationContext");
        NativeFieldInfoPtr_m_navigationInputCurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_navigationInputCurrentValue");
        NativeFieldInfoPtr_m_navigationScrollCurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_navigationScrollCurrentValue");
        NativeFieldInfoPtr_m_navigationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_navigationState");
        NativeFieldInfoPtr_m_numberOfAvailableLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_numberOfAvailableLayers");
        NativeFieldInfoPtr_m_onPanelResolvedDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_onPanelResolvedDependencies");
        NativeFieldInfoPtr_m_openedPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_openedPanels");
        NativeFieldInfoPtr_m_predicateForSetNavigatableVisualElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_predicateForSetNavigatableVisualElements");
        NativeFieldInfoPtr_m_radialMenuHoldEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_radialMenuHoldEnabled");
        NativeFieldInfoPtr_m_referenceResolutionToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_referenceResolutionToApply");
        NativeFieldInfoPtr_m_scheduledScrollingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_scheduledScrollingItem");
        NativeFieldInfoPtr_m_swipeGestureElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_swipeGestureElement");
        NativeFieldInfoPtr_m_swipeGestureStartingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_swipeGestureStartingPosition");
        NativeFieldInfoPtr_m_systemEventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_systemEventData");
        NativeFieldInfoPtr_m_touchLongPressStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_touchLongPressStartPos");
        NativeFieldInfoPtr_m_transitionsEndedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "m_transitionsEndedCount");
        NativeFieldInfoPtr_MouseEmulationCursorSpeedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "MouseEmulationCursorSpeedKey");
        NativeFieldInfoPtr_MouseEmulationDefaultCursorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "MouseEmulationDefaultCursorSpeed");
        NativeFieldInfoPtr_OnForceDigOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnForceDigOut");
        NativeFieldInfoPtr_OnFullscreenLayerClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnFullscreenLayerClosed");
        NativeFieldInfoPtr_OnHighestLayerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnHighestLayerChanged");
        NativeFieldInfoPtr_OnInputDeviceChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnInputDeviceChanged");
        NativeFieldInfoPtr_OnInputTypeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnInputTypeChanged");
        NativeFieldInfoPtr_OnOpenedPanelsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnOpenedPanelsChanged");
        NativeFieldInfoPtr_OnRequestedPanelElementAtMousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnRequestedPanelElementAtMousePos");
        NativeFieldInfoPtr_OnRequestedVisualElementRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnRequestedVisualElementRoot");
        NativeFieldInfoPtr_OnRequestNumberOfAvailableLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnRequestNumberOfAvailableLayers");
        NativeFieldInfoPtr_OnVirtualMouseReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnVirtualMouseReady");
        NativeFieldInfoPtr_OnVirtualMouseSettingChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "OnVirtualMouseSettingChanged");
        NativeFieldInfoPtr_RadialMenuHoldEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "RadialMenuHoldEnabledKey");
        // The s_ fields use the same call as the instance fields; no separate lookup is made for
        // static storage.
        NativeFieldInfoPtr_s_currentLimitSetterDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "s_currentLimitSetterDataList");
        NativeFieldInfoPtr_s_onNavigationMoveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "s_onNavigationMoveTimer");
        NativeFieldInfoPtr_s_panelFocusTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "s_panelFocusTimer");
        NativeFieldInfoPtr_s_refreshTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "s_refreshTimer");
        NativeFieldInfoPtr_s_updateFocusTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "s_updateFocusTimer");
        NativeFieldInfoPtr_UnselectablePointerClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "UnselectablePointerClass");
        NativeFieldInfoPtr_VirtualMouseEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "VirtualMouseEnabledKey");
        // Lookups switch from names to tokens. The tokens run from 100790688 here to 100790814 on
        // the last line, rising by one on each line: 100790814 − 100790688 = 126 steps, which
        // gives 127 lookups, one for each method handle declared above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790688);
        NativeMethodInfoPtr__OnStyleSheetsRegenerated_b__349_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790689);
        NativeMethodInfoPtr__SortNavigatableElementsList_b__435_0_Private_Int32_KeyValuePair_2_PanelInfo_List_1_VisualElement_KeyValuePair_2_PanelInfo_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790690);
        NativeMethodInfoPtr_add_OnForceDigOut_Public_Virtual_Final_New_add_Void_ForceDigOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790691);
        NativeMethodInfoPtr_add_OnFullscreenLayerClosed_Public_Virtual_Final_New_add_Void_LayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790692);
        NativeMethodInfoPtr_add_OnHighestLayerChanged_Public_Virtual_Final_New_add_Void_LayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790693);
        NativeMethodInfoPtr_add_OnInputDeviceChanged_Public_Virtual_Final_New_add_Void_InputDeviceChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790694);
        NativeMethodInfoPtr_add_OnInputTypeChanged_Public_Virtual_Final_New_add_Void_OnInputTypeChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790695);
        NativeMethodInfoPtr_add_OnOpenedPanelsChanged_Public_Virtual_Final_New_add_Void_LayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790696);
        NativeMethodInfoPtr_add_OnRequestedPanelElementAtMousePos_Public_Virtual_Final_New_add_Void_RequestedPanelElementAtMousePos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790697);
        NativeMethodInfoPtr_add_OnRequestedVisualElementRoot_Public_Virtual_Final_New_add_Void_RequestedVisualElementRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790698);
        NativeMethodInfoPtr_add_OnRequestNumberOfAvailableLayers_Public_Virtual_Final_New_add_Void_RequestNumberOfAvailableLayers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790699);
        NativeMethodInfoPtr_add_OnVirtualMouseReady_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790700);
        NativeMethodInfoPtr_add_OnVirtualMouseSettingChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790701);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790702);
        NativeMethodInfoPtr_DoesLayerHavePanelWhichShouldTakeFocusOnOpen_Private_Static_Boolean_List_1_OpenPanelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790703);
        NativeMethodInfoPtr_EnableActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790704);
        NativeMethodInfoPtr_FindActionMaps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790705);
        NativeMethodInfoPtr_get_CanCurrentInputTypeShowFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790706);
        NativeMethodInfoPtr_get_Colour1BorderTransitionDelay_Private_get_List_1_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790707);
        NativeMethodInfoPtr_get_Colour2BorderTransitionDelay_Private_get_List_1_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790708);
        NativeMethodInfoPtr_get_ControllerIconTemplate_Public_Virtual_Final_New_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790709);
        NativeMethodInfoPtr_get_CurrentFocus_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790710);
        NativeMethodInfoPtr_get_CurrentInputDevice_Public_Virtual_Final_New_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790711);
        NativeMethodInfoPtr_get_CurrentInputType_Public_Virtual_Final_New_get_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790712);
        NativeMethodInfoPtr_get_DeadzoneMaxSetting_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790713);
        NativeMethodInfoPtr_get_DeadzoneMinSetting_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790714);
        NativeMethodInfoPtr_get_DebugUIDocument_Public_Virtual_Final_New_get_UIDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790715);
        NativeMethodInfoPtr_get_HighestLayerIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790716);
        NativeMethodInfoPtr_get_InitialBorderTransitionDuration_Private_get_List_1_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790717);
        NativeMethodInfoPtr_get_InitialBorderTransitionInitialDelay_Private_get_List_1_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790718);
        NativeMethodInfoPtr_get_InputActionCancel_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790719);
        NativeMethodInfoPtr_get_InputActionChangeCarouselTile_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790720);
        NativeMethodInfoPtr_get_InputActionChangeSliderValue_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790721);
        NativeMethodInfoPtr_get_InputActionClick_Public_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790722);
        NativeMethodInfoPtr_get_InputActionClosePopup_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790723);
        NativeMethodInfoPtr_get_InputActionControllerRightClick_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790724);
        NativeMethodInfoPtr_get_InputActionDigIn_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790725);
        NativeMethodInfoPtr_get_InputActionDigOut_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790726);
        NativeMethodInfoPtr_get_InputActionDropdownClose_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790727);
        NativeMethodInfoPtr_get_InputActionDropdownQuickChangeOption_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790728);
        NativeMethodInfoPtr_get_InputActionEdit_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790729);
        NativeMethodInfoPtr_get_InputActionJumpToRibbon_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790730);
        NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790731);
        NativeMethodInfoPtr_get_InputActionNavigateListPagination_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790732);
        NativeMethodInfoPtr_get_InputActionOpenRadial_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790733);
        NativeMethodInfoPtr_get_InputActionRadialNavigation_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790734);
        NativeMethodInfoPtr_get_InputActionRightClick_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790735);
        NativeMethodInfoPtr_get_InputActionRightStickDiscrete_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790736);
        NativeMethodInfoPtr_get_InputActions_Public_Virtual_Final_New_get_List_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790737);
        NativeMethodInfoPtr_get_InputActionSubmit_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790738);
        NativeMethodInfoPtr_get_InputActionSwipe_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790739);
        NativeMethodInfoPtr_get_InputActionSwitchPrimaryTabGroup_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790740);
        NativeMethodInfoPtr_get_InputActionSwitchSecondaryTabGroup_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790741);
        NativeMethodInfoPtr_get_InputActionTableSelectRow_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790742);
        NativeMethodInfoPtr_get_InputActionTableSortBy_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790743);
        NativeMethodInfoPtr_get_InputActionToggleShowGameCenterSection_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790744);
        NativeMethodInfoPtr_get_InputActionToggleTacticsPhaseFocus_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790745);
        NativeMethodInfoPtr_get_InputActionTouchInput_Public_Virtual_Final_New_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790746);
        NativeMethodInfoPtr_get_IsScrolling_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790747);
        NativeMethodInfoPtr_get_JumpToTopOfTableVisualElement_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790748);
        NativeMethodInfoPtr_get_LastLimitSetterData_Private_Static_get_LimitSetterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790749);
        NativeMethodInfoPtr_get_LastSwipeDirection_Public_Virtual_Final_New_get_SwipeDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790750);
        NativeMethodInfoPtr_get_MainPanel_Public_Virtual_Final_New_get_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790751);
        NativeMethodInfoPtr_get_MouseEmulationCursorSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790752);
        NativeMethodInfoPtr_get_NumberOfAvailableLayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790753);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790754);
        NativeMethodInfoPtr_get_RadialMenuElement_Public_Virtual_Final_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790755);
        NativeMethodInfoPtr_get_RadialMenuHoldEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790756);
        NativeMethodInfoPtr_get_SetPointerUpButton_Private_Static_get_Action_2_PointerUpEvent_MouseButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790757);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790758);
        NativeMethodInfoPtr_get_VirtualMouseEnabledSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790759);
        NativeMethodInfoPtr_get_VirtualMouseIcon_Private_get_VirtualMouseIconState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790760);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790761);
        NativeMethodInfoPtr_InvokeInputExecutedDelegate_Private_Void_CallbackContext_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790762);
        NativeMethodInfoPtr_IsVirtualMouseCurrentlyHoveringFocusableUIElement_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790763);
        NativeMethodInfoPtr_LoadAddressables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790764);
        // These three odd-named handles use consecutive tokens, 100790765 to 100790767, the same
        // as their neighbours.
        NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_List_1_VisualElement_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790765);
        NativeMethodInfoPtr_Method_Private_Void_CustomStyleResolvedEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790766);
        NativeMethodInfoPtr_Method_Private_Void_DetachFromPanelEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790767);
        NativeMethodInfoPtr_OnApplicationQuitting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790768);
        NativeMethodInfoPtr_OnAssetsLoaded_Private_Void_byref_ResourceHandle_1_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790769);
        NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790770);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790771);
        NativeMethodInfoPtr_OnDigIn_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790772);
        NativeMethodInfoPtr_OnDigOut_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790773);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790774);
        NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790775);
        NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790776);
        // The five navigation handler tokens run in declaration order: OnNavigate, then Down,
        // Left, Right and Up.
        NativeMethodInfoPtr_OnNavigate_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790777);
        NativeMethodInfoPtr_OnNavigateDown_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790778);
        NativeMethodInfoPtr_OnNavigateLeft_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790779);
        NativeMethodInfoPtr_OnNavigateRight_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790780);
        NativeMethodInfoPtr_OnNavigateUp_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790781);
        NativeMethodInfoPtr_OnNavigationMove_Private_Void_NavigationMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790782);
        NativeMethodInfoPtr_OnPoint_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790783);
        NativeMethodInfoPtr_OnRightClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790784);
        NativeMethodInfoPtr_OnScroll_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790785);
        NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790786);
        NativeMethodInfoPtr_OnSubmit_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790787);
        NativeMethodInfoPtr_OnVirtualMouse_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790788);
        NativeMethodInfoPtr_OnVirtualMouseClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790789);
        // The singular and plural registration handles use adjacent tokens, in the same order as
        // their declarations.
        NativeMethodInfoPtr_RegisterCallbackAndTrackAction_Private_Void_SIInputActionReference_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790790);
        NativeMethodInfoPtr_RegisterCallbacksAndTrackActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790791);
        NativeMethodInfoPtr_remove_OnForceDigOut_Public_Virtual_Final_New_rem_Void_ForceDigOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790792);
        NativeMethodInfoPtr_remove_OnFullscreenLayerClosed_Public_Virtual_Final_New_rem_Void_LayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790793);
        NativeMethodInfoPtr_remove_OnHighestLayerChanged_Public_Virtual_Final_New_rem_Void_LayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790794);
        NativeMethodInfoPtr_remove_OnInputDeviceChanged_Public_Virtual_Final_New_rem_Void_InputDeviceChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790795);
        NativeMethodInfoPtr_remove_OnInputTypeChanged_Public_Virtual_Final_New_rem_Void_OnInputTypeChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790796);
        NativeMethodInfoPtr_remove_OnOpenedPanelsChanged_Public_Virtual_Final_New_rem_Void_LayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790797);
        NativeMethodInfoPtr_remove_OnRequestedPanelElementAtMousePos_Public_Virtual_Final_New_rem_Void_RequestedPanelElementAtMousePos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790798);
        NativeMethodInfoPtr_remove_OnRequestedVisualElementRoot_Public_Virtual_Final_New_rem_Void_RequestedVisualElementRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790799);
        NativeMethodInfoPtr_remove_OnRequestNumberOfAvailableLayers_Public_Virtual_Final_New_rem_Void_RequestNumberOfAvailableLayers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790800);
        NativeMethodInfoPtr_remove_OnVirtualMouseReady_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790801);
        NativeMethodInfoPtr_remove_OnVirtualMouseSettingChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790802);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790803);
        NativeMethodInfoPtr_set_Colour1BorderTransitionDelay_Private_set_Void_List_1_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790804);
        NativeMethodInfoPtr_set_Colour2BorderTransitionDelay_Private_set_Void_List_1_TimeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790805);
        NativeMethodInfoPtr_set_CurrentFocus_Private_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790806);
        NativeMethodInfoPtr_set_DebugUIDocument_Public_Virtual_Final_New_set_Void_UIDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790807);
        NativeMethodInfoPtr_set_MainPanel_Public_Virtual_Final_New_set_Void_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790808);
        NativeMethodInfoPtr_set_RadialMenuElement_Public_Virtual_Final_New_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790809);
        NativeMethodInfoPtr_TriggerControllerRequiredNotification_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790810);
        NativeMethodInfoPtr_TryFocusElementAtCursorPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790811);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790812);
        NativeMethodInfoPtr_UpdateCurrentFocusableVirtualMouseElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790813);
        // This is the last lookup, with token 100790814. A new method handle needs both a
        // declaration and a line in this constructor; otherwise it keeps its default value.
        NativeMethodInfoPtr_UpdateVirtualMouseCursorStyle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, 100790814);
    }
}
