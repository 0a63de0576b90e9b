/*
 * Declares twenty-one public input action references on the navigation manager component, which
 * Unity serializes and shows in the Inspector so each action can be assigned there.
 */
using SI.Input;
using UnityEngine;

namespace FM.UI
{
    public sealed partial class FMNavigationManager : MonoBehaviour
    {
        /// <summary>
        /// Header and Space attach only to the first field, so the Inspector draws one "Input
        /// Action" heading with 10 pixels of extra gap above the whole group.
        /// </summary>
        [Header("Input Action"), Space(10)]
        public SIInputActionReference m_inputActionNavigationPoint = null;

        public SIInputActionReference m_inputActionNavigationClick = null;

        public SIInputActionReference m_inputActionNavigationScrollWheel = null;

        public SIInputActionReference m_inputActionNavigationTouchInput = null;

        public SIInputActionReference m_inputActionNavigationOpenSpeakTo = null;

        public SIInputActionReference m_inputActionNavigationConfirm = null;

        public SIInputActionReference m_inputActionNavigationScroll = null;

        public SIInputActionReference m_inputActionNavigationToggleVirtualMouse = null;

        public SIInputActionReference m_inputActionNavigationBack = null;

        public SIInputActionReference m_inputActionNavigationForward = null;

        public SIInputActionReference m_inputActionNavigationControllerRightClick = null;

        public SIInputActionReference m_inputActionNavigationNavigateManagerCreationOptions = null;

        public SIInputActionReference m_inputActionNavigationQuickFlickReport = null;

        public SIInputActionReference m_inputActionNavigationContinue = null;

        public SIInputActionReference m_inputActionNavigationQuickStartGame = null;

        public SIInputActionReference m_inputActionNavigationToggleShowGameCenterSection = null;

        public SIInputActionReference m_inputActionNavigationRightStickDiscrete = null;

        public SIInputActionReference m_inputActionNavigationSwipe = null;

        public SIInputActionReference m_inputActionNavigationJumpToRibbon = null;

        public SIInputActionReference m_inputActionNavigationJumpToQuickActions = null;

        /// <summary>
        /// Unity stores each assignment under the field name, so renaming any of these fields loses
        /// its saved Inspector reference.
        /// </summary>
        public SIInputActionReference m_inputActionNavigationToggleSpeakToAdditionalActions = null;
    }
}
