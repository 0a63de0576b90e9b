/*
 * Connects the managed FMMatchUIComponent type to its native IL2CPP class in the FM.Match.dll
 * image. It does this once, by resolving the native class pointer plus a handle for each field and
 * method declared below. The static constructor is the only writer. It first publishes the class
 * pointer in Il2CppClassPointerStore, then runs the native class initializer, then fills 65 field
 * handles by name and 98 method handles by metadata token. Each lookup passes the stored class
 * pointer as its first argument, so storing that pointer must come before every other step. All
 * handles are static readonly IntPtr values, shared by every instance and fixed once the
 * constructor returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match
{
    public sealed partial class FMMatchUIComponent : MatchUIComponent
    {
        /// <summary>
        /// Field handles are declared here in the same order the static constructor assigns them.
        /// Because they are static readonly, C# lets them be assigned only in that constructor, so
        /// adding one needs both a declaration and a matching assignment line. A declaration left
        /// unassigned keeps the default IntPtr.Zero. Each value is a runtime field descriptor, not
        /// the field's contents, so it is the same for every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MatchUIArgName;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentMatchFrame;
        private static readonly IntPtr NativeFieldInfoPtr_m_halfTimePanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_pkmLocationPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_overviewPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_overviewHeaderPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticsPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_fullScreenSimulationPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchLoadingScreenAsset;
        private static readonly IntPtr NativeFieldInfoPtr_m_teamInstructionsPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchPausedPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_penaltyShootoutPanelID;
        private static readonly IntPtr NativeFieldInfoPtr_m_playbackScene;
        private static readonly IntPtr NativeFieldInfoPtr_m_confirmChangesTitle;
        private static readonly IntPtr NativeFieldInfoPtr_m_confirmChangesDescription;
        private static readonly IntPtr NativeFieldInfoPtr_m_cancelChangesTitle;
        private static readonly IntPtr NativeFieldInfoPtr_m_cancelChangesDescription;
        private static readonly IntPtr NativeFieldInfoPtr_m_cancelChangesAfterGoalDescription;
        private static readonly IntPtr NativeFieldInfoPtr_m_cancelChangesConfirmButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_cancelChangesCancelButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_injuredPlayerTitle;
        private static readonly IntPtr NativeFieldInfoPtr_m_injuredPlayerDescription;
        private static readonly IntPtr NativeFieldInfoPtr_m_injuredPlayerOkButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_injuredKeeperDescription;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchDebugControlsReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_phonePanelOverrides;
        private static readonly IntPtr NativeFieldInfoPtr_m_phoneOverrides;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchUIState;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchReferenceHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_lastTacticChangePopupIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_hasPendingTacticChanges;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchUIEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_updateEventUICoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_players;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchHeader;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchOverviewRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_fullscreenMatchSimulationRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchLoadingScreen;
        private static readonly IntPtr NativeFieldInfoPtr_m_lastCommentaryEventIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_forcedOverview;
        private static readonly IntPtr NativeFieldInfoPtr_m_showPhonePanels;
        private static readonly IntPtr NativeFieldInfoPtr_m_handledSubs;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchDebugControlsHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_matchDebugControls;
        private static readonly IntPtr NativeFieldInfoPtr_m_referenceKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_teamKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameCurrentManagerKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_teamReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_assistantCoachReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_enableSubs;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentStopTimeInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticsPanelQueue;
        private static readonly IntPtr NativeFieldInfoPtr_m_receivedTactics;
        private static readonly IntPtr NativeFieldInfoPtr_m_3dEngineDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_replaceCamerasWithMatchSimulationMode;
        /// <summary>
        /// This handle is resolved by name with the same call used for every other field. It is a
        /// descriptor, not the field's value, so nothing in this type's setup depends on the native
        /// field being static or per instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_waitHalfSecond;
        private static readonly IntPtr NativeFieldInfoPtr_m_preventContinueCoroutine;
        /// <summary>
        /// This is the last field handle. Its lookup is also the last by-name step before the
        /// method lookups by token begin.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxTimeSlicesToLookBackForMatchEvent;

        /// <summary>
        /// Method handles are declared next, one per native method, in the same order as their
        /// token lookups. Lookups use metadata tokens instead of names because several entries
        /// share a name: two OnSeek, two UnloadMatchPanel and three ShowUI overloads. Each overload
        /// has its own token, while the name alone would not pick one. The suffixes on these C#
        /// field names keep each declaration unique.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkipReplay_Private_Void_MatchSkipReplayEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopReplay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowMatchOverview_Private_Void_MatchShowOverviewEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHideMatchOverview_Private_Void_MatchShowHighlightEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenTactics_Private_Void_MatchOpenTacticsEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendStartCountDownEvent_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Private_Boolean_AssetReferenceT_1_PanelID_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPanel_Private_Void_AssetReferenceT_1_PanelID_TransitionCompleteCallback_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnContinue_Private_Void_MatchContinueEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreventContinue_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_MatchExitEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPlaybackScene_Private_Void_0;
        /// <summary>
        /// This is the first of the two OnSeek handles, resolved from token 100663954. The other
        /// OnSeek handle uses 100663961, so the two overloads never resolve to the same native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSeek_Private_Void_MatchSeekEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSeekLive_Private_Void_MatchSeekLiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTimelineSeek_Private_Void_TimelineSeekEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTogglePlayPause_Private_Void_MatchTogglePlayPauseEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveMatch_Private_Void_MatchSaveMatchEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTeamTalkCommentSelected_Private_Void_TeamTalkEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchIncidentClickEvent_Private_Void_MatchIncidentClickEvent_0;
        /// <summary>
        /// This is the second OnSeek overload, token 100663961. It is kept apart from the other
        /// OnSeek entry only by its token and by its longer C# field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSeek_Private_Void_OnSeekEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0;
        /// <summary>
        /// This entry is looked up by token like every other handle. Its generic-looking suffix
        /// changes nothing in how the handle is obtained.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowNextHighlight_Private_Void_MatchShowNextHighlightEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowPreviousHighlight_Private_Void_MatchShowPreviousHighlightEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOnlineMatchPaused_Private_Void_MatchOnlinePauseEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadMatchPanel_Public_Virtual_Void_0;
        /// <summary>
        /// UnloadMatchPanel appears twice. This entry uses token 100663971 and the next one uses
        /// 100663972, adjacent rows that the token lookup tells apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnloadMatchPanel_Private_Void_Il2CppReferenceArray_1_AssetReferenceT_1_PanelID_0;
        /// <summary>
        /// This second UnloadMatchPanel handle comes from token 100663972, one above the overload
        /// declared just before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnloadMatchPanel_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayersReceived_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPendingChangesReceived_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopLowerThirdDisplay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TogglePlayPause_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelChangesOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConfirmChangesOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCancelTacticalChangesAfterGoalDialog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesFrameHaveGoalEvent_Private_Boolean_MatchFrame_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;
        /// <summary>
        /// Handles for static methods, such as this one and IsLightInjury, are obtained exactly
        /// like instance-method handles. With the IL2CPP runtime, the difference shows up only at
        /// invoke time, when no instance pointer is passed for a static method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsLowerThirdEventType_Private_Static_Boolean_LowerThirdEventTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceOpenTacticsPanel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTacticThatChangesAreBeingMade_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceOpenTacticsPanelIE_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchEventUI_Private_IEnumerator_MatchUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLightInjury_Private_Static_Boolean_CommentaryEventDefinitions_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVARPreDecision_Private_Static_Boolean_CommentaryEventDefinitions_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVARResult_Private_Static_Boolean_CommentaryEventDefinitions_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOwnGoal_Private_Boolean_CommentaryEventDefinitions_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommentaryEventToLowerThirdType_Private_Static_LowerThirdEventTypes_CommentaryEventDefinitions_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupEventPlayers_Private_Void_MatchUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleHighlightEnded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleHighlightStarted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideMatchOverview_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowMatchOverview_Private_Void_0;
        /// <summary>
        /// ShowUI is declared three times. This one uses token 100663998, the next ShowUI 100664001
        /// and the static ShowUI 100664011.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Private_Void_AssetReferenceT_1_PanelID_Panel_TransitionCompleteCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOpening_Private_Boolean_AssetReferenceT_1_PanelID_0;
        private static readonly IntPtr NativeMethodInfoPtr_TogglePenaltyShootoutUI_Private_Void_Boolean_0;
        /// <summary>
        /// This second ShowUI overload uses token 100664001. It is three rows after the first
        /// ShowUI, with IsOpening and TogglePenaltyShootoutUI between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Private_Void_Panel_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePlaybackStarted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleStateStarted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleStateEnded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePkmSaved_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildPhonePanelOverrides_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActualPanel_Private_AssetReferenceT_1_PanelID_AssetReferenceT_1_PanelID_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideSquadPanels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryToShowSimulationPanel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseSimulationPanel_Private_Void_0;
        /// <summary>
        /// This third ShowUI overload is the static one, token 100664011. Its handle comes from the
        /// same token lookup as the instance overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Private_Static_Void_Panel_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleOpenTactics_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenTacticsPanel_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseTacticsPanel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMatchTeamReceived_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAssistantCoachReceived_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTacticReceived_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCanCloseTacticsPanelReceived_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameCurrentManagerChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHumanFixtureTeamChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowConfirmTacticalChangesDialog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCancelTacticalChangesDialog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendConfirmChangesAndClose_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendCancelChangesAndClose_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendEventAndCloseDialog_Private_Void_EventToPlugin_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowInjuredPlayerDialog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowInjuredKeeperDialog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseCurrentDialog_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        /// <summary>
        /// This handle is for the parameterless native constructor, token 100664029. It closes the
        /// unbroken run of 92 consecutive tokens that starts at Initialise.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The last six handles use tokens 100664031 through 100664036. Token 100664030 falls
        /// between this run and the constructor's token, and no handle is stored for it here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__70_0_Private_Void_Panel_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadMatchPanel_b__102_1_Private_Void_Panel_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadMatchPanel_b__102_2_Private_Void_Panel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ForceOpenTacticsPanelIE_b__118_0_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowMatchOverview_b__129_0_Private_Void_Panel_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryToShowSimulationPanel_b__141_0_Private_Void_Panel_0;

        /// <summary>
        /// C# runs this static constructor once, before the first access to any static member and
        /// before the first instance is created. Every handle is therefore assigned before any
        /// other member of the type runs. If a call in here throws, the type fails to initialize,
        /// and every later access to it throws TypeInitializationException.
        /// </summary>
        static FMMatchUIComponent()
        {
            // This looks up the native class by image name, namespace and class name. It stores
            // the result in the per-type generic slot Il2CppClassPointerStore<FMMatchUIComponent>,
            // where interop code that has only the managed type can find the native class. It must
            // come first because every later line reads the pointer back from that slot.
            Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "FMMatchUIComponent");
            // This runs the native class's own static initialization before any field or method
            // handle is used. Native static state is then ready by the time instances or statics
            // are reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr);
            // From here each field handle is resolved by the native field's name, matched against
            // the string argument. The string must spell the native name exactly; the C# name of
            // the IntPtr field plays no part in the match.
            NativeFieldInfoPtr_MatchUIArgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MatchUIArgName");
            NativeFieldInfoPtr_m_currentMatchFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_currentMatchFrame");
            NativeFieldInfoPtr_m_halfTimePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_halfTimePanelID");
            NativeFieldInfoPtr_m_pkmLocationPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_pkmLocationPanelID");
            NativeFieldInfoPtr_m_backgroundPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_backgroundPanelID");
            NativeFieldInfoPtr_m_overviewPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_overviewPanelID");
            NativeFieldInfoPtr_m_overviewHeaderPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_overviewHeaderPanelID");
            NativeFieldInfoPtr_m_tacticsPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_tacticsPanelID");
            NativeFieldInfoPtr_m_fullScreenSimulationPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_fullScreenSimulationPanelID");
            NativeFieldInfoPtr_m_matchLoadingScreenAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchLoadingScreenAsset");
            NativeFieldInfoPtr_m_teamInstructionsPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_teamInstructionsPanelID");
            NativeFieldInfoPtr_m_matchPausedPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchPausedPanelID");
            NativeFieldInfoPtr_m_penaltyShootoutPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_penaltyShootoutPanelID");
            NativeFieldInfoPtr_m_playbackScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_playbackScene");
            NativeFieldInfoPtr_m_confirmChangesTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_confirmChangesTitle");
            NativeFieldInfoPtr_m_confirmChangesDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_confirmChangesDescription");
            NativeFieldInfoPtr_m_cancelChangesTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_cancelChangesTitle");
            NativeFieldInfoPtr_m_cancelChangesDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_cancelChangesDescription");
            NativeFieldInfoPtr_m_cancelChangesAfterGoalDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_cancelChangesAfterGoalDescription");
            NativeFieldInfoPtr_m_cancelChangesConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_cancelChangesConfirmButton");
            NativeFieldInfoPtr_m_cancelChangesCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_cancelChangesCancelButton");
            NativeFieldInfoPtr_m_injuredPlayerTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_injuredPlayerTitle");
            NativeFieldInfoPtr_m_injuredPlayerDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_injuredPlayerDescription");
            NativeFieldInfoPtr_m_injuredPlayerOkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_injuredPlayerOkButton");
            NativeFieldInfoPtr_m_injuredKeeperDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_injuredKeeperDescription");
            NativeFieldInfoPtr_m_matchDebugControlsReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchDebugControlsReference");
            NativeFieldInfoPtr_m_phonePanelOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_phonePanelOverrides");
            NativeFieldInfoPtr_m_phoneOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_phoneOverrides");
            NativeFieldInfoPtr_m_matchUIState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchUIState");
            NativeFieldInfoPtr_m_matchReferenceHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchReferenceHandler");
            NativeFieldInfoPtr_m_lastTacticChangePopupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_lastTacticChangePopupIndex");
            NativeFieldInfoPtr_m_hasPendingTacticChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_hasPendingTacticChanges");
            NativeFieldInfoPtr_m_matchUIEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchUIEvents");
            NativeFieldInfoPtr_m_updateEventUICoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_updateEventUICoroutine");
            NativeFieldInfoPtr_m_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_players");
            NativeFieldInfoPtr_m_matchHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchHeader");
            NativeFieldInfoPtr_m_matchOverviewRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchOverviewRoot");
            NativeFieldInfoPtr_m_backgroundRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_backgroundRoot");
            NativeFieldInfoPtr_m_fullscreenMatchSimulationRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_fullscreenMatchSimulationRoot");
            NativeFieldInfoPtr_m_matchLoadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchLoadingScreen");
            NativeFieldInfoPtr_m_lastCommentaryEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_lastCommentaryEventIndex");
            NativeFieldInfoPtr_m_forcedOverview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_forcedOverview");
            NativeFieldInfoPtr_m_showPhonePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_showPhonePanels");
            NativeFieldInfoPtr_m_handledSubs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_handledSubs");
            NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_bindingSubsystem");
            NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_eventSubsystem");
            NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchPreferences");
            NativeFieldInfoPtr_m_matchDebugControlsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchDebugControlsHandle");
            NativeFieldInfoPtr_m_matchDebugControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_matchDebugControls");
            NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_referenceKey");
            NativeFieldInfoPtr_m_tacticKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_tacticKey");
            NativeFieldInfoPtr_m_teamKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_teamKey");
            NativeFieldInfoPtr_m_gameCurrentManagerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_gameCurrentManagerKey");
            NativeFieldInfoPtr_m_teamReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_teamReference");
            NativeFieldInfoPtr_m_tacticReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_tacticReference");
            NativeFieldInfoPtr_m_assistantCoachReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_assistantCoachReference");
            NativeFieldInfoPtr_m_enableSubs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_enableSubs");
            NativeFieldInfoPtr_m_currentStopTimeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_currentStopTimeInfo");
            NativeFieldInfoPtr_m_tacticsPanelQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_tacticsPanelQueue");
            NativeFieldInfoPtr_m_receivedTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_receivedTactics");
            NativeFieldInfoPtr_m_3dEngineDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_3dEngineDisabled");
            NativeFieldInfoPtr_m_replaceCamerasWithMatchSimulationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_replaceCamerasWithMatchSimulationMode");
            // This uses the same by-name call as the surrounding lines. The field lookup API takes
            // no flag for static fields, so this entry needs no special step.
            NativeFieldInfoPtr_s_waitHalfSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "s_waitHalfSecond");
            NativeFieldInfoPtr_m_preventContinueCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "m_preventContinueCoroutine");
            // This is the last of the 65 by-name lookups, matching the last field declaration. The
            // method lookups that follow depend only on the class pointer, not on any of these
            // field handles.
            NativeFieldInfoPtr_MaxTimeSlicesToLookBackForMatchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, "MaxTimeSlicesToLookBackForMatchEvent");
            // Method handles come from metadata tokens, per ECMA-335. The high byte 0x06 names the
            // MethodDef table and the low 24 bits give the row. For example, 100663938 is
            // 0x06000282, so 100663938 minus 100663296 (0x06000000) gives row 642. From here the
            // tokens rise by exactly one per line, matching the declaration order above.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_OnSkipReplay_Private_Void_MatchSkipReplayEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_StopReplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_OnShowMatchOverview_Private_Void_MatchShowOverviewEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_OnHideMatchOverview_Private_Void_MatchShowHighlightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_OnOpenTactics_Private_Void_MatchOpenTacticsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_SendStartCountDownEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_IsOpen_Private_Boolean_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663947);
            // The same consecutive pattern holds here: 100663948 is 10 above Initialise's
            // 100663938, and this line is ten lookups further down.
            NativeMethodInfoPtr_OpenPanel_Private_Void_AssetReferenceT_1_PanelID_TransitionCompleteCallback_Il2CppReferenceArray_1_ValueTuple_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_OnContinue_Private_Void_MatchContinueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_PreventContinue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_OnExit_Private_Void_MatchExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_LoadPlaybackScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_OnSeek_Private_Void_MatchSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_OnSeekLive_Private_Void_MatchSeekLiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_OnTimelineSeek_Private_Void_TimelineSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_OnTogglePlayPause_Private_Void_MatchTogglePlayPauseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_OnSaveMatch_Private_Void_MatchSaveMatchEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_OnTeamTalkCommentSelected_Private_Void_TeamTalkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_OnMatchIncidentClickEvent_Private_Void_MatchIncidentClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663960);
            // This second OnSeek lookup passes 100663961, seven above the first OnSeek's
            // 100663954. That gap is why the two overloads get different handles even though they
            // share a name.
            NativeMethodInfoPtr_OnSeek_Private_Void_OnSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_OnShowNextHighlight_Private_Void_MatchShowNextHighlightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_OnShowPreviousHighlight_Private_Void_MatchShowPreviousHighlightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_OnOnlineMatchPaused_Private_Void_MatchOnlinePauseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_OnMatchTacticsChangedEvent_Private_Void_OnMatchTacticsChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_LoadMatchPanel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663970);
            // These two adjacent UnloadMatchPanel lookups, 100663971 and 100663972, resolve
            // overloads that a name-based lookup could not tell apart.
            NativeMethodInfoPtr_UnloadMatchPanel_Private_Void_Il2CppReferenceArray_1_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_UnloadMatchPanel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_OnPlayersReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_OnPendingChangesReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_StopLowerThirdDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_TogglePlayPause_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_CancelChangesOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_ConfirmChangesOnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_ShowCancelTacticalChangesAfterGoalDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_DoesFrameHaveGoalEvent_Private_Boolean_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663981);
            // MatchTick's token 100663982 decodes to row 686 (100663982 minus 100663296). That is
            // 44 rows after Initialise's row 642, in line with its position in the run.
            NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_IsLowerThirdEventType_Private_Static_Boolean_LowerThirdEventTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_ForceOpenTacticsPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_UpdateTacticThatChangesAreBeingMade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_ForceOpenTacticsPanelIE_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_UpdateMatchEventUI_Private_IEnumerator_MatchUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_IsLightInjury_Private_Static_Boolean_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_IsVARPreDecision_Private_Static_Boolean_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_IsVARResult_Private_Static_Boolean_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_IsOwnGoal_Private_Boolean_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_CommentaryEventToLowerThirdType_Private_Static_LowerThirdEventTypes_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_SetupEventPlayers_Private_Void_MatchUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_HandleHighlightEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_HandleHighlightStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_HideMatchOverview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_ShowMatchOverview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663997);
            // This is the first of the three ShowUI lookups. Its token 100663998 is row 702, while
            // the other two are rows 705 and 715.
            NativeMethodInfoPtr_ShowUI_Private_Void_AssetReferenceT_1_PanelID_Panel_TransitionCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_IsOpening_Private_Boolean_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_TogglePenaltyShootoutUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_ShowUI_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_HandlePlaybackStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_HandleStateStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_HandleStateEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_HandlePkmSaved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_BuildPhonePanelOverrides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_GetActualPanel_Private_AssetReferenceT_1_PanelID_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_HideSquadPanels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_TryToShowSimulationPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_CloseSimulationPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664010);
            // The static ShowUI overload resolves from 100664011, the third token used for that
            // method name in this constructor.
            NativeMethodInfoPtr_ShowUI_Private_Static_Void_Panel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_ToggleOpenTactics_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_OpenTacticsPanel_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_CloseTacticsPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_OnMatchTeamReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_OnAssistantCoachReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_OnTacticReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_OnCanCloseTacticsPanelReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_OnGameCurrentManagerChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_OnHumanFixtureTeamChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_ShowConfirmTacticalChangesDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_ShowCancelTacticalChangesDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_SendConfirmChangesAndClose_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_SendCancelChangesAndClose_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_SendEventAndCloseDialog_Private_Void_EventToPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_ShowInjuredPlayerDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_ShowInjuredKeeperDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_CloseCurrentDialog_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664028);
            // The constructor handle takes token 100664029, row 733. That is 91 rows after row
            // 642, so this run covers 92 handles with no gaps.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664029);
            // Lookups skip 100664030 and resume at 100664031. No handle in this type refers to row
            // 734.
            NativeMethodInfoPtr__Initialise_b__70_0_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr__LoadMatchPanel_b__102_1_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr__LoadMatchPanel_b__102_2_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr__ForceOpenTacticsPanelIE_b__118_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr__ShowMatchOverview_b__129_0_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664035);
            // This is the final lookup. After the constructor returns, all 65 field handles and 98
            // method handles have each been assigned exactly once.
            NativeMethodInfoPtr__TryToShowSimulationPanel_b__141_0_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMatchUIComponent>.NativeClassPtr, 100664036);
        }
    }
}
