namespace FM.UI
{
    using FM.Graphics;
    using BRARARIO.Bindable;
    using BRARARIO.Core;
    using BRARARIO.UI;
    using BRARARIO.UI.Events;
    using SI.VisualScripting;

    using UnityEngine;
    using UnityEngine.AddressableAssets;
    using UnityEngine.UIElements;

    /// <summary>
    /// Defines the <see cref="RadialMenuHandlerModule" />
    /// </summary>
    public sealed class RadialMenuHandlerModule : ScriptableObject
    {
        /// <summary>
        /// Gets or sets the m_radialMenuPanel
        /// </summary>
        public AssetReferenceT<PanelID> m_radialMenuPanel { get; set; }

        /// <summary>
        /// Gets or sets the m_segmentDataList
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<RadialSegmentOpenPanelData> m_segmentDataList { get; set; }

        /// <summary>
        /// Gets or sets the m_segmentNames
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> m_segmentNames { get; set; }

        /// <summary>
        /// Gets or sets the m_radialMenu
        /// </summary>
        public SIRadialMenu m_radialMenu { get; set; }

        /// <summary>
        /// Gets or sets the m_elementToReturnFocusTo
        /// </summary>
        public VisualElement m_elementToReturnFocusTo { get; set; }

        /// <summary>
        /// Gets or sets the m_closedPressedCallback
        /// </summary>
        public BRARARIO.Core.EventDispatcher.EventCallback<RadialMenuClosePressedEvent> m_closedPressedCallback { get; set; }

        /// <summary>
        /// Gets or sets the m_closedReleasedCallback
        /// </summary>
        public BRARARIO.Core.EventDispatcher.EventCallback<RadialMenuCloseReleasedEvent> m_closedReleasedCallback { get; set; }

        /// <summary>
        /// Gets or sets the m_setupCallback
        /// </summary>
        public BRARARIO.Core.EventDispatcher.EventCallback<RadialMenuSetupEvent> m_setupCallback { get; set; }

        /// <summary>
        /// The Init
        /// </summary>
        public void Init()
        { }

        /// <summary>
        /// Handler triggered when a radial element is opened
        /// </summary>
        /// <param name="panel">The item that triggered the action</param>
        private void OnPanelRadialElementOpened(BRARARIO.Bindable.Panel panel)
        { }

        /// <summary>
        /// Destroys the object
        /// </summary>
        public void Destroy()
        { }
    }
}
