/*
 * Stores one tactical style option: its option value, translation IDs for descriptions, pros, cons
 * and a name override, and a GIF path string. Each read-only property returns its stored field
 * unchanged, while the fields stay public and can be set directly.
 */
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;
using System;
using System.Collections.Generic;

[Serializable]
public class TacticalStylesOptionEntry : Il2CppSystem.Object
{
    public static readonly uint UID;

    public TacticalStyles m_optionID;
    public SI.Translation.TranslationID[] m_optionDescriptionTranslationIDList;
    public SI.Translation.TranslationID m_mainDescriptionTranslationID;
    public string m_pitchGIF;
    /// <summary>
    /// Pros and cons are kept as two separate arrays; the combined
    /// InstructionProsAndConsTranslations list is a distinct field that nothing in this class fills
    /// from them.
    /// </summary>
    public SI.Translation.TranslationID[] m_instructionProsTranslations;
    public SI.Translation.TranslationID[] m_instructionConsTranslations;
    public SI.Translation.TranslationID m_nameOverrideTranslationID;

    public List<DynamicReference> InstructionProsAndConsTranslations;
    public Translation Name { get; set; }
    public static ReferenceID Identifier { get; }
    public virtual ReferenceID ID { get; }

    public SI.Translation.TranslationID MainDescriptionTranslationID => m_mainDescriptionTranslationID;
    public SI.Translation.TranslationID NameOverrideTranslationID => m_nameOverrideTranslationID;
    public string PitchGIF => m_pitchGIF;
    /// <summary>
    /// Returns the stored array itself, so element changes made through it alter this entry.
    /// </summary>
    public SI.Translation.TranslationID[] DescriptionTranslationIDList => m_optionDescriptionTranslationIDList;
    public SI.Translation.TranslationID[] InstructionProsTranslations => m_instructionProsTranslations;
    public SI.Translation.TranslationID[] InstructionConsTranslations => m_instructionConsTranslations;
    public TacticalStyles OptionID => m_optionID;
}
