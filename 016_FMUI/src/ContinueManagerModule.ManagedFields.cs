/*
 * Holds the state of a sealed Unity MonoBehaviour: countdown durations and their current values, a
 * coroutine handle, a disposable input observer, a flag for a blocked action map, and a set of
 * static binding and ID strings. No behaviour is declared here, and every field is public, so any
 * code holding a reference can change it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization.Settings;
using UnityEngine.InputSystem;
using UnityAction = UnityEngine.Events.UnityAction;
using SI.Input;
using VALMEBEX.Input;
using BRARARIO.UI;
using FM.UI;
using BRARARIO;
using BRARARIO.Core;
using BRARARIO.Match;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using Newtonsoft.Json.Linq;
using SI.VisualScripting;
using Enum = System.Enum;
using TypedValue = BRARARIO.Core.TypedValue;
using UnityEngine.UIElements;
using UnityEngine.InputSystem.UI;

namespace FM.UI
{
    public sealed partial class ContinueManagerModule : MonoBehaviour
    {
        public Group m_continuePulseGroup;
    
        public int m_nextMatchCompetitionId;
        public TypedValue m_editSession;
        /// <summary>
        /// Holds an IDisposable, so calling Dispose on it is what releases the resource it stands
        /// for; it stays null until assigned.
        /// </summary>
        public IDisposable m_inputObserver;
        /// <summary>
        /// Forced and soft countdowns each keep a configured duration and a separate current value;
        /// all four ints stay 0 until assigned.
        /// </summary>
        public int m_forcedContinueCountdownDuration;
        public int m_softContinueCountdownDuration;
        public int m_forcedCountdownValue;
        public int m_softCountdownValue;
        /// <summary>
        /// A Unity Coroutine handle, which can be passed to StopCoroutine to end that routine; it
        /// stays null until one is stored.
        /// </summary>
        public Coroutine m_countdown;
        public BRARARIO.Bindable.Bindings.Key m_forceContinueCountdownKey;
        public bool m_actionMapBlocked;
        /// <summary>
        /// These static strings are shared by every instance of the component and stay null until
        /// something assigns them.
        /// </summary>
        public static string GameReferenceName;
        public static string s_gameProcessingBindingString;
        public static string s_idleTimeCountdownBindingString;
        public static string s_continueCountdownBindingString;
        public static string s_forceContinueCountdownBindingString;
        public static string s_forceContinueCountdownDurationBindingString;
        public static string s_gameCurrentManagerBindingString;
        public static string s_futureUserRequiredTaskBindingString;
        public static string s_immediateUserRequiredTaskBindingString;
        public static string s_gameWaitingBindingString;
        public static string s_gameSavingBindingString;
        public static string s_gameAddManagerBindingString;
        public static string s_gameManagersOnClientBindingString;
        public static string s_isFriendlyCompetitionBindingString;
        public static string s_isOnHolidayBindingString;
        public static string s_goOnHolidayReferenceBindingString;
        public static string s_isOnlineGameBindingString;
        public static string s_isDuringMatchBindingString;
        public static string s_managersConnectedBindingString;
        public static string s_managersNotContinuedBindingString;
        public static string s_needCharacterSettingsBindingString;
        public static string s_managerListBindingString;
        public static string s_humanNextMatchContinueButtonCompId;
        public static string s_humanTeamBindingString;
        public static string s_gameContextTeamModeBindingString;
        public static string PasswordErrorDialogID;
        public static string ActionMapNameToBlockWhenProcessing;
        public bool _IsInGameWorld_k__BackingField;
    }
}
