/*
 * Holds the serialized UXML attributes of DateSelectorWidget: Addressables references to two
 * visual tree templates and a date selector config asset.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.UI;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;

namespace FM.UI.Widgets;

public sealed partial class DateSelectorWidget : NavigatableVisualElement
{
    [Serializable]
    public new sealed partial class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
    {
        public AssetReferenceT<VisualTreeAsset> MainComponentTemplate;

        /// <summary>
        /// The typed reference only accepts DateSelectorDataConfig assets.
        /// </summary>
        public AssetReferenceT<DateSelectorDataConfig> ConfigAsset;

        public AssetReferenceT<VisualTreeAsset> ItemTemplate;
    }
}
