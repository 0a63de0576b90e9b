/*
 * A UI Toolkit element, registered for UXML through UxmlElement, that holds a binder, segment
 * elements, int-keyed value and style maps, a running sum and an asset handle as public fields,
 * and takes its settings from UXML attributes.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;
using VisualElement = UnityEngine.UIElements.VisualElement;
using Binder = BRARARIO.Bindable.Binder;

namespace FM.UI
{
    [UxmlElement]
    public sealed partial class FMStackedBarChart:VisualElement
    {
        [SerializeField]
        public Binder m_binder;
        [SerializeField]
        public List<VisualElement> m_graphSegments;
        [SerializeField]
        public Dictionary<int, int> m_propertyValues;
        [SerializeField]
        public Dictionary<int, string> m_propertyStyles;
        [SerializeField]
        public int m_propertiesSum;
        [SerializeField]
        public IBindingHandler m_graphInitHandler;
        [SerializeField]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMStackedBarChart>, VisualArgs> m_bindGraphInitFunc;
        public DataCollection m_propDataCollectionLoaded;
        public ResourceHandle<DataCollection> m_DataCollectionHandle;
        
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, FMStackedBarChart>, VisualArgs> BindGraphInitFunc
        {
            // Setter only: the value is kept in m_bindGraphInitFunc, so code must read that field.
            set
            {
                m_bindGraphInitFunc = value;
            }
        }
        
        /// <summary>
        /// These UXML attributes are private auto-properties, so only members of this class can
        /// read them.
        /// </summary>
        [UxmlAttribute]
        private AssetReferenceT<DataCollection> PropDataCollection { get; set; }
        
        [UxmlAttribute]
        private string ColorColumnName { get; set; }

        [UxmlAttribute]
        private float BorderRadius { get; set; }

        [UxmlAttribute]
        private float BorderWidth { get; set; }

        [UxmlAttribute]
        private Color BorderColor { get; set; }
    }
}
