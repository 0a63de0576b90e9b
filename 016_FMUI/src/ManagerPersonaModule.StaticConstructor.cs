/*
 * Binds the managed ManagerPersonaModule type to its native IL2CPP class when the type is first
 * used, and caches handles for that class's fields and methods. It first resolves the native class
 * pointer, then runs the native class initializer, then looks up every field by its exact name and
 * every method by its metadata token. Each lookup reads the class pointer stored in the first
 * step, so that step must stay first. The results go into static pointer fields, so each lookup is
 * done once for the type rather than on every access.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.UI
{
    public sealed partial class ManagerPersonaModule : MonoBehaviour
    {
        /// <summary>
        /// C# runs a static constructor at most once, before the first instance is created or any
        /// static member is used. Every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field is
        /// therefore set before any instance code on this type can run.
        /// </summary>
        static ManagerPersonaModule() {
            // The native class is found from three strings: the assembly file name, the namespace
            // and the class name. All must match the native metadata exactly. The pointer is
            // stored in the generic Il2CppClassPointerStore slot for this managed type, and every
            // lookup below reads it back from there.
            Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaModule");
            // This runs the native class's own static initialization before any field or method
            // handle is taken from it. If a later lookup were moved above the assignment on the
            // previous line, it would read the class pointer before it had been set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr);
            // Field handles are found by name on the native class. The string passed in must be
            // the native field's exact name, so renaming the C# field that stores the handle is
            // harmless, but editing the string changes which native field, if any, gets resolved.
            NativeFieldInfoPtr_m_startEditManagerPersonaCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_startEditManagerPersonaCallback");
            NativeFieldInfoPtr_m_calculateReputationEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_calculateReputationEventCallback");
            NativeFieldInfoPtr_m_calculateCoachingAttributesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_calculateCoachingAttributesEventCallback");
            NativeFieldInfoPtr_m_calculateMentalAttributesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_calculateMentalAttributesEventCallback");
            NativeFieldInfoPtr_m_calculateNationalitiesAndLanguagesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_calculateNationalitiesAndLanguagesEventCallback");
            NativeFieldInfoPtr_m_getCoachingAndMentalAttributesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_getCoachingAndMentalAttributesEventCallback");
            // The two toggle callbacks are looked up like the event callbacks around them. The
            // lookup takes only the name string and does not depend on what the field holds.
            NativeFieldInfoPtr_m_toggleCoachingAttributeSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_toggleCoachingAttributeSelected");
            NativeFieldInfoPtr_m_toggleMentalAttributeSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_toggleMentalAttributeSelected");
            // Four mandatory-check callbacks follow: field, radio group, dropdown, and reputation
            // refresh. Each is resolved separately by its own name, so a change to one string
            // affects only its own handle.
            NativeFieldInfoPtr_m_checkMandatoryFieldEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_checkMandatoryFieldEventCallback");
            NativeFieldInfoPtr_m_checkMandatoryRadioGroupEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_checkMandatoryRadioGroupEventCallback");
            NativeFieldInfoPtr_m_checkMandatoryDropdownEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_checkMandatoryDropdownEventCallback");
            NativeFieldInfoPtr_m_refreshReputationMandatoryFieldsEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_refreshReputationMandatoryFieldsEventCallback");
            // The profanity and edit-name validation callbacks are resolved here. Each handle
            // depends only on its name string, not on where it sits in this sequence.
            NativeFieldInfoPtr_m_validateProfanityEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_validateProfanityEventCallback");
            NativeFieldInfoPtr_m_validateEditNamesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_validateEditNamesEventCallback");
            NativeFieldInfoPtr_m_resetListFieldsValidEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_resetListFieldsValidEventCallback");
            NativeFieldInfoPtr_m_resetCoachingAttributesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_resetCoachingAttributesEventCallback");
            NativeFieldInfoPtr_m_resetMentalAttributesEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_resetMentalAttributesEventCallback");
            NativeFieldInfoPtr_m_selectNonPlayingJobEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_selectNonPlayingJobEventCallback");
            NativeFieldInfoPtr_m_openEditManagerCardEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_openEditManagerCardEventCallback");
            NativeFieldInfoPtr_m_goBackToEditManagerAppearanceEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_goBackToEditManagerAppearanceEventCallback");
            NativeFieldInfoPtr_m_continueToPersonaSetupWithDataEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_continueToPersonaSetupWithDataEventCallback");
            NativeFieldInfoPtr_m_auditManagerEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_auditManagerEventCallback");
            // From here the names change from event callbacks to references, a handler, a panel
            // and cached value sets. The lookup is the same: each call stands alone and returns
            // the handle for one named field.
            NativeFieldInfoPtr_m_managerPersonaReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_managerPersonaReference");
            NativeFieldInfoPtr_m_managerPersonaUIReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_managerPersonaUIReference");
            NativeFieldInfoPtr_m_managerPersonaHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_managerPersonaHandler");
            NativeFieldInfoPtr_m_editorPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_editorPanel");
            // The name passed here is taken as written. Any mismatch with the native name affects
            // only this one handle.
            NativeFieldInfoPtr_m_filledFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_filledFields");
            NativeFieldInfoPtr_m_managerPersonaEditorPanelReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_managerPersonaEditorPanelReference");
            NativeFieldInfoPtr_m_editManagerCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_editManagerCard");
            // The seven reputation value fields are resolved one at a time, in the order written.
            // Order does not matter among these calls, since each reads only the stored class
            // pointer and its own name.
            NativeFieldInfoPtr_m_previousCareerReputationValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_previousCareerReputationValues");
            NativeFieldInfoPtr_m_fmcPreviousCareerReputationValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_fmcPreviousCareerReputationValues");
            NativeFieldInfoPtr_m_fameReputationValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_fameReputationValues");
            NativeFieldInfoPtr_m_fmcFameReputationValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_fmcFameReputationValues");
            NativeFieldInfoPtr_m_coachingReputationValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_coachingReputationValues");
            NativeFieldInfoPtr_m_reputationCoachingBadgeValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_reputationCoachingBadgeValues");
            NativeFieldInfoPtr_m_globalReputationThresholdsValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_globalReputationThresholdsValues");
            // This name has no m_ or s_ prefix, and the next two use different prefixes. The
            // lookup matches the whole string as written, so the prefix is just part of the name
            // and must be kept exactly.
            NativeFieldInfoPtr_ErrorNotificationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "ErrorNotificationType");
            NativeFieldInfoPtr_s_coachingIndexesSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "s_coachingIndexesSelected");
            NativeFieldInfoPtr_m_mentalIndexesSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_mentalIndexesSelected");
            // As with the other names, the s_ prefix is passed through unchanged. The lookup
            // treats these names no differently from the m_ ones.
            NativeFieldInfoPtr_s_attributesItemsSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "s_attributesItemsSelected");
            NativeFieldInfoPtr_m_badgeSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_badgeSelected");
            NativeFieldInfoPtr_m_profanityFilterErrorDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_profanityFilterErrorDescription");
            // This is the last field handle. Method handles below are resolved differently, by a
            // numeric metadata token instead of a name.
            NativeFieldInfoPtr_m_managerPersonaStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "m_managerPersonaStartTime");
            // Methods are resolved by metadata token instead of by name, so overloads with the
            // same name stay apart. Each stored field name spells out visibility, static-ness
            // where it applies, return type and parameter types, then a trailing index. For
            // example, this one is Private, takes nothing and returns Key. Each token must match
            // the native method it names.
            NativeMethodInfoPtr_get_m_panelRootKey_Private_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680533);
            // Start has IEnumerator in its name where the return type goes, which fits a
            // coroutine. The handle only identifies the method; nothing is invoked here.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680534);
            // The name lists four parameters in order: Boolean, DynamicReference, Boolean,
            // Boolean. A call through this handle has to pass arguments in that order and shape.
            NativeMethodInfoPtr_OpenManagerPersonaEditPanel_Private_Void_Boolean_DynamicReference_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680535);
            NativeMethodInfoPtr_ContinueToPersonaSetupWithData_Private_Void_ContinueToPersonaSetupWithDataEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680536);
            NativeMethodInfoPtr_OpenManagerEditorPanel_Private_Void_GoBackToEditManagerAppearanceEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680537);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680538);
            // Two audit methods share the same parameter list, AuditManagerEvent and
            // List_1_AuditEventData. They get separate handles because their tokens differ.
            NativeMethodInfoPtr_AuditManagerAppearanceData_Private_Void_AuditManagerEvent_List_1_AuditEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680539);
            NativeMethodInfoPtr_AuditManagerPersonaData_Private_Void_AuditManagerEvent_List_1_AuditEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680540);
            // The name shows four Int32 parameters and a Void return. The method's arithmetic
            // lives on the native side and is not shown here.
            NativeMethodInfoPtr_CalculateTotalReputation_Private_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680541);
            // The four parameters are SByte, and the return type is TypedValue. This handle
            // resolves only that signature; other overloads would need their own tokens.
            NativeMethodInfoPtr_CreateMultiPropertyList_Private_TypedValue_SByte_SByte_SByte_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680542);
            NativeMethodInfoPtr_CreateNationalityIdList_Private_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680543);
            // The byref marker shows that the Utf16ValueStringBuilder is passed by reference, so
            // the callee appends into the caller's builder. The UInt32 follows it as the second
            // parameter.
            NativeMethodInfoPtr_AppendNationUniqueIDValue_Private_Void_byref_Utf16ValueStringBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680544);
            NativeMethodInfoPtr_CreateLanguageIdList_Private_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680545);
            // This pairs with CreateLanguageIdList above, in the same way that
            // AppendNationUniqueIDValue pairs with CreateNationalityIdList. Each takes the builder
            // by reference plus a UInt32.
            NativeMethodInfoPtr_AppendLanguageUniqueIDValue_Private_Void_byref_Utf16ValueStringBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680546);
            // Public is marked in the names of the two toggle methods, unlike most methods here.
            // Each takes an Int32 and a Boolean.
            NativeMethodInfoPtr_ToggleCoachingIndexSelected_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680547);
            NativeMethodInfoPtr_ToggleMentalIndexSelected_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680548);
            NativeMethodInfoPtr_GetAttributes_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680549);
            NativeMethodInfoPtr_CalculateAttributes_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680550);
            NativeMethodInfoPtr_CalculateNationalitiesAndLanguages_Private_Void_CalculateNationalitiesAndLanguagesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680551);
            NativeMethodInfoPtr_GetCoachingAndMentalAttributes_Private_Void_GetCoachingAndMentalAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680552);
            NativeMethodInfoPtr_UpdateCoachingAndMentalAttributes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680553);
            NativeMethodInfoPtr_ResetCoachingAttributes_Private_Void_ResetCoachingAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680554);
            NativeMethodInfoPtr_ResetMentalAttributes_Private_Void_ResetMentalAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680555);
            // Static appears after Private in this name, so the method takes no instance. Only
            // SelectNonPlayingJobEvent is passed to it.
            NativeMethodInfoPtr_SelectNonPlayingJob_Private_Static_Void_SelectNonPlayingJobEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680556);
            NativeMethodInfoPtr_OpenEditManagerCard_Private_Void_OpenEditManagerCardEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680557);
            NativeMethodInfoPtr_GetAttributeBoostValue_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680558);
            // The names show Span_1_Int32 parameters here and on the lines that follow. Spans are
            // passed by value but view the caller's memory, so a callee can change the caller's
            // integers without a byref marker.
            NativeMethodInfoPtr_CalculateAttributeWeights_Private_Static_Void_Int32_Span_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680559);
            NativeMethodInfoPtr_CalculateStyleBoosts_Private_Void_Span_1_Int32_Span_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680560);
            // Il2CppStructArray_1_Int32 is a managed view of a native int array. A method taking
            // it works on the array's storage directly, not on a copy. The same holds for
            // ShiftIndices and ApplyStyleBoost below.
            NativeMethodInfoPtr_UpdateIndices_Private_Void_Span_1_Int32_Il2CppStructArray_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680561);
            NativeMethodInfoPtr_ShiftIndices_Private_Void_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680562);
            NativeMethodInfoPtr_ApplyStyleBoost_Private_Void_Span_1_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680563);
            NativeMethodInfoPtr_GetJobExtraAttributes_Private_Static_Void_Int32_Int32_Span_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680564);
            NativeMethodInfoPtr_GetCoachingBadgeExtraAttributes_Private_Static_Void_Int32_Span_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680565);
            // This public static method takes a UInt32 and returns List_1_Int32. The handle
            // records that signature; the bit scan itself is not part of this code.
            NativeMethodInfoPtr_GetSetBitIndexes_Public_Static_List_1_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680566);
            NativeMethodInfoPtr_IsOppositeAttributeSelected_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680567);
            NativeMethodInfoPtr_FormatJobs_Public_Static_List_1_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680568);
            NativeMethodInfoPtr_OnCheckMandatoryField_Private_Void_ManagerCreationCheckMandatoryFieldEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680569);
            NativeMethodInfoPtr_OnCheckMandatoryRadioGroup_Private_Void_ManagerCreationCheckMandatoryRadioGroupEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680570);
            NativeMethodInfoPtr_OnCheckMandatoryDropdown_Private_Void_ManagerCreationCheckMandatoryDropdownEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680571);
            NativeMethodInfoPtr_OnRefreshReputationMandatoryFields_Private_Void_ManagerCreationRefreshReputationMandatoryFieldsEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680572);
            // UpdateMandatoryFields takes Key, Int32, Key and Boolean in that order. As with every
            // entry, a token mismatch would give a handle to a different native method.
            NativeMethodInfoPtr_UpdateMandatoryFields_Private_Void_Key_Int32_Key_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680573);
            NativeMethodInfoPtr_OnValidateProfanity_Private_Void_ManagerCreationValidateProfanityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680574);
            // The profanity flow has four related handles: ProcessProfanity, OnProfanityResult,
            // ProceedToNextStepAfterValidationOk, and the OnValidateProfanity entry point above.
            // Their shared tail of TypedValue, Key and Boolean appears in each name after the
            // first parameter.
            NativeMethodInfoPtr_ProcessProfanity_Private_Void_String_TranslationID_TypedValue_Key_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680575);
            NativeMethodInfoPtr_OnProfanityResult_Private_Void_TranslationID_TypedValue_Key_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680576);
            NativeMethodInfoPtr_ProceedToNextStepAfterValidationOk_Private_Void_TypedValue_Key_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680577);
            NativeMethodInfoPtr_OnValidateEditNames_Private_Void_ManagerEditNamesValidationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680578);
            // This name has the longest parameter list in the file. After TypedValue, Key and
            // Boolean come a UInt32, an InteropReference_PanelBuilder and an
            // AssetReferenceT_1_PanelID. Arguments must follow that order.
            NativeMethodInfoPtr_EditNamesValidationSucceeded_Private_Void_TypedValue_Key_Boolean_UInt32_InteropReference_PanelBuilder_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680579);
            // Like Start, this method's name places IEnumerator where the return type goes. Its
            // Single, UInt32 and InteropReference_PanelBuilder parameters match the words delay,
            // plugin and panel in its name.
            NativeMethodInfoPtr_SendEventToPluginAndOpenPanelWithDelay_Private_IEnumerator_Single_UInt32_InteropReference_PanelBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680580);
            NativeMethodInfoPtr_OnResetListFieldsValid_Private_Void_ManagerCreationResetListFieldsValidEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680581);
            // The tokens run in consecutive order up to this constructor's token. The next value
            // is then skipped, and the entries that follow resume one higher. Each handle depends
            // only on its own token, so none can be worked out from the tokens next to it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680582);
            // The seven Start-prefixed handles each take a different event type and return Void.
            // They are resolved by their own tokens, in sequence with the rest.
            NativeMethodInfoPtr__Start_b__54_0_Private_Void_StartEditManagerPersonaEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680584);
            NativeMethodInfoPtr__Start_b__54_1_Private_Void_AuditManagerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680585);
            NativeMethodInfoPtr__Start_b__54_2_Private_Void_CalculateReputationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680586);
            NativeMethodInfoPtr__Start_b__54_3_Private_Void_ToggleCoachingAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680587);
            NativeMethodInfoPtr__Start_b__54_4_Private_Void_ToggleMentalAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680588);
            NativeMethodInfoPtr__Start_b__54_5_Private_Void_CalculateCoachingAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680589);
            NativeMethodInfoPtr__Start_b__54_6_Private_Void_CalculateMentalAttributesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680590);
            // This handle takes a Panel and is named after OpenManagerPersonaEditPanel. Like the
            // others, it is only resolved here and not invoked.
            NativeMethodInfoPtr__OpenManagerPersonaEditPanel_b__55_0_Private_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680591);
            // The last lookup is a static method that takes an Int32 and returns a String. After
            // this line, every method handle named in the constructor has been assigned.
            NativeMethodInfoPtr_Method_Internal_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, 100680592);
        }
    }
}
