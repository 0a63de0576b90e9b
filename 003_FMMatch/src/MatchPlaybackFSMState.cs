/*
 * Describes one playback state of a match state machine: it holds the panel asset references, the
 * UI background flag and the displayed match period, and resolves its owning state machine and
 * controller by casting. Virtual members give defaults (wait for stream on entry, no countdown,
 * no-op continue) that derived states override.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Match;
using UnityEngine.AddressableAssets;
using BRARARIO.Core.StateMachine;
using FM.UI;

namespace FM.Match
{
    public class MatchPlaybackFSMState : StateScript
    {
        public MatchPlaybackFSMState(System.IntPtr pointer) : base(pointer) { }

        private AssetReferenceT<PanelID>[] m_panelIds;

        private bool m_shouldUseUIBackground;

        private MatchPeriod m_matchDisplayedStatePeriod;

        private bool m_clearPanelHistory;

        private ContinueManagerModule.ContinueFlowFlags? m_currentContinueFlowState;

        public MatchStateMachine PlaybackStateMachine
        {
            get
            {
                // Casts the inherited state machine, so this is null when it is not a
                // MatchStateMachine.
                return stateMachine.TryCast<MatchStateMachine>();
            }
        }

        public MatchPlaybackController Controller
        {
            get
            {
                // The null-conditional makes this null when StateMachine is null, without touching
                // Controller.
                return StateMachine?.Controller.TryCast<MatchPlaybackController>();
            }
        }

        public AssetReferenceT<PanelID>[] PanelIds
        {
            get
            {
                if (m_panelIds == null)
                {
                    return null;
                }

                return m_panelIds;
            }
        }

        public bool ShouldUseUIBackground
        {
            get
            {
                return m_shouldUseUIBackground;
            }
        }

        public MatchPeriod DisplayedStateMatchPeriod => m_matchDisplayedStatePeriod;

        public virtual string DeferredContinueEvent => string.Empty;

        /// <summary>
        /// Derived states override this to report a different status on entry.
        /// </summary>
        public virtual MatchClientStatus ClientStatusOnEnter
        {
            get
            {
                return MatchClientStatus.WaitForStream;
            }
        }

        public virtual bool ShouldStartCountdown
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Only this class and its subclasses can replace the list.
        /// </summary>
        public List<KeyValuePair<string, TypedValue>> StateData { get; protected set; }

        public virtual void HandleContinue() { }
    }
}
