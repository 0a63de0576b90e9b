/*
 * Resolves the native class ContinueManagerModule from FM.UI.dll once and caches handles to its
 * fields and methods in static readonly IntPtr fields. The static constructor first stores the
 * class pointer in Il2CppClassPointerStore<ContinueManagerModule> and runs the native class
 * initializer. It then looks up each field by its exact native name and binds each method by a
 * metadata token. Every lookup after the first reads that stored pointer, so resolving the class
 * has to come first. The handles only identify native fields and methods; they hold none of the
 * object's values.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class ContinueManagerModule
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle identifies one native field of ContinueManagerModule and
    /// copies none of its value, so the handle stays valid however often that value changes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InvalidCountdown;

    /// <summary>
    /// Being static readonly, these handles are written once, by the static constructor below, and
    /// are read-only afterwards; a new handle needs both a declaration here and an assignment
    /// there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_actionToCallWhenActive;

    /// <summary>
    /// A handle has the same IntPtr form whether the field is a flag or an object reference, so the
    /// handle itself says nothing about the field's type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_active;

    private static readonly IntPtr NativeFieldInfoPtr_m_config;

    private static readonly IntPtr NativeFieldInfoPtr_m_continueButtonCompId;

    private static readonly IntPtr NativeFieldInfoPtr_m_continueState;

    /// <summary>
    /// Field handles are looked up per class, not per object, so one handle serves every
    /// ContinueManagerModule instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_countdownValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentAction;

    /// <summary>
    /// Only the string passed to GetIl2CppField decides which native field a handle refers to; a C#
    /// identifier like this one can be renamed without changing the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentHumanPassword;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentHumanStatusAction;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentHumanTeamContextType;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_demoDialogPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameManagersOnClient;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameStateFlags;

    private static readonly IntPtr NativeFieldInfoPtr_m_goOnHolidayReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_hasDemoEnded;

    private static readonly IntPtr NativeFieldInfoPtr_m_humanStatusActionPersonRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_idleTimeValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_isFriendlyCompetition;

    private static readonly IntPtr NativeFieldInfoPtr_m_isOnHolidayBindingKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_isProcessingInstantResult;

    private static readonly IntPtr NativeFieldInfoPtr_m_messagesResponseRequiredMainString;

    private static readonly IntPtr NativeFieldInfoPtr_m_mustRespondGrouping;

    private static readonly IntPtr NativeFieldInfoPtr_m_processingCardTimerCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_m_processingPanelFirstChild;

    private static readonly IntPtr NativeFieldInfoPtr_m_shouldActWhenActive;

    private static readonly IntPtr NativeFieldInfoPtr_m_showContinuePulseValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_storePanelReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_updateCharacterSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_useCompStyle;

    /// <summary>
    /// The s_ handles are looked up exactly like the m_ ones, with the class pointer and a name;
    /// nothing passed to GetIl2CppField marks a field as static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_processingCardTimerValue;

    private static readonly IntPtr NativeFieldInfoPtr_s_waitOneSecond;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle identifies one native method. After the method's own name,
    /// the handle name lists extra parts such as Public or Private and type names, and those parts
    /// are what keep same-named methods apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handles are bound by metadata token rather than by name, so renaming a handle changes
    /// nothing at run time, but moving a token to a different handle changes which native method it
    /// refers to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockActionMap_Private_Void_1;

    /// <summary>
    /// Like every method handle here, this one identifies the native method only; it stores no
    /// delegate and no argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CallTaskAction_Private_Void_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelSoftContinueTimer_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ContinueOnNoAction_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Countdown_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_1;

    /// <summary>
    /// Destroy and Init carry Virtual_Final_New in their handle names; that text plays no part in
    /// the lookup, because the token alone decides which native method each is bound to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handles whose names begin with get_ are ordinary token lookups like the others, and they
    /// cache no property value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ForcedContinueTimerEnabled_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInGameWorld_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsProcessing_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProcessingCard_Private_get_AssetReferenceT_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoftContinueTimerEnabled_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoingOrReturningFromHolidayEvent_Private_Void_GoOnHolidayEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleDemoEndState_Private_Void_EventFromPlugin_0;

    private static readonly IntPtr NativeMethodInfoPtr_HumanStatusActionClicked_Private_Void_HumanStatusActionClickedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_HumanStatusActionConfirmed_Private_Void_HumanStatusActionConfirmEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentMatchStateDefault_Public_Boolean_0;

    /// <summary>
    /// Method_Private_Int32_PDM_0 and Method_Private_Void_0 share the Method_Private_ prefix and
    /// are told apart only by the rest of their names, each with its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnContinuePulseGroupChanged_Private_Void_Group_0;

    /// <summary>
    /// OnDestroy and Destroy are separate handles bound to separate tokens, 100851528 and
    /// 100851512.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputEvent_Private_Void_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoadScene_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnProcessingPanelVisibilityChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OpenDemoEndDialog_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OpenedProcessingPanel_Private_Void_Panel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenManagerSelectionPanel_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OpenManagerSelectionScreenCallback_Private_Void_OpenManagerSelectionScreenEvent_0;

    /// <summary>
    /// Static appears in this handle's name, yet it is declared and bound exactly like the instance
    /// methods, through the same class pointer and a token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenPanelIfNotOpened_Private_Static_Void_AssetReferenceT_1_PanelID_TransitionCompleteCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenTeamSelectionPanel_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessConfirmTeamSelection_Private_Void_ConfirmTeamSelectionEvent_0;

    /// <summary>
    /// This handle and the next both name ProcessCurrentContinueFlowState and differ only in the
    /// parameter type in their names, ContinueGameEvent versus DynamicReference. Each is bound to
    /// its own token, so the two must not be swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessCurrentContinueFlowState_Private_Void_ContinueGameEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessCurrentContinueFlowState_Private_Void_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessGameFromMatchScene_Public_Void_0;

    /// <summary>
    /// Only the method handle for ProcessingCardCoroutine lives here; the fields of the nested
    /// _ProcessingCardCoroutine_d__139 type are resolved by that type's own static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessingCardCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessInstantResult_Private_Static_Void_InstantResultEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnFromHoliday_Private_Void_1;

    /// <summary>
    /// ShouldPauseCountdown, TryStartCountdown, TryStopCountdown and Countdown are four distinct
    /// handles with four tokens; sharing the word Countdown does not link them in any lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShouldPauseCountdown_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowProcessingCard_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_TryStartCountdown_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_TryStopCountdown_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_UnblockActionMap_Private_Void_1;

    /// <summary>
    /// UpdateContinueState is the last handle declared, and the constructor gives it the last and
    /// highest token, 100851551.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateContinueState_Private_Void_1;

    /// <summary>
    /// Runs once, before the first use of any static member of ContinueManagerModule or its first
    /// instance; until it finishes, every handle in this file holds IntPtr.Zero.
    /// </summary>
    static ContinueManagerModule()
    {
        // The assembly file name, namespace and class name must match the native metadata exactly;
        // the pointer stored here is what every later lookup in this constructor reads.
        Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueManagerModule");
        // Runs the native class's own static initialization with the pointer just stored, before
        // any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr);
        // Fields are found by name string; the thirty-three lookups here match the thirty-three
        // field handle declarations one for one.
        NativeFieldInfoPtr_InvalidCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "InvalidCountdown");
        // Field lookups follow the declaration order, but any order works as long as the class
        // pointer is already stored.
        NativeFieldInfoPtr_m_actionToCallWhenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_actionToCallWhenActive");
        NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_active");
        NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_config");
        NativeFieldInfoPtr_m_continueButtonCompId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_continueButtonCompId");
        NativeFieldInfoPtr_m_continueState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_continueState");
        NativeFieldInfoPtr_m_countdownValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_countdownValue");
        NativeFieldInfoPtr_m_currentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_currentAction");
        NativeFieldInfoPtr_m_currentHumanPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_currentHumanPassword");
        NativeFieldInfoPtr_m_currentHumanStatusAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_currentHumanStatusAction");
        NativeFieldInfoPtr_m_currentHumanTeamContextType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_currentHumanTeamContextType");
        NativeFieldInfoPtr_m_dataHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_dataHandler");
        NativeFieldInfoPtr_m_demoDialogPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_demoDialogPanel");
        NativeFieldInfoPtr_m_gameManagersOnClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_gameManagersOnClient");
        NativeFieldInfoPtr_m_gameStateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_gameStateFlags");
        NativeFieldInfoPtr_m_goOnHolidayReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_goOnHolidayReference");
        NativeFieldInfoPtr_m_hasDemoEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_hasDemoEnded");
        NativeFieldInfoPtr_m_humanStatusActionPersonRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_humanStatusActionPersonRef");
        NativeFieldInfoPtr_m_idleTimeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_idleTimeValue");
        NativeFieldInfoPtr_m_isFriendlyCompetition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_isFriendlyCompetition");
        NativeFieldInfoPtr_m_isOnHolidayBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_isOnHolidayBindingKey");
        NativeFieldInfoPtr_m_isProcessingInstantResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_isProcessingInstantResult");
        NativeFieldInfoPtr_m_messagesResponseRequiredMainString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_messagesResponseRequiredMainString");
        NativeFieldInfoPtr_m_mustRespondGrouping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_mustRespondGrouping");
        NativeFieldInfoPtr_m_processingCardTimerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_processingCardTimerCoroutine");
        NativeFieldInfoPtr_m_processingPanelFirstChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_processingPanelFirstChild");
        NativeFieldInfoPtr_m_shouldActWhenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_shouldActWhenActive");
        NativeFieldInfoPtr_m_showContinuePulseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_showContinuePulseValue");
        NativeFieldInfoPtr_m_storePanelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_storePanelReference");
        NativeFieldInfoPtr_m_updateCharacterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_updateCharacterSettings");
        NativeFieldInfoPtr_m_useCompStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "m_useCompStyle");
        NativeFieldInfoPtr_s_processingCardTimerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "s_processingCardTimerValue");
        NativeFieldInfoPtr_s_waitOneSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "s_waitOneSecond");
        // Methods are bound by metadata token. The forty-eight tokens here rise by one, from
        // 100851504 to 100851551, in the same order as the handle declarations, and each token
        // must stay with the handle it is assigned to here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851504);
        // For example, Activate is the second method handle declared and gets 100851504 + 1 =
        // 100851505.
        NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851505);
        NativeMethodInfoPtr_BlockActionMap_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851506);
        NativeMethodInfoPtr_CallTaskAction_Private_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851507);
        NativeMethodInfoPtr_CancelSoftContinueTimer_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851508);
        NativeMethodInfoPtr_ContinueOnNoAction_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851509);
        NativeMethodInfoPtr_Countdown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851510);
        NativeMethodInfoPtr_Deactivate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851511);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851512);
        NativeMethodInfoPtr_get_ForcedContinueTimerEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851513);
        // Getter handles such as get_IsInGameWorld are bound by token exactly like plain methods;
        // no property is looked up by name.
        NativeMethodInfoPtr_get_IsInGameWorld_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851514);
        NativeMethodInfoPtr_get_IsLoading_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851515);
        NativeMethodInfoPtr_get_IsProcessing_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851516);
        NativeMethodInfoPtr_get_ProcessingCard_Private_get_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851517);
        NativeMethodInfoPtr_get_SoftContinueTimerEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851518);
        NativeMethodInfoPtr_GoingOrReturningFromHolidayEvent_Private_Void_GoOnHolidayEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851519);
        NativeMethodInfoPtr_HandleDemoEndState_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851520);
        NativeMethodInfoPtr_HumanStatusActionClicked_Private_Void_HumanStatusActionClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851521);
        NativeMethodInfoPtr_HumanStatusActionConfirmed_Private_Void_HumanStatusActionConfirmEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851522);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851523);
        NativeMethodInfoPtr_IsCurrentMatchStateDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851524);
        // Method_Private_Int32_PDM_0 is bound to 100851525 and Method_Private_Void_0 to 100851526;
        // because their names share a prefix, check the token rather than the prefix when tracing
        // either one.
        NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851525);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851526);
        NativeMethodInfoPtr_OnContinuePulseGroupChanged_Private_Void_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851527);
        NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851528);
        NativeMethodInfoPtr_OnInputEvent_Private_Void_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851529);
        NativeMethodInfoPtr_OnLoadScene_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851530);
        NativeMethodInfoPtr_OnProcessingPanelVisibilityChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851531);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851532);
        NativeMethodInfoPtr_OpenDemoEndDialog_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851533);
        NativeMethodInfoPtr_OpenedProcessingPanel_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851534);
        NativeMethodInfoPtr_OpenManagerSelectionPanel_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851535);
        NativeMethodInfoPtr_OpenManagerSelectionScreenCallback_Private_Void_OpenManagerSelectionScreenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851536);
        NativeMethodInfoPtr_OpenPanelIfNotOpened_Private_Static_Void_AssetReferenceT_1_PanelID_TransitionCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851537);
        NativeMethodInfoPtr_OpenTeamSelectionPanel_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851538);
        NativeMethodInfoPtr_ProcessConfirmTeamSelection_Private_Void_ConfirmTeamSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851539);
        // The two ProcessCurrentContinueFlowState handles take adjacent tokens: 100851540 for the
        // ContinueGameEvent one and 100851541 for the DynamicReference one.
        NativeMethodInfoPtr_ProcessCurrentContinueFlowState_Private_Void_ContinueGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851540);
        NativeMethodInfoPtr_ProcessCurrentContinueFlowState_Private_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851541);
        NativeMethodInfoPtr_ProcessGameFromMatchScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851542);
        NativeMethodInfoPtr_ProcessingCardCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851543);
        // ProcessInstantResult is bound to 100851544, between ProcessingCardCoroutine and
        // ReturnFromHoliday, matching its place among the declarations.
        NativeMethodInfoPtr_ProcessInstantResult_Private_Static_Void_InstantResultEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851544);
        NativeMethodInfoPtr_ReturnFromHoliday_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851545);
        NativeMethodInfoPtr_ShouldPauseCountdown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851546);
        NativeMethodInfoPtr_ShowProcessingCard_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851547);
        // TryStartCountdown and TryStopCountdown take adjacent tokens, 100851548 and 100851549.
        NativeMethodInfoPtr_TryStartCountdown_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851548);
        NativeMethodInfoPtr_TryStopCountdown_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851549);
        NativeMethodInfoPtr_UnblockActionMap_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851550);
        // This last lookup ends the constructor; from here on every handle in the class has been
        // assigned, and none is written again.
        NativeMethodInfoPtr_UpdateContinueState_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, 100851551);
    }
}
