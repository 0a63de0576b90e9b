/*
 * Declares, for a sealed Unity component, a table of static readonly pointer-sized handles and no
 * behaviour of its own. Each name follows the Il2CppInterop pattern: a NativeFieldInfoPtr_ or
 * NativeMethodInfoPtr_ prefix, then the member's name, and for methods its visibility, return
 * type, parameter types and an overload index. Because the handles are static readonly, they can
 * be assigned only during type initialization and are shared by every instance of the component.
 * Field handles come first, grouped by role: callbacks, references and panels, reputation tables,
 * then selection and timing state. Method handles follow them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using FM.Graphics;
using VALMEBEX.Input;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Debug;
using SI.Services;
using BRARARIO.UI;

namespace FM.UI
{
    public sealed partial class ManagerPersonaModule : MonoBehaviour
    {
        /// <summary>
        /// The twenty-two handles from here through m_auditManagerEventCallback name stored
        /// callback fields. Most event names match a handler method further down, for example
        /// m_calculateNationalitiesAndLanguagesEventCallback with
        /// CalculateNationalitiesAndLanguages taking a CalculateNationalitiesAndLanguagesEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_startEditManagerPersonaCallback;

        private static readonly nint NativeFieldInfoPtr_m_calculateReputationEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_calculateCoachingAttributesEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_calculateMentalAttributesEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_calculateNationalitiesAndLanguagesEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_getCoachingAndMentalAttributesEventCallback;

        /// <summary>
        /// These two toggle handles lack the EventCallback suffix. Their names pair with the public
        /// ToggleCoachingIndexSelected and ToggleMentalIndexSelected handles below, which take an
        /// Int32 and a Boolean.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_toggleCoachingAttributeSelected;

        private static readonly nint NativeFieldInfoPtr_m_toggleMentalAttributeSelected;

        private static readonly nint NativeFieldInfoPtr_m_checkMandatoryFieldEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_checkMandatoryRadioGroupEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_checkMandatoryDropdownEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_refreshReputationMandatoryFieldsEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_validateProfanityEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_validateEditNamesEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_resetListFieldsValidEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_resetCoachingAttributesEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_resetMentalAttributesEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_selectNonPlayingJobEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_openEditManagerCardEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_goBackToEditManagerAppearanceEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_continueToPersonaSetupWithDataEventCallback;

        private static readonly nint NativeFieldInfoPtr_m_auditManagerEventCallback;

        /// <summary>
        /// The handles from here to m_editManagerCard name the persona data and UI references, the
        /// handler, the editor panel and the filled-fields record that the methods below share.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_managerPersonaReference;

        private static readonly nint NativeFieldInfoPtr_m_managerPersonaUIReference;

        private static readonly nint NativeFieldInfoPtr_m_managerPersonaHandler;

        private static readonly nint NativeFieldInfoPtr_m_editorPanel;

        private static readonly nint NativeFieldInfoPtr_m_filledFields;

        private static readonly nint NativeFieldInfoPtr_m_managerPersonaEditorPanelReference;

        private static readonly nint NativeFieldInfoPtr_m_editManagerCard;

        /// <summary>
        /// Seven reputation table handles start here. Previous-career and fame each have a plain
        /// and an fmc-prefixed variant, and coaching reputation, coaching badge and global
        /// threshold tables follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_previousCareerReputationValues;

        private static readonly nint NativeFieldInfoPtr_m_fmcPreviousCareerReputationValues;

        private static readonly nint NativeFieldInfoPtr_m_fameReputationValues;

        private static readonly nint NativeFieldInfoPtr_m_fmcFameReputationValues;

        private static readonly nint NativeFieldInfoPtr_m_coachingReputationValues;

        private static readonly nint NativeFieldInfoPtr_m_reputationCoachingBadgeValues;

        private static readonly nint NativeFieldInfoPtr_m_globalReputationThresholdsValues;

        /// <summary>
        /// This handle has no m_ or s_ prefix, unlike its neighbours. Keep the name exactly as it
        /// stands.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ErrorNotificationType;

        /// <summary>
        /// The prefixes are mixed here: s_coachingIndexesSelected and s_attributesItemsSelected use
        /// s_, while m_mentalIndexesSelected uses m_. Each handle keeps the exact member name it
        /// stands for, so do not rename one to match the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_coachingIndexesSelected;

        private static readonly nint NativeFieldInfoPtr_m_mentalIndexesSelected;

        private static readonly nint NativeFieldInfoPtr_s_attributesItemsSelected;

        private static readonly nint NativeFieldInfoPtr_m_badgeSelected;

        private static readonly nint NativeFieldInfoPtr_m_profanityFilterErrorDescription;

        /// <summary>
        /// This is the last field handle. From here on, every handle is a NativeMethodInfoPtr_
        /// entry for a method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_managerPersonaStartTime;

        /// <summary>
        /// The get_ prefix marks a property getter, here for m_panelRootKey, and the name ends with
        /// its Key return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_m_panelRootKey_Private_get_Key_0;

        /// <summary>
        /// Start returns IEnumerator, which Unity runs as a coroutine rather than as a plain call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        /// <summary>
        /// The parameter list reads Boolean, DynamicReference, Boolean, Boolean. The trailing 0 is
        /// the overload index, not a parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OpenManagerPersonaEditPanel_Private_Void_Boolean_DynamicReference_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ContinueToPersonaSetupWithData_Private_Void_ContinueToPersonaSetupWithDataEvent_0;

        private static readonly nint NativeMethodInfoPtr_OpenManagerEditorPanel_Private_Void_GoBackToEditManagerAppearanceEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// The two Audit handles share one signature: an AuditManagerEvent and a List of
        /// AuditEventData. Only the Appearance and Persona parts of their names differ.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AuditManagerAppearanceData_Private_Void_AuditManagerEvent_List_1_AuditEventData_0;

        private static readonly nint NativeMethodInfoPtr_AuditManagerPersonaData_Private_Void_AuditManagerEvent_List_1_AuditEventData_0;

        /// <summary>
        /// The name decodes as a private method returning nothing and taking four Int32 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateTotalReputation_Private_Void_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// The name decodes as a private method taking four SByte values and returning a
        /// TypedValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateMultiPropertyList_Private_TypedValue_SByte_SByte_SByte_SByte_0;

        private static readonly nint NativeMethodInfoPtr_CreateNationalityIdList_Private_TypedValue_0;

        /// <summary>
        /// byref marks a ref parameter, so the caller's Utf16ValueStringBuilder is passed by
        /// reference alongside a UInt32. The language variant below has the same shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AppendNationUniqueIDValue_Private_Void_byref_Utf16ValueStringBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_CreateLanguageIdList_Private_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_AppendLanguageUniqueIDValue_Private_Void_byref_Utf16ValueStringBuilder_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_ToggleCoachingIndexSelected_Public_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToggleMentalIndexSelected_Public_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetAttributes_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CalculateAttributes_Private_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CalculateNationalitiesAndLanguages_Private_Void_CalculateNationalitiesAndLanguagesEvent_0;

        private static readonly nint NativeMethodInfoPtr_GetCoachingAndMentalAttributes_Private_Void_GetCoachingAndMentalAttributesEvent_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCoachingAndMentalAttributes_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResetCoachingAttributes_Private_Void_ResetCoachingAttributesEvent_0;

        private static readonly nint NativeMethodInfoPtr_ResetMentalAttributes_Private_Void_ResetMentalAttributesEvent_0;

        private static readonly nint NativeMethodInfoPtr_SelectNonPlayingJob_Private_Static_Void_SelectNonPlayingJobEvent_0;

        private static readonly nint NativeMethodInfoPtr_OpenEditManagerCard_Private_Void_OpenEditManagerCardEvent_0;

        private static readonly nint NativeMethodInfoPtr_GetAttributeBoostValue_Private_Int32_0;

        /// <summary>
        /// Span_1_Int32 encodes Span&lt;int&gt;. This static method takes an Int32, a
        /// Span&lt;int&gt; and a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateAttributeWeights_Private_Static_Void_Int32_Span_1_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CalculateStyleBoosts_Private_Void_Span_1_Int32_Span_1_Int32_0;

        /// <summary>
        /// Il2CppStructArray_1_Int32 encodes a native int array, so these index methods mix
        /// Span&lt;int&gt; and native arrays in one call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateIndices_Private_Void_Span_1_Int32_Il2CppStructArray_1_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShiftIndices_Private_Void_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ApplyStyleBoost_Private_Void_Span_1_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetJobExtraAttributes_Private_Static_Void_Int32_Int32_Span_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetCoachingBadgeExtraAttributes_Private_Static_Void_Int32_Span_1_Int32_0;

        /// <summary>
        /// Public and static, taking a UInt32 and returning a List&lt;int&gt;.
        /// IsOppositeAttributeSelected and FormatJobs below are also public static.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSetBitIndexes_Public_Static_List_1_Int32_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_IsOppositeAttributeSelected_Public_Static_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FormatJobs_Public_Static_List_1_TypedValue_TypedValue_0;

        /// <summary>
        /// The four OnCheck and OnRefresh handlers each take one ManagerCreation event type. Their
        /// names line up with the m_check and m_refresh callback handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCheckMandatoryField_Private_Void_ManagerCreationCheckMandatoryFieldEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnCheckMandatoryRadioGroup_Private_Void_ManagerCreationCheckMandatoryRadioGroupEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnCheckMandatoryDropdown_Private_Void_ManagerCreationCheckMandatoryDropdownEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnRefreshReputationMandatoryFields_Private_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0;

        /// <summary>
        /// The parameter order is Key, Int32, Key, Boolean, with two Key values around the Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateMandatoryFields_Private_Void_Key_Int32_Key_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnValidateProfanity_Private_Void_ManagerCreationValidateProfanityEvent_0;

        /// <summary>
        /// The profanity path is spread over three handles: ProcessProfanity takes a String before
        /// the TranslationID, TypedValue, Key and Boolean that OnProfanityResult also takes.
        /// ProceedToNextStepAfterValidationOk keeps only the last three of those.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessProfanity_Private_Void_String_TranslationID_TypedValue_Key_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnProfanityResult_Private_Void_TranslationID_TypedValue_Key_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ProceedToNextStepAfterValidationOk_Private_Void_TypedValue_Key_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnValidateEditNames_Private_Void_ManagerEditNamesValidationEvent_0;

        /// <summary>
        /// This is the longest signature: TypedValue, Key, Boolean, UInt32, an InteropReference of
        /// PanelBuilder and an AssetReferenceT of PanelID.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EditNamesValidationSucceeded_Private_Void_TypedValue_Key_Boolean_UInt32_InteropReference_PanelBuilder_AssetReferenceT_1_PanelID_0;

        /// <summary>
        /// Returns IEnumerator and takes a Single, a UInt32 and an InteropReference of
        /// PanelBuilder.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendEventToPluginAndOpenPanelWithDelay_Private_IEnumerator_Single_UInt32_InteropReference_PanelBuilder_0;

        private static readonly nint NativeMethodInfoPtr_OnResetListFieldsValid_Private_Void_ManagerCreationResetListFieldsValidEvent_0;

        /// <summary>
        /// _ctor is the instance constructor: public, with no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Seven handles share the _Start_b__54_ stem, numbered 0 to 6. Each takes a single event
        /// type, and those types pair with the callback field handles at the top.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Start_b__54_0_Private_Void_StartEditManagerPersonaEvent_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__54_1_Private_Void_AuditManagerEvent_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__54_2_Private_Void_CalculateReputationEvent_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__54_3_Private_Void_ToggleCoachingAttributesEvent_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__54_4_Private_Void_ToggleMentalAttributesEvent_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__54_5_Private_Void_CalculateCoachingAttributesEvent_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__54_6_Private_Void_CalculateMentalAttributesEvent_0;

        /// <summary>
        /// This is the one handle with the _OpenManagerPersonaEditPanel_b__55_ stem, and it takes a
        /// Panel.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OpenManagerPersonaEditPanel_b__55_0_Private_Void_Panel_0;

        /// <summary>
        /// Internal and static, taking an Int32 and returning a String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_String_Int32_0;
    }
}
