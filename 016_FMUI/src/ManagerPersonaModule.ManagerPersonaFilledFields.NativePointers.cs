/*
 * Holds the native field and method handles for ManagerPersonaFilledFields, the class nested
 * inside ManagerPersonaModule. Each field handle names one native field, and the capitalised names
 * and their m_-prefixed counterparts are separate fields with separate handles. The four method
 * handles cover a static AddToPanelDefault taking a PanelBuilder, the parameterless constructor,
 * AddToPanelSaved, and UpdateManagerPersonaFilledFields taking a BindingSubsystem and a Key. Each
 * handle is a static readonly IntPtr, so it can be assigned only during the class's static
 * initialisation.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class ManagerPersonaModule
{
    public partial class ManagerPersonaFilledFields
    {
        /// <summary>
        /// A field handle is read with il2cpp_field_get_offset to locate the value inside a native
        /// instance, the same way Screen reads its controller.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CoachingBadgeID;

        private static readonly IntPtr NativeFieldInfoPtr_CoachingBadgeMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_CoachingNumItemsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_FootballMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_coachingBadgeID;

        private static readonly IntPtr NativeFieldInfoPtr_m_coachingBadgeMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_coachingNumItemsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_footballMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_managerGender;

        private static readonly IntPtr NativeFieldInfoPtr_m_mentalNumItemsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_nameListMandatoryFieldsValid;

        private static readonly IntPtr NativeFieldInfoPtr_m_nameMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_nationListMandatoryFieldsValid;

        private static readonly IntPtr NativeFieldInfoPtr_m_nationMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_pastFootballCareer;

        private static readonly IntPtr NativeFieldInfoPtr_m_pastNonFootballCareerJob;

        /// <summary>
        /// m_personaDetailsCurrentStep and PersonaDetailsCurrentStep are two native fields, and
        /// each needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_personaDetailsCurrentStep;

        private static readonly IntPtr NativeFieldInfoPtr_m_reputationListMandatoryFieldsValid;

        private static readonly IntPtr NativeFieldInfoPtr_m_reputationMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_m_reputationTotalMandatoryFields;

        private static readonly IntPtr NativeFieldInfoPtr_ManagerGender;

        private static readonly IntPtr NativeFieldInfoPtr_MentalNumItemsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_NameListMandatoryFieldsValid;

        private static readonly IntPtr NativeFieldInfoPtr_NameMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_NationListMandatoryFieldsValid;

        private static readonly IntPtr NativeFieldInfoPtr_NationMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_PastFootballCareer;

        private static readonly IntPtr NativeFieldInfoPtr_PastNonFootballCareerJob;

        private static readonly IntPtr NativeFieldInfoPtr_PersonaDetailsCurrentStep;

        private static readonly IntPtr NativeFieldInfoPtr_ReputationListMandatoryFieldsValid;

        private static readonly IntPtr NativeFieldInfoPtr_ReputationMandatoryFieldsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_ReputationTotalMandatoryFields;

        /// <summary>
        /// Named as static, so an invoke through this handle would pass a null instance pointer and
        /// the PanelBuilder as its only argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddToPanelDefault_Public_Static_Void_PanelBuilder_0;

        /// <summary>
        /// The parameterless native constructor, which runs after il2cpp_object_new has allocated
        /// the object, as NewGameCreatedEvent does with its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToPanelSaved_Public_Void_PanelBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateManagerPersonaFilledFields_Public_Void_BindingSubsystem_Key_0;
    }
}
