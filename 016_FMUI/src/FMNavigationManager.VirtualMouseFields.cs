/*
 * Holds the state of a virtual mouse cursor and of focus styling for the navigation UI, with no
 * methods. It keeps an Input System mouse device, cursor position and stick input, cursor
 * elements, and Addressables references to the panel settings and templates.
 */
using Cysharp.Text;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.UI;
using UnityEngine.InputSystem.LowLevel;

namespace FM.UI
{
    using StringBuilder = System.Text.StringBuilder;
    
    public sealed partial class FMNavigationManager : MonoBehaviour
    {
        public List<VisualElement> m_pickTargets;
        /// <summary>
        /// Input System mouse device object, not a visual element.
        /// </summary>
        Mouse m_virtualMouse;
        Vector2 m_rawVirtualMouseStickValue;
        Vector2 m_storedVirtualMousePosition;
        VisualElement m_virtualMouseCursorElement;
        VisualElement m_virtualMouseCursorIconElement;
        bool m_virtualMouseMoving;
        bool m_wasVirtualMouseEnabled;
        string m_lastAddedVirtualMouseClass;

        /// <summary>
        /// Public so it can be set from outside the class, unlike the cursor state above.
        /// </summary>
        public VisualElement m_virtualMouseRootVisualElement;
        public VisualElement m_virtualMouseCurrentElement;

        public UIDocument m_navigationUIDocument;

        public AssetReferenceT<PanelSettings> m_navigationUISettingsAssetReference;
        public AssetReferenceT<VisualTreeAsset> m_navigationUIDocumentSourceAsset;
        public AssetReferenceT<VisualTreeAsset> m_jumpToTopOfTableTemplate;
        /// <summary>
        /// Handle typed to the same VisualTreeAsset as the reference above it.
        /// </summary>
        public ResourceHandle<VisualTreeAsset> m_jumpToTopOfTableTemplateHandle;

        public PanelSettings m_navigationUISettings;
        public float m_virtualMouseCursorPadding;
        public AssetReferenceT<VisualTreeAsset> m_virtualMouseCursorTemplateAssetReference;

        VisualElement m_focusStyleElement;
        VisualElement m_focusStyleMaskElement;
        /// <summary>
        /// A Rect stored alongside the two focus style elements.
        /// </summary>
        Rect m_currentFocusWorldBound;



    }
}
