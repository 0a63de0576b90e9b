/*
 * Adds the settings a UXML document can give the combobox: binding paths, event lists, a binding
 * method, a row template reference and data-driven runner configs. Each one is an auto-property
 * marked UxmlAttribute, so markup can set it. This part holds no logic and only stores the values.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Binding = BRARARIO.Bindable.Binding;
using FM.UI.VisualScripting;
using SI.VisualScripting;
using BRARARIO.Bindable;
using UnityEngine.AddressableAssets;


namespace FM.UI.Widgets
{
    /// <summary>
    /// A dropdown used to select from a set of choices.
    /// </summary>
    public sealed partial class FMCombobox : VisualElement
    {
        
        #region Serialized

        /// <summary>
        /// The first type argument of each runner config pairs a BindingBag with one SI kind (text
        /// here, then enabled, dropdown or visible), which fixes the kind each config is typed for.
        /// </summary>
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs> ValueTextFunc{ get; set; }
        [UxmlAttribute]
        public EventList LowerValueEvent { get; set; }      
        [UxmlAttribute]
        public EventList ValidateValueEvents { get; set; }                   
        [UxmlAttribute]
        public EventList RaiseValueEvent { get; set; }     
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> CanDecrementBoolFunc{ get; set; }
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs> BindChoicesFunction{ get; set; }
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> RaiseLowerVisibilityFunc{ get; set; }
        [UxmlAttribute]
        public EventList SelectionEvents { get; set; }                
        /// <summary>
        /// This is an Addressables reference typed to VisualTreeAsset, so the template is referred
        /// to by key rather than embedded, and it must be loaded before use.
        /// </summary>
        [UxmlAttribute]
        public AssetReferenceT<VisualTreeAsset> RowTemplate { get; set; }
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs> CanIncrementBoolFunc{ get; set; }
        [UxmlAttribute]
        public BindingMethod<SIText> TextBinding { get; set; }            
        /// <summary>
        /// These three string settings carry HideInInspector along with UxmlAttribute, so UXML can
        /// still set them while the inspector leaves them out.
        /// </summary>
        [UxmlAttribute, HideInInspector]
        public string MigrateLowerValueEvent { get; set; }    
        [UxmlAttribute, HideInInspector]
        public string MigrateRaiseValueEvent { get; set; }      
        [UxmlAttribute]
        public BindingPath ValidationDataToBindBinding { get; set; }            
        [UxmlAttribute]
        public string RowParamName { get; set; }  
        [UxmlAttribute]
        public BindingPath SelectionValueBinding { get; set; }  
        /// <summary>
        /// If UXML does not set this, it stays false, the bool default.
        /// </summary>
        [UxmlAttribute]
        public bool AllowsQuickChangeShortcut { get; set; }  
        [UxmlAttribute, HideInInspector]
        public string MigrateValidateValueEvent { get; set; }      
        [UxmlAttribute]
        public BindingPath ValueBinding { get; set; }

        #endregion


    }
}
