/*
 * Declares the cached handles for the native class EditManagerAppearanceModule: one static
 * readonly IntPtr per native field, prefixed NativeFieldInfoPtr_, and one per native method,
 * prefixed NativeMethodInfoPtr_. After a method's own name, the handle name lists extra parts such
 * as Private, Void and type names, which is what separates same-named entries such as the two
 * SetPreset handles. Because every member is static readonly, only a static initializer or static
 * constructor of this class can assign them, and each keeps its value from then on. The handles
 * name fields and methods and carry none of the module's state.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class EditManagerAppearanceModule
{
    /// <summary>
    /// This handle and the get_PlayerAppearanceChoices method handle further down name different
    /// native members and are resolved separately.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerAppearanceChoices_k__BackingField;

    /// <summary>
    /// A field handle identifies the native field and copies none of its value, so it stays valid
    /// however the value changes, and one handle serves every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultHeightBinding;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultWeight;

    private static readonly IntPtr NativeFieldInfoPtr_EditSession;

    /// <summary>
    /// This handle spells EyePatch, while the get_m_HideEyepatchReplacementDialog handle spells
    /// Eyepatch; search for both spellings when tracing these members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HideEyePatchReplacementDialog;

    /// <summary>
    /// Field handles such as m_abortAddManagerCallback look like method handles such as
    /// AbortAddManagerCallback_Private_Void_AbortAddManagerEvent_0 but name different native
    /// members; the same holds for the reset, save, start and store callback pairs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_abortAddManagerCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_addingPresetBindings;

    private static readonly IntPtr NativeFieldInfoPtr_m_appearanceController;

    private static readonly IntPtr NativeFieldInfoPtr_m_appearanceDataPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundScreen;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

    private static readonly IntPtr NativeFieldInfoPtr_m_characterSettingsReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_closeEditManagerScreenEventCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentPanel;

    /// <summary>
    /// m_destroyLoadedInstances is a field handle, while DestroyLoadedInstances and
    /// CheckForDestroyLoadedInstances are method handles with their own entries below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_destroyLoadedInstances;

    private static readonly IntPtr NativeFieldInfoPtr_m_detailsScreen;

    private static readonly IntPtr NativeFieldInfoPtr_m_editingManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_editManagerActionHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_editManagerStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_editManagerTotalTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_editorPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_editSessionEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_environmentWithManagerAssetReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_environmentWithManagerHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_environmentWithManagerObject;

    /// <summary>
    /// Eyes, face, mouth and nose each have the same four handles, ending in ShapeHandle,
    /// ShapeRegistry, ShapeRegistryInstance and ShapesLoaded; a member added for one shape kind has
    /// no counterpart for the others unless it is declared for each.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_eyesShapeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_eyesShapeRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_m_eyesShapeRegistryInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_eyesShapesLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_m_faceShapeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_faceShapeRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_m_faceShapeRegistryInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_faceShapesLoaded;

    /// <summary>
    /// The female and male preset registries each have three handles, Registry, RegistryHandle and
    /// RegistryInstance, declared in parallel.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_femalePresetRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_m_femalePresetRegistryHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_femalePresetRegistryInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameCreationBackground;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameCreationManagerSelectionScreen;

    private static readonly IntPtr NativeFieldInfoPtr_m_handler;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialState;

    private static readonly IntPtr NativeFieldInfoPtr_m_introPanelBackgroundReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_introSceneDataHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_isOnlyEdit;

    private static readonly IntPtr NativeFieldInfoPtr_m_isQuickStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastSelectedOutfit;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastSelectedPreset;

    /// <summary>
    /// The field m_loadDefaultManagerInMainMenu and the method
    /// LoadDefaultManagerInMainMenu_Public_Void_0 share a name apart from the prefix; the
    /// NativeFieldInfoPtr_ or NativeMethodInfoPtr_ part tells them apart.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_loadDefaultManagerInMainMenu;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadedOutfitParts;

    private static readonly IntPtr NativeFieldInfoPtr_m_malePresetRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_m_malePresetRegistryHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_malePresetRegistryInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_managementStyle;

    /// <summary>
    /// m_managerEditorPanel and m_managerEditorPanel_IOS are two native fields and so need two
    /// handles; nothing in this file picks one over the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_managerEditorPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_managerEditorPanel_IOS;

    private static readonly IntPtr NativeFieldInfoPtr_m_managerEditorPanelIDs;

    private static readonly IntPtr NativeFieldInfoPtr_m_managerEnvironmentWithManagerInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_managerSummaryPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_mouthShapeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_mouthShapeRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_m_mouthShapeRegistryInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_mouthShapesLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_m_noseShapeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_noseShapeRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_m_noseShapeRegistryInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_noseShapesLoaded;

    /// <summary>
    /// The outfit remap and tops remap members follow the same DataCollection, Instance and Handle
    /// pattern, with the tops ones split into female and male.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_outfitRemapDataCollection;

    private static readonly IntPtr NativeFieldInfoPtr_m_outfitRemapDataCollectionInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_outfitRemapHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_overviewTitlebar;

    private static readonly IntPtr NativeFieldInfoPtr_m_panelOnCloseBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_panelOnSaveBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_personaData;

    private static readonly IntPtr NativeFieldInfoPtr_m_personaDataKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_phoneDashboardHeader;

    private static readonly IntPtr NativeFieldInfoPtr_m_phonesHomeRibbon;

    /// <summary>
    /// Five handles begin with m_preset: ChangeRequests, Loading, PropHashToBind, Used and
    /// WaitingForModelUpdate; each names a separate native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_presetChangeRequests;

    private static readonly IntPtr NativeFieldInfoPtr_m_presetLoading;

    private static readonly IntPtr NativeFieldInfoPtr_m_presetPropHashToBind;

    private static readonly IntPtr NativeFieldInfoPtr_m_presetUsed;

    private static readonly IntPtr NativeFieldInfoPtr_m_presetWaitingForModelUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_m_propertiesToIgnoreLoading;

    private static readonly IntPtr NativeFieldInfoPtr_m_propertyKeys;

    private static readonly IntPtr NativeFieldInfoPtr_m_resetManagerAppearanceEventCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveCharacterSettingsCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_showBreadcrumbs;

    private static readonly IntPtr NativeFieldInfoPtr_m_showMainMenuBackground;

    private static readonly IntPtr NativeFieldInfoPtr_m_showManagerCreationBackground;

    private static readonly IntPtr NativeFieldInfoPtr_m_startEditManagerAppearanceCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_state;

    private static readonly IntPtr NativeFieldInfoPtr_m_storeAddUserEditSessionEventCallback;

    /// <summary>
    /// The top primary, secondary and tertiary colour keys have m_ handles here, while
    /// TopPrimaryColour, TopSecondaryColour and TopTertiaryColour further down are separate fields
    /// without the prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_topPrimaryColourKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_topSecondaryColourKey;

    /// <summary>
    /// Jacket, shirt and tie colours each have a Count, a DataCollection and a Handle member, nine
    /// handles in all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_topsJacketColoursCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsJacketColoursDataCollection;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsJacketColoursHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsRemapDataCollectionFemale;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsRemapDataCollectionFemaleInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsRemapDataCollectionMale;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsRemapDataCollectionMaleInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsRemapFemaleHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsRemapMaleHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsShirtColoursCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsShirtColoursDataCollection;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsShirtColoursHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsStyleDataCollection;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsStyleDataCollectionInstance;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsStyleHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsTieColoursCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsTieColoursDataCollection;

    private static readonly IntPtr NativeFieldInfoPtr_m_topsTieColoursHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_topTertiaryColourKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_updateModel;

    private static readonly IntPtr NativeFieldInfoPtr_m_updateOnlyPresetVisuals;

    private static readonly IntPtr NativeFieldInfoPtr_m_waitForSaveForTeardown;

    private static readonly IntPtr NativeFieldInfoPtr_m_waitingForOutfitParts;

    /// <summary>
    /// The handles from here to TopTie name native fields without the m_ prefix; they are field
    /// handles of the same kind as the prefixed ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ManagerParamBinding;

    private static readonly IntPtr NativeFieldInfoPtr_MetersToCm;

    private static readonly IntPtr NativeFieldInfoPtr_OnlyEditBinding;

    private static readonly IntPtr NativeFieldInfoPtr_PresetSelectedBinding;

    private static readonly IntPtr NativeFieldInfoPtr_QuickStartBinding;

    private static readonly IntPtr NativeFieldInfoPtr_SavePresetActiveBinding;

    private static readonly IntPtr NativeFieldInfoPtr_ShowBreadcrumbsBinding;

    private static readonly IntPtr NativeFieldInfoPtr_TopJacket;

    private static readonly IntPtr NativeFieldInfoPtr_TopPrimaryColour;

    private static readonly IntPtr NativeFieldInfoPtr_TopSecondaryColour;

    private static readonly IntPtr NativeFieldInfoPtr_TopShirt;

    private static readonly IntPtr NativeFieldInfoPtr_TopTertiaryColour;

    private static readonly IntPtr NativeFieldInfoPtr_TopTie;

    /// <summary>
    /// Method handles begin here. Like the field handles, they are listed in text order of their
    /// names, so a handle is found by its name and not by any grouping of purpose.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ClosePanel_b__162_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadManagerAppearanceController_b__200_0_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadManagerEnvironmentWithManagerPrefab_b__214_0_Private_Void_byref_ResourceHandle_1_GameObject_0;

    /// <summary>
    /// The thirteen _LoadShapeRegistries_b__215_ handles sort as text, so 10, 11 and 12 sit between
    /// 1 and 2. By the types in their names, four take a ResourceHandle_1_ShapeRegistry (0 to 3),
    /// seven a ResourceHandle_1_DataCollection (4 to 7 and 10 to 12) and two a
    /// ResourceHandle_1_PresetAppearanceRegistry (8 and 9).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_0_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_1_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_10_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_11_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_12_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_2_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_3_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_4_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_5_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_6_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_7_Private_Void_byref_ResourceHandle_1_DataCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_8_Private_Void_byref_ResourceHandle_1_PresetAppearanceRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadShapeRegistries_b__215_9_Private_Void_byref_ResourceHandle_1_PresetAppearanceRegistry_0;

    /// <summary>
    /// The name of _PresetChangeRoutine_b__197_0 lists Boolean, while
    /// PresetChangeRoutine_Private_IEnumerator_0 lists IEnumerator; they are separate native
    /// methods with separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__PresetChangeRoutine_b__197_0_Private_Boolean_0;

    /// <summary>
    /// The two _RegisterEvents_b__146_ handles list different parameter types:
    /// CloseEditManagerScreenEvent for one, and UInt32, InteropReference and TypedValue for the
    /// other.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__RegisterEvents_b__146_0_Private_Void_CloseEditManagerScreenEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__RegisterEvents_b__146_1_Private_Void_UInt32_InteropReference_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetAppearance_b__203_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetPreset_b__198_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetPreset_b__198_1_Private_Void_0;

    /// <summary>
    /// The _UpdateProperty_b__226_ handles are distinct from
    /// UpdateProperty_Private_Void_UInt32_TypedValue_0 near the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__UpdateProperty_b__226_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateProperty_b__226_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateProperty_b__226_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateProperty_b__226_4_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateProperty_b__226_5_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbortAddManagerCallback_Private_Void_AbortAddManagerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_BackToEditManagerAppearanceFromPersona_Private_Void_BackToEditManagerAppearanceFromPersonaEvent_0;

    /// <summary>
    /// BindingsComplete, DataLoaded and EnvironmentWithManagerLoaded are the handles in this
    /// stretch whose names list Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BindingsComplete_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForDestroyLoadedInstances_Private_Void_PanelID_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckLapelBadge_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseGameWorldPanels_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Private_Void_PanelOnCloseBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCharacterSettingsForOldSave_Public_DynamicReference_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DataLoaded_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyLoadedInstances_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeLoadedManagerModel_Private_Void_DisposeLoadedManagerModelEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnvironmentWithManagerLoaded_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_m_HideEyepatchReplacementDialog_Private_get_Boolean_0;

    /// <summary>
    /// The get_ handles, from get_m_HideEyepatchReplacementDialog to
    /// get_ShowManagerCreationBackground, are method handles like any other and hold no property
    /// value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelRootKey_Private_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAppearanceChoices_Public_get_PlayerChoices_0;

    /// <summary>
    /// Both Show...Background getters list byref_ValueWithChangeNotify_1_Boolean; they are separate
    /// from the m_showMainMenuBackground and m_showManagerCreationBackground field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowMainMenuBackground_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowManagerCreationBackground_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBodyType_Private_Void_GetBodyTypeEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColourForOutfitPiece_Private_Int32_String_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Private_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEditManagerTimeInSeconds_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUsedPreset_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoBackToManagerSelection_Private_IEnumerator_TypedValue_0;

    /// <summary>
    /// IsPhoneDevice is the only method handle in this class whose name carries Static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsPhoneDevice_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultManagerInMainMenu_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLastCreatedManagerAppearance_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLastCreatedManagerRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLastSaveManagerRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadManagerAppearanceController_Private_IEnumerator_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadManagerEnvironmentWithManagerPrefab_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadShapeRegistries_Public_Void_0;

    /// <summary>
    /// MarkProfilePictureDirty has two handles, one listing IEnumerator and Boolean and one listing
    /// Void, Key and Key; MarkProfilePictureDirtyWithDelay is a third, separate method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MarkProfilePictureDirty_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkProfilePictureDirty_Private_Void_Key_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkProfilePictureDirtyWithDelay_Private_IEnumerator_String_String_Boolean_0;

    /// <summary>
    /// Five handles share the Method_Private_Void_ prefix and are told apart only by the rest of
    /// their names, so pick them by full name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EarringsSide_Int32_byref___c__DisplayClass184_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_HearingDeviceSide_Int32_byref___c__DisplayClass183_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ShapeRegistry_byref___c__DisplayClass213_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_byref___c__DisplayClass212_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyMorphData_Private_Void_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyPresetBinding_Private_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEditorPanelOpened_Private_Void_Panel_0;

    /// <summary>
    /// OnPanelClosed and CheckForDestroyLoadedInstances both list PanelID and UInt32, while
    /// OnPanelOpened and OnEditorPanelOpened list Panel; matching type lists do not make these
    /// handles interchangeable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSceneChangeTeardown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenEditorPanel_Private_Void_BindingPath_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenGameCreationBackground_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenManagerEditPanelFromGame_Private_IEnumerator_StartEditManagerAppearanceEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OutfitPartLoaded_Private_Void_PartID_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresetChangeRoutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomiseManagerAppearanceElement_Private_Void_RandomiseManagerAppearanceElementEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_EventSubsystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetManagerAppearanceActiveGame_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetManagerAppearanceCallback_Private_Void_CharacterSettingsResetAppearanceEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetManagerAppearanceNewGame_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSelectedEyepatch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreHiddenGamePanels_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnToGame_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveCharacterSettingsCallback_Private_Void_SaveCharacterSettingsEvent_0;

    /// <summary>
    /// set_AppearanceController and set_ShowManagerModel are setter-named method handles;
    /// m_appearanceController is a separate field handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_AppearanceController_Public_set_Void_AppearanceController_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShowManagerModel_Private_set_Void_Boolean_0;

    /// <summary>
    /// SetAppearance, SetAppearanceFromData and SetAppearancePlain all list DynamicReference but
    /// are three distinct methods, and _SetAppearance_b__203_0 is a fourth handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAppearance_Private_Void_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAppearanceFromData_Private_IEnumerator_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAppearancePlain_Public_Void_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBinding_Private_Void_String_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBodyType_Private_Void_SetBodyTypeEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPanel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDoNotShowEyePatchReplacementDialog_Private_Void_SetDoNotShowEyePatchReplacementDialogEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetManagerEarring_Private_Void_SetManagerEarringEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetManagerHearingDevice_Private_Void_SetManagerHearingDeviceEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutfitColor_Private_Void_SetManagerOutfitColourEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutfitColourPerPiece_Private_Void_Int32_Boolean_String_0;

    /// <summary>
    /// SetPreset has two handles, one listing Int32 and one listing SetPresetEvent;
    /// _SetPreset_b__198_0 and _SetPreset_b__198_1 are separate again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPreset_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPreset_Private_Void_SetPresetEvent_0;

    /// <summary>
    /// The six SetRandom handles each list a different event type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomManagerHeight_Private_Void_SetRandomManagerHeightEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRandomMorphData_Private_Void_RandomiseManagerMorphValuesEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRandomOutfitColor_Private_Void_SetRandomManagerOutfitColourEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRandomRingData_Private_Void_SetRandomRingDataFromDataCollectionEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRandomValueFromDataCollection_Private_Void_SetRandomValueFromDataCollectionEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRandomValueFromRange_Private_Void_SetRandomValueFromRangeEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShapePreset_Private_Void_ShapeRegistry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_DynamicReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBackground_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupPresetBindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupShapeBindings_Public_Void_0;

    /// <summary>
    /// Start is one of the handles whose names list IEnumerator, together with
    /// GoBackToManagerSelection, the Load...Routine handles, LoadManagerAppearanceController,
    /// MarkProfilePictureDirty, MarkProfilePictureDirtyWithDelay, OpenManagerEditPanelFromGame,
    /// PresetChangeRoutine and SetAppearanceFromData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartEditManagerCallback_Private_Void_StartEditManagerAppearanceEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreAddUserEditSessionEventCallbackCallback_Private_Void_StoreEditSessionEvent_0;

    /// <summary>
    /// The StoreManagerWhenGameNotStartedBindingsSetup and StoreManagerWhenGameStartedBindingsSetup
    /// handles differ only by Not in their names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StoreManagerWhenGameNotStartedBindingsSetup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreManagerWhenGameStartedBindingsSetup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncColourStateFromAppearance_Private_Void_0;

    /// <summary>
    /// TeardownBindings and TeardownOnManagerDataSaved are separate handles; only the second lists
    /// OpenManagerSelectionScreenEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TeardownBindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeardownOnManagerDataSaved_Private_Void_OpenManagerSelectionScreenEvent_0;

    /// <summary>
    /// TryGetPropsBindingKeyFromLookup lists String and byref Key, and it is the only handle here
    /// whose method name begins with Try.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPropsBindingKeyFromLookup_Private_Boolean_String_byref_Key_0;

    /// <summary>
    /// Update3DModelImmediate and UpdateProperty list the same types, UInt32 and TypedValue, yet
    /// they are separate native methods with separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update3DModelImmediate_Private_Void_UInt32_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePresetBindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProperty_Private_Void_UInt32_TypedValue_0;

    /// <summary>
    /// UpdateTopsColour is the last handle declared; new handles go in text order like the rest, so
    /// the list stays searchable by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTopsColour_Private_Void_Int32_Boolean_0;
}
