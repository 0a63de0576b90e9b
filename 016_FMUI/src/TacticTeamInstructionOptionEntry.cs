using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;
using UnityEngine;

namespace FM.UI
{
    [System.Serializable]
    public class TacticTeamInstructionOptionEntry : Il2CppSystem.Object
    {
        public static uint UID;
        public TacticTeamInstructionOptions m_optionID;
        public TranslationID m_nameTranslationID;
        public TranslationID m_fullContextNameTranslationID;


        public Il2CppStructArray<TranslationID> m_optionDescriptionTranslationIDList;
        public TranslationID m_mainDescriptionTranslationID;



        public string m_pitchGIF;
        public string m_pitchImage;
        public string m_imageUSS;
        public Il2CppStructArray<TranslationID> m_prosTranslations;
        public Il2CppStructArray<TranslationID> m_consTranslations;

        public TacticTeamInstructionOptions OptionID => m_optionID;
        public TranslationID NameTranslationID => m_nameTranslationID;
        public TranslationID FullContextName => m_fullContextNameTranslationID;



        public TranslationID MainDescriptionTranslationID => m_mainDescriptionTranslationID;
        public string PitchGIF => m_pitchGIF;
        public string ImageUSS => m_imageUSS;

        public string PitchImage => m_pitchImage;
        public Il2CppStructArray<TranslationID> DescriptionTranslationIDList => m_optionDescriptionTranslationIDList;
        public Il2CppStructArray<TranslationID> ProsTranslations => m_prosTranslations;
        public Il2CppStructArray<TranslationID> ConsTranslations => m_consTranslations;

        public static ReferenceID Identifier => default;
        public virtual ReferenceID ID => default;
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) { }
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) { }
        public static int GetPropertyCountInternal() => default;
        public static TacticTeamInstructionOptionEntry GetInstance() => default;
        public TacticTeamInstructionOptionEntry() { }
#if MELONLOADER
        public TacticTeamInstructionOptionEntry(System.IntPtr ptr) : base(ptr) { }
#endif
    }
}
