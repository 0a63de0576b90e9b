/*
 * Holds the combobox's configurable state as properties: binding paths for its value and
 * selection, optional runner configs for value text, choices, visibility and increment enablement,
 * row and popup settings, and a list of input-action callbacks. Only the show-buttons flag has an
 * explicit backing field; the others are auto-properties.
 */
#nullable enable
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.UI;
using SI.VisualScripting;
using Unity.Properties;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI.Widgets
{
    public sealed partial class FMCombobox : VisualElement
    {
        /// <summary>
        /// Exposed as the "show-buttons" bool attribute; the getter is private, so outside code can
        /// set this flag but not read it.
        /// </summary>
        [CreateProperty, UxmlAttribute, XmlBindablePropertyData(propertyName="show-buttons", propertyType=typeof(bool))]
        public bool ShowButtons
        {
            private get => m_ShowButtons;
            set => m_ShowButtons = value;
        }

        BindingMethod<SIText> TextBinding { get; set; }

        /// <summary>
        /// Declared nullable, like the other runner configs here, so it may be left unset.
        /// </summary>
        DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIText>, VisualArgs>? ValueTextFunc { get; set; }

        public BindingPath ValueBinding { get; set; }

        public EventList? ValidateValueEvents { get; set; }

        string? MigrateValidateValueEvent { get; set; }

        bool m_ShowButtons;

        [XmlIgnoreMember]
        public bool HasInputActionCallbacks => InputActionCallbacks.Count > 0;

        /// <summary>
        /// Get-only and created with the instance, so it is never null; callers add entries instead
        /// of replacing the list.
        /// </summary>
        public List<InputActionCallbackData> InputActionCallbacks { get; } = new();

        public BindingPath SelectionValueBinding { get; set; }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs>? BindChoicesFunction { get; set; }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs>? RaiseLowerVisibilityFunc { get; set; }

        public AssetReferenceT<VisualTreeAsset>? RowTemplate { get; set; }

        public string? RowParamName { get; set; }

        public string? PopupClass { get; set; }

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIEnabled>, VisualArgs>? CanIncrementBoolFunc { get; set; }
    }
}
#nullable restore
