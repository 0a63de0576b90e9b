/*
 * Describes one FMpedia category page as a Unity asset: serialized translation IDs, icon style,
 * panel links and page UXML entries, plus runtime lists of subcategories and parents. Setup runs
 * FilterUxmls, which uses the current platform language, the category ID and the FMC flag to
 * choose which UXML entries go into FilteredUxmls. FilteredUxmls stays null until Setup or
 * FilterUxmls has run. Static tables give the type, description, list and count of the bindable
 * properties by SectionProperty id, and hand any other id to BindableComponent. The static
 * FMpediaKind is shared by every entry; Reset and ITranslatable.Kind both read it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using BRARARIO.Core;
using SI.Translation;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine.Localization;


namespace FM.UI
{
    ///////////////////////////////////////////////////////////////////////////
    // MAIN API CLASS, It's the root class describing FMpedia content
    ///////////////////////////////////////////////////////////////////////////
     [Serializable]
    public partial class FMpediaSectionEntry : ScriptableObject, ITranslatable
    {
        
        public static readonly uint UID;
        /// <summary>
        /// Shared by all entries, not per asset. Reset warns only when it equals "full", and
        /// ITranslatable.Kind returns it.
        /// </summary>
        public static string FMpediaKind = "";
        public static readonly int MaxNumberOfBreadcrumbs;

        /// <summary>
        /// Exposed to the translation system through ITranslatable.EmbeddedData as a span over this
        /// same array.
        /// </summary>
        public byte[] m_embeddedData;
        public string m_categoryIconStyle; 
        /// <summary>
        /// Part of every remapping key FilterUxmls looks up, for example "en_languages/X/42" for
        /// category 42.
        /// </summary>
        public uint m_categoryID = 0;
        public TranslationID m_nameTranslationID;
        public TranslationID m_descriptionTranslationID;
        public TranslationID m_shortDescriptionTranslationID;

        public FMPediaHyperLinkArg[] m_descriptionArguments;

        /// <summary>
        /// a fmpediaUxmlEntry describes a category/subcategory "page". it can include one or multiple uxml element (cf FMPediaUxmlEntry field comments)
        /// </summary>
        public FMpediaUxmlEntry[] m_fmPediaUxmls;
        public FMpediaUxmlEntry[] m_phonefmPediaUxmls;

        /// <summary>
        /// When its AssetGUID is not empty, Reset counts it as a panel link.
        /// </summary>
        public AssetReferenceT<PanelID> m_panelID = null;
        /// <summary>
        /// Read through RelatedPanelIDs. A non-empty array also counts as a panel link in Reset.
        /// </summary>
        public uint[] m_relatedSectionIDs; 

        ///// Runtime generated data
        /// <summary>
        /// all subcategory ( and subsubcategories ) entries
        /// </summary>
        public List<FMpediaSectionEntry> m_subCategories = null;
        /// <summary>
        /// Filled at runtime like m_subCategories and returned as-is by ParentCategories.
        /// </summary>
        public List<FMpediaSectionEntry> m_parentCategories;

        /// <summary>
        /// Unity calls Reset in the editor when the asset is created or reset. Here it only logs a
        /// warning and changes no field.
        /// </summary>
        private void Reset() 
        {
            // The parentheses make the warning need a "full" kind together with at least one link:
            // either a non-empty related ID array or a panel reference with a non-empty GUID.
            if(FMpediaKind == "full" 
                && ( m_relatedSectionIDs != null  && m_relatedSectionIDs.Length > 0
                || (m_panelID != null && m_panelID.AssetGUID != "")
                )
            ) {
                Debug.LogWarning("Some Panel linking are set on 'full' FMpedia Category : panel association could interfere with 'path based' filtering of subcategories and only have a meaning for 'app' FMpedia kind. Please review your linking and prevent any links by setting a common panel configuration in your FMpedia settings file.");
            }
        }
        

        /// <summary>
        /// Call this after the platform language is known, because the filter keys are built from
        /// the language at the time of the call.
        /// </summary>
        public void Setup()
        {
            FilterUxmls();
        }

        /// <summary>
        ///  this is used to filter the uxml depending on language or platform mode ( FMC or PhoneApp )
        /// </summary>
        public void FilterUxmls()
        {
            // Set when at least one entry has a remapping for the current language. In that case
            // the English fallback below is skipped for the whole page, not just for one entry.
            bool language_ok = false;
            // The language name followed by "s/X/" and the category ID, the same shape as the
            // English key below.
            string pathBasedKey = PlatformInfo.Instance.Language.ToString() + "s/X/" + m_categoryID;
            // A new list on each call, so calling it again after a language change does not keep
            // old picks.
            FilteredUxmls = new List<BindableUxmlEntry>();
            // First pass: only checks whether the current language exists anywhere on this page.
            // BindableUxmlsValues never returns null, so both loops are safe on an empty page.
            foreach (var bindable in BindableUxmlsValues)
            {
                if( bindable.Remappings.ContainsKey(pathBasedKey)) {
                    language_ok = true;
                    break;
                }
            }
            foreach (var bindable in BindableUxmlsValues)
            {
                // Entries are kept only when the page's FMC flag matches whether the runtime is a
                // device player. On a mismatch FilteredUxmls stays empty.
                if(m_isOnFMC == RuntimeManager.IsDevicePlayer)
                {
                    // Fallback: when no entry has the current language, each entry with the
                    // English key for this category is added, and an error is logged for it.
                    if(!language_ok && bindable.Remappings.ContainsKey("en_languages/X/" + m_categoryID))
                    {
                        // log error when selecting english asset in another language
                        Notification.LogErrorFormat( kLogCategory, "sectionName = {0}, CategoryId {1}, is missing language {2} falling back to english. remappedClass = {3}, uxmlPath= {4}", name, m_categoryID, PlatformInfo.Instance.Language, bindable.ImplementationReference.Class, bindable.Uxml == null ? "": bindable.Uxml.AssetGUID);
                        FilteredUxmls.Add(bindable);
                    }
                    else if( bindable.Remappings.ContainsKey(pathBasedKey)){
                        FilteredUxmls.Add(bindable);
                    }
                }
            }
        }


        /// <summary>
        ///  this is used to check referenced Remaps are turned as remarked bindings ( as you can forget to update this manually )
        /// </summary>
        bool CheckBindingsAreValid( Bindings.Key bindings, List<RemapInfo> remapInfos)
        {
            // Returns false on a count mismatch, or when any remap key is missing from the
            // translation keys.
            bool isValid = true;
            List<LocalizedStringTable.Assets.Key> keys = bindings.TranslationKeys;
            if( keys.Count != remapInfos.Count)
            {
                // A bindings object with no translation keys is accepted whatever the remap count.
                if( keys.Count == 0) return isValid;
                Notification.LogError(kLogCategory, "number of local was {0} was expecting {1}", remapInfos.Count, keys.Count);
                // The braces in the format text are doubled so the logger does not read them as
                // its own placeholders.
                Notification.LogError(kLogCategory, "{0}/FMpediaSectionEntry.{1} - Please make sure you call GetString methods with this enumerator string : [{2}] or let the translation key be replaced at your own risk", Notification.kDomainGame, name, String.Join(", ", bindings.Format().Replace("{", "{{'").Replace("}", "'}}").ToArray()));
                isValid = false;
            }
            // Runs even after a count mismatch, but can only turn the result false.
            for( uint i = 0; i < remapInfos.Count; i++)
            {
                if (!keys.Contains(remapInfos[(int)i].Key))
                {
                    isValid = false;
                }
            }

            return isValid;
        }
        ///////////////////////////////////////////////////////////////////////////
        // ReferenceID 
        ///////////////////////////////////////////////////////////////////////////
        public static ReferenceID Identifier
        {
            get { return m_id; }
        }

        /// <summary>
        /// Instance view of the static Identifier, so every entry reports the same ID.
        /// </summary>
        public virtual ReferenceID ID
        {
            get { return Identifier; }
        }

        public virtual bool AcceptsProperty(UInt32 id)
        {
            return AcceptsPropertyInternal(id);
        }

        /// <summary>
        /// This class adds no accepted ids of its own. Acceptance is decided entirely by
        /// BindableComponent.
        /// </summary>
        public static bool AcceptsPropertyInternal(UInt32 id)
        {
            //Fallback to base for unknown properties
            return UI.BindableComponent.AcceptsPropertyInternal(id);
        }

        public virtual BindingKind GetPropertyType(UInt32 id)
        {
            return GetPropertyTypeInternal(id);
        }

        /// <summary>
        /// SubCategories, BindableUxmls, RelatedPanelIDs and the two value lists bind as arrays.
        /// The other section ids bind as single values.
        /// </summary>
        public static BindingKind GetPropertyTypeInternal(UInt32 id)
        {
            switch (id)
            {
                case (uint)SectionProperty.CategoryIconStyle:  { return BindingKind.Value;             }
                case (uint)SectionProperty.Name:               { return BindingKind.Value;             }
                case (uint)SectionProperty.Description:        { return BindingKind.Value;             }
                case (uint)SectionProperty.ShortDescription:   { return BindingKind.Value;             }
                case (uint)SectionProperty.SubCategories:      { return BindingKind.Array;             }
                case (uint)SectionProperty.BindableUxmls:      { return BindingKind.Array;             }
                case (uint)SectionProperty.PanelID:            { return BindingKind.Value;             }
                case (uint)SectionProperty.RelatedPanelIDs:    { return BindingKind.Array;             }
                case (uint)SectionProperty.SubCategoryValues:  { return BindingKind.Array;             }
                case (uint)SectionProperty.BreadCrumbsHistoryValues:  { return BindingKind.Array;             }
                default:                                                     
                { 
                    //Fallback to base for unknown properties
                    return UI.BindableComponent.GetPropertyTypeInternal(id);
                }
            }
        }

        public virtual string GetPropertyDescription(UInt32 id)
        {
            return GetPropertyDescriptionInternal(id);
        }

        /// <summary>
        /// SubCategoryValues and BreadCrumbsHistoryValues have no case here, so their descriptions
        /// come from BindableComponent.
        /// </summary>
        public static string GetPropertyDescriptionInternal(UInt32 id)
        {
            switch (id)
            {
                case (uint)SectionProperty.CategoryIconStyle:  { return "UI binding to [CategoryIconStyle] property";         }
                case (uint)SectionProperty.Name:               { return "UI binding to [Name] property";                }
                case (uint)SectionProperty.Description:        { return "UI binding to [Description] property";         }
                case (uint)SectionProperty.ShortDescription:   { return "UI binding to [ShortDescription] property";    }
                case (uint)SectionProperty.SubCategories:      { return "UI binding to [SubCategories] property";       }
                case (uint)SectionProperty.BindableUxmls:      { return "UI binding to [BindableUxmls] array";          }
                case (uint)SectionProperty.PanelID:            { return "UI binding to [PanelID] property";          }
                case (uint)SectionProperty.RelatedPanelIDs:    { return "UI binding to [RelatedPanelIDs] array";          }
                default:                                                     
                { 
                    //Fallback to base for unknown properties
                    return UI.BindableComponent.GetPropertyDescriptionInternal(id);
                }
            }
        }

        public virtual void GetProperties(List<PropertyID> properties)
        {     
            GetPropertiesInternal(properties);
        }

        /// <summary>
        /// Adds eight section properties before the base ones. The two value-list ids typed above
        /// are not among them.
        /// </summary>
        public static void GetPropertiesInternal (List<PropertyID> properties) 
        {
            properties.Add(new PropertyID(SectionProperty.CategoryIconStyle));
            properties.Add(new PropertyID(SectionProperty.Name)); 
            properties.Add(new PropertyID(SectionProperty.Description)); 
            properties.Add(new PropertyID(SectionProperty.ShortDescription)); 
            properties.Add(new PropertyID(SectionProperty.SubCategories)); 
            properties.Add(new PropertyID(SectionProperty.BindableUxmls)); 
            properties.Add(new PropertyID(SectionProperty.PanelID)); 
            properties.Add(new PropertyID(SectionProperty.RelatedPanelIDs)); 
            UI.BindableComponent.GetPropertiesInternal(properties); 

        }

        public virtual int GetPropertyCount()
        {
            return GetPropertyCountInternal();
        }

        /// <summary>
        /// The 8 must stay equal to the number of section entries GetPropertiesInternal adds.
        /// </summary>
        public static int GetPropertyCountInternal()
        {
            return BindableComponent.GetPropertyCountInternal() + 8;
        }


        [NonSerialized]
        private static FMpediaSectionEntry m_Instance;

        /// <summary>
        /// Returns one static field shared by all entries, not this asset.
        /// </summary>
        public static FMpediaSectionEntry GetInstance()
        {
            return m_Instance;
        }


        /// <summary>
        /// Plain wrapper over the public m_position field, so writing either one changes the same
        /// value.
        /// </summary>
        public UnityEngine.Vector2 Position
        {
            get
            {
                return m_position;
            }
            set
            {
                m_position = value;
            }
        }

        public UnityEngine.Vector2 m_position = new UnityEngine.Vector2();


        /// <summary>
        /// List containing uxml for use only ( filtered by language and platform mode )
        /// </summary>
        public List<BindableUxmlEntry> FilteredUxmls
        {
            // Null until FilterUxmls runs, and then rebuilt on each later call.
            get; set;
        }

        const string kLogCategory = Notification.kDomainGame + "/FMpediaSectionEntry";

        public List<TypedValue> SubCategoriesValues { get; set; }
        public List<TypedValue> BreadCrumbsHistoryValues { get; set; }
        /// <summary>
        /// The getter replaces a null or empty array with a new empty one, so callers never get
        /// null.
        /// </summary>
        public BindableUxmlEntry[] BindableUxmlsValues
        {

            get
            {
                if(m_fmPediaUxmls == null || m_fmPediaUxmls.Length == 0 )
                {
                    m_fmPediaUxmls = new FMpediaUxmlEntry[0];
                }
                return m_fmPediaUxmls;
            }
        }

        public FMPediaHyperLinkArg[] DescriptionArguments
        {

            get
            {
                return m_descriptionArguments;
            }
        }

        string ITranslatable.Kind
        {
            get
            {
                return FMpediaKind;
            }
        }

        /// <summary>
        /// A null m_embeddedData gives an empty span rather than an exception.
        /// </summary>
        Span<byte> ITranslatable.EmbeddedData
        {
            get
            {
                return m_embeddedData;
            }
        }

        public uint CategoryID
        {
            get
            {
                return m_categoryID;
            }
        }

        public string CategoryIconStyle
        {
            get
            {
                return m_categoryIconStyle;
            }
        }


        public TranslationID NameTranslationID
        {
            get
            {
                return m_nameTranslationID;
            }
            set
            {
                m_nameTranslationID = value;
            }
        }

        public TranslationID DescriptionTranslationID
        {
            get
            {
                return m_descriptionTranslationID;
            }
        }

        public TranslationID ShortDescriptionTranslationID
        {
            get
            {
                return m_shortDescriptionTranslationID;
            }
        }

        /// <summary>
        /// Can be null, because m_subCategories starts as null and is only filled at runtime.
        /// </summary>
        public List<FMpediaSectionEntry> SubCategories
        {
            get
            {
                return m_subCategories;
            }
           
        }

        /// <summary>
        /// Compared with RuntimeManager.IsDevicePlayer in FilterUxmls to choose whether this page's
        /// UXML entries are used at all.
        /// </summary>
        public bool m_isOnFMC;

        /// <summary>
        /// Same backing field that Reset checks for a non-empty GUID.
        /// </summary>
        public AssetReferenceT<PanelID> PanelID { get => m_panelID; }
        public uint[] RelatedPanelIDs { get => m_relatedSectionIDs; }

        /// <summary>
        /// Returns the live list rather than a copy, so changes made through it change the entry.
        /// </summary>
        public List<FMpediaSectionEntry> ParentCategories => m_parentCategories;
    }
}
