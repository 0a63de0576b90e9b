/*
 * Holds the public input configuration of a MonoBehaviour: two scroll tuning floats, an
 * Addressables reference to an input action asset plus an asset field, six input action maps and
 * eleven action references. These are fields only, with no behaviour of their own.
 */
using VALMEBEX.Input;
using FM.Match;
using BRARARIO.Bindable;
using SI.Input;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;

namespace FM.UI
{
    public sealed partial class FMNavigationManager : MonoBehaviour
    {
        public float m_scrollMultiplier;
        public float m_scrollDeadzone;
        /// <summary>
        /// Typed to InputActionAsset, so this Addressables reference can only point at an input
        /// action asset, held apart from the asset field below.
        /// </summary>
        public AssetReferenceT<InputActionAsset> m_inputActionAssetReference;
        public InputActionAsset m_inputActionAsset;
        /// <summary>
        /// Input System maps group actions so each map can be enabled or disabled as a unit.
        /// </summary>
        public InputActionMap m_inputActionMapNavigation;
        public InputActionMap m_inputActionMapTable;
        public InputActionMap m_inputActionMapTactics;
        public InputActionMap m_inputActionMapDashboard;
        public InputActionMap m_inputActionMapSpeakTo;
        public InputActionMap m_inputActionMapDropdowns;
        public SIInputActionReference m_inputActionGlobalRightClick;
        public SIInputActionReference m_inputActionGlobalVirtualMouse;
        public SIInputActionReference m_inputActionGlobalVirtualMouseClick;
        /// <summary>
        /// Navigation keeps one combined navigate action alongside four per-direction actions.
        /// </summary>
        public SIInputActionReference m_inputActionNavigationNavigate;
        public SIInputActionReference m_inputActionNavigationNavigateUp;
        public SIInputActionReference m_inputActionNavigationNavigateDown;
        public SIInputActionReference m_inputActionNavigationNavigateLeft;
        public SIInputActionReference m_inputActionNavigationNavigateRight;
        public SIInputActionReference m_inputActionNavigationRadialNavigation;
        public SIInputActionReference m_inputActionNavigationSubmit;
        public SIInputActionReference m_inputActionNavigationCancel;
    }
}
