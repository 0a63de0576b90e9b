/*
 * Holds the match viewing preferences for highlight mode, camera, replays, commentary and playback
 * speeds, and exposes them as read-only properties. Run subscribes to the reset-to-defaults event
 * and attempts initialisation. Initialisation only proceeds once both the slowest highlight speed
 * index from the preferences context and the default settings from MatchPreferencesManager have
 * arrived. It then applies a default context built from the manager's values, unhooks the waiting
 * callbacks, loads the highlight-mode asset references and marks State as completed. Assets are
 * released on destroy, and Reset releases and reloads them before notifying OnReset listeners.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using FM.Match.Camera;
using FM.UI;
using BRARARIO.Core;
using SI.DataStructures;
using SI.Interop;
using SI.Match.CentralBroadcast;
using SI.Match.DataModel;
using SI.PlayerPreferences;
using SI.Services;
using SI.Subsystem.Event;
using SI.Subsystem.Metadata;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FM.Match
{
	public partial class MatchPreferences : ManualSingleton<MatchPreferences>
	{
	    /// <summary>
	    /// Raised at the end of Reset, after assets have been reloaded; Reset checks it for null
	    /// because there may be no subscribers.
	    /// </summary>
	    private event Action OnReset;
	    public MatchVisualizationModePreferences CameraModePreferences
	    {
	        [HideFromIl2Cpp]
	        get
	        {
	            // Fetched from the preferences context on the first read and cached; later reads
	            // return the cached object without asking the context again.
	            if (m_cameraModePreferences == null)
	            {
	                m_cameraModePreferences = m_matchPreferencesContext.CameraModePreferences;
	            }

	            return m_cameraModePreferences;
	        }
	    }

	    // ReSharper disable once UnusedMember.Global
	    public MatchVisualizationModePreferences ReplayModePreferences
	    {
	        [HideFromIl2Cpp]
	        get
	        {
	            // Same lazy caching as CameraModePreferences, using the context's replay
	            // preferences.
	            if (m_replayModePreferences == null)
	            {
	                m_replayModePreferences = m_matchPreferencesContext.ReplayModePreferences;
	            }

	            return m_replayModePreferences;
	        }
	    }

	    /// <summary>
	    /// Filled by InitialiseData; MatchHighlightModeIndex and GetHighlightMode index into this
	    /// list, so they fail until initialisation has run.
	    /// </summary>
	    public List<HighlightModeData> MatchHighlightModes
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public sbyte ServerSlowestHighlightSpeedIndex
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    /// <summary>
	    /// Set to COMPLETED only by InitialiseData, once both required server values have arrived.
	    /// </summary>
	    public InitialisationStepState State
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public string ProgressMessage
	    {
	        [HideFromIl2Cpp]
	        get;
	    }

	    /// <summary>
	    /// Releases the loaded highlight-mode references when the singleton's object is destroyed.
	    /// </summary>
	    protected virtual void OnDestroy()
	    {
	        ReleaseAssets();
	    }

	    /// <summary>
	    /// Assigned the sbyte index returned by GetIndexFromSpeedForProperty for property 0,
	    /// widened to float, rather than the speed itself.
	    /// </summary>
	    public float MatchSpeedDuringHighlights
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    /// <summary>
	    /// Same as MatchSpeedDuringHighlights, but for property 1, the between-highlights speed.
	    /// </summary>
	    public float MatchSpeedBetweenHighlights
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    /// <summary>
	    /// Position in MatchHighlightModes; ApplyNewContext leaves it unchanged when no mode
	    /// matches the context's highlight mode.
	    /// </summary>
	    public int MatchHighlightModeIndex
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchDynamicHighlightMode
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    /// <summary>
	    /// Position of the context's camera mode in its camera preferences list; also selects the
	    /// item that supplies reverse, zoom and height.
	    /// </summary>
	    public int MatchCameraModeIndex
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }
	    
	    public int MatchReplayModeIndex
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchReverseCamera
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public int MatchCameraHeight
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    /// <summary>
	    /// Starts from the camera mode's stored zoom in ApplyNewContext and is then overwritten by
	    /// OnCameraZoomChanged.
	    /// </summary>
	    public int MatchCameraZoom
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }
	    
	    public int MatchCameraZoomMin
	    {
	        [HideFromIl2Cpp]
	        get
	        {
	            // Reads the cached field directly, so a value exists only after
	            // CameraModePreferences has been read at least once.
	            return m_cameraModePreferences.CameraZoomMin;
	        }
	    }

	    public int MatchCameraZoomMax
	    {
	        [HideFromIl2Cpp]
	        get
	        {
	            return m_cameraModePreferences.CameraZoomMax;
	        }
	    }

	    public int MatchCameraZoomStep
	    {
	        [HideFromIl2Cpp]
	        get
	        {
	            return m_cameraModePreferences.CameraZoomStep;
	        }
	    }

	    public bool MatchShowReplays
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchShowOppositionReplays
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchShowNames
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchPlainColourCommentary
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchShowAllPlayerNames
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public bool MatchFlashingCommentary
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    private void SaveMatchPreference<T>(string key, T value, uint property)
	    {
	        // Stores the value under the given key through the preferences handler.
	        m_matchPreferencesHandler.Save(key, value);
	    }

	    public void Run()
	    {
	        // When a reset-to-defaults event arrives, the handler's stored preferences are reset.
	        void OnResetToDefaultPreferences(ResetToDefaultPreferencesEvent _resetToDefaultPreferencesEvent)
	        {
	            m_matchPreferencesHandler.ResetPreferenceHandler();
	        };
	        m_eventSubsystem.Subscribe<ResetToDefaultPreferencesEvent>(new Action<ResetToDefaultPreferencesEvent>(OnResetToDefaultPreferences));
	        // If either server value is still missing, nothing happens here;
	        // OnServerSlowestHighlightSpeedIndexReceived retries when data arrives.
	        TryInitialise();
	    }

	    private void OnServerSlowestHighlightSpeedIndexReceived(Key key, TypedValue value)
	    {
	        // Callback for either awaited value; it ignores its arguments and rechecks both
	        // conditions.
	        TryInitialise();
	    }

	    private void TryInitialise()
	    {
	        var isSlowestSpeedReceived = m_matchPreferencesContext.IsSlowestSpeedIndexReceived;
	        var isDefaultSettingsReceived = MatchPreferencesManager.Instance.AsCSharp.IsDefaultSettingsReceived;
	        // Both values are required; with only one present, initialisation waits for the other
	        // callback.
	        if (isSlowestSpeedReceived && isDefaultSettingsReceived)
	        {
	            InitialiseData();
	        }
	    }

	    private void InitialiseData()
	    {
	        // These two must be set before ApplyDefaultContext, which passes them on and whose
	        // ApplyNewContext iterates MatchHighlightModes.
	        MatchHighlightModes = m_matchPreferencesContext.HighlightModes;
	        ServerSlowestHighlightSpeedIndex = m_matchPreferencesContext.SlowestHighlightingSpeedIndex;
	        ApplyDefaultContext();

	        // Unhooked after the first successful run so later arrivals do not initialise again.
	        m_matchPreferencesContext.OnSlowestSpeedIndexReceived -= m_serverSlowestSpeedReceivedCallback;
	        MatchPreferencesManager.Instance.AsCSharp.OnDefaultSettingsReceived -= OnServerSlowestHighlightSpeedIndexReceived;

	        // Runs after ApplyDefaultContext because LoadAssets reads MatchHighlightModeIndex.
	        LoadAssets();

	        State = InitialisationStepState.COMPLETED;
	    }

	    public void Reset()
	    {
	        // Release then load, so each reference is reloaded from a released state before
	        // listeners are told.
	        ReleaseAssets();
	        LoadAssets();

	        if (OnReset != null)
	        {
	            OnReset();
	        }
	    }

	    public void ApplyNewContext(IMatchPreferencesContext context)
	    {
	        MatchDynamicHighlightMode = context.UseDynamicHighlights;

	        // Matches by highlight reference rather than by object. For example, with modes
	        // [KeyDialogues, FullHighlights] and a context on FullHighlights, the index becomes 1.
	        foreach (HighlightModeData highlightMode in MatchHighlightModes)
	        {
	            if (highlightMode.Reference.AsCSharp == context.HighlightMode.Reference.AsCSharp)
	            {
	                MatchHighlightModeIndex = MatchHighlightModes.IndexOf(highlightMode);
	                break;
	            }
	        }

	        MatchShowReplays = context.ShowReplays;
	        MatchShowOppositionReplays = context.ShowOppositionReplays;

	        // If the context's camera mode is not in its list, IndexOf gives -1 and that index
	        // goes to GetItemByIndex.
	        MatchCameraModeIndex = context.CameraModePreferences.IndexOf(context.CameraMode);
	        var visModePrefs = context.CameraModePreferences.Factory.GetItemByIndex(MatchCameraModeIndex);

	        MatchReverseCamera = visModePrefs.CameraReverse;
	        MatchCameraZoom = visModePrefs.CameraZoom;
	        MatchCameraHeight = visModePrefs.CameraHeight;

	        // Replay preferences always come from the first item, whatever replay mode is
	        // selected.
	        MatchVisualizationModePreferences replayModePreferences = context.ReplayModePreferences.Factory.GetItemByIndex(0);

	        //
	        // Between Highlight Mode is not an option defined by the user since there is no option for
	        // the user to change their in-between speed but several settings are dependent upon this mode
	        //
	        m_betweenHighlightsModeDataReference.Reference = new IndexedSelection(replayModePreferences.InBetweenHighlightsMode);

	        MatchShowNames = context.ShowNames;
	        MatchPlainColourCommentary = context.PlainColourCommentary;
	        MatchShowAllPlayerNames = context.ShowAllPlayerNames;
	        MatchFlashingCommentary = context.FlashingCommentary;

	        // Unknown playback modes resolve to the gameplay defaults; PlaybackModeSpeeds[0] is
	        // the during-highlights speed and [1] the between-highlights speed.
	        var defaultSettings = GetDefaultSettingsForActualPlayback(context.PlaybackMode);

	        MatchSpeedDuringHighlights = GetIndexFromSpeedForProperty(0,
	            defaultSettings.PlaybackModeSpeeds[0]);
	        MatchSpeedBetweenHighlights = GetIndexFromSpeedForProperty(1,
	            defaultSettings.PlaybackModeSpeeds[1]);
	    }

	    public void ApplyDefaultContext()
	    {
	        // Rebuilds a context from the manager's stored playback, highlight, replay,
	        // reverse-camera and camera-mode values plus the current highlight list and slowest
	        // index, then applies it.
	        DefaultMatchPreferencesContext testDefaultContext =
	            new DefaultMatchPreferencesContext(MatchHighlightModes,
	                ServerSlowestHighlightSpeedIndex,
	                MatchPreferencesManager.Instance.AsCSharp.MatchPlaybackMode,
	                MatchPreferencesManager.Instance.AsCSharp.MatchHighlightMode,
	                MatchPreferencesManager.Instance.AsCSharp.ShowReplays,
	                MatchPreferencesManager.Instance.AsCSharp.ShowOppositionReplays,
	                MatchPreferencesManager.Instance.AsCSharp.ReverseCamera,
	                MatchPreferencesManager.Instance.AsCSharp.CameraMode,
	                true);
	        ApplyNewContext(testDefaultContext);
	    }

	    public void OnCameraZoomChanged(int zoom)
	    {
	        MatchCameraZoom = zoom;
	    }

	    public void SetHighlightMode(int highlightModeIndex, bool isDynamicChange)
	    {
	        // Writes the chosen index and dynamic flag into the default references, then reapplies
	        // the default context so every public property is recomputed.
	        m_useDynamicHighlightsDefault.Reference =
	            new GenericReference<bool>(isDynamicChange);

	        m_matchHighlightModeDefault.Reference =
	            new IndexedSelection(highlightModeIndex);

	        ApplyDefaultContext();
	    }

	    public bool IsCurrentHighlightModeCommentaryOnly()
	    {
	        // Compares the current mode's reference with KeyDialogues; throws like
	        // GetCurrentHighlightModeData when the index or list is not yet valid.
	        return GetCurrentHighlightModeData().Reference.AsCSharp == HighlightReference.KeyDialogues;
	    }

	    public bool IsCurrentHighlightModeFullHighlights()
	    {
	        return GetCurrentHighlightModeData().Reference.AsCSharp == HighlightReference.FullHighlights;
	    }

	    public HighlightModeData GetCurrentHighlightModeData()
	    {
	        // List indexing throws if MatchHighlightModeIndex is out of range, or fails if the
	        // list is still null before initialisation.
	        return MatchHighlightModes[MatchHighlightModeIndex];
	    }

	    public int GetActiveHighlightModeIndex()
	    {
	        // Returns the first index whose reference equals the current mode's, which is
	        // MatchHighlightModeIndex unless an earlier entry shares that reference.
	        return MatchHighlightModes.FindIndex(x => x.Reference.AsCSharp == GetCurrentHighlightModeData().Reference.AsCSharp);
	    }

	    private MatchPlaybackSettings GetDefaultSettingsForActualPlayback(MatchPlaybackMode playbackMode)
	    {
	        MatchPlaybackSettings defaultPlaybackSettings_Gameplay =
	            m_matchDefaultPlaybackSettings.Gameplay;
	        MatchPlaybackSettings defaultPlaybackSettings_Replay =
	            m_matchDefaultPlaybackSettings.Replay;

	        switch (playbackMode)
	        {
	            // Any unlisted playback mode falls through to the gameplay settings.
	            default:
	            case MatchPlaybackMode.Gameplay:
	                return defaultPlaybackSettings_Gameplay;
	            case MatchPlaybackMode.Replay:
	                return defaultPlaybackSettings_Replay;
	        }
	    }

	    private sbyte GetIndexFromCurrentSpeedForProperty(uint property)
	    {
	        // The lookup searches for a speed of 0.0f, so the result is the index paired with a
	        // zero entry, or 0 when the list has none.
	        float currentSpeed = 0.0f;

	        return GetIndexFromSpeedForProperty(property, currentSpeed);
	    }

	    // this is called when a change is made (in app) to the property and it gets the index 
	    // of the new speed that was set and send it to the server so it can remember, so when the user
	    // close and reopen the preferences, they will remember the last selected speeds
	    private sbyte GetIndexFromSpeedForProperty(uint property, float speed)
	    {
	        // Returned unchanged as 0 when no listed speed equals the requested one.
	        sbyte speedIndex = 0;
	        int currentIndex = 0;
	        // Linear scan with exact float equality; on a hit, the gameplay index at the same
	        // position is taken. For example, list [0.5, 1, 2] with speed 1 gives
	        // PlaybackModeSpeedIndices[1].
	        foreach (float possibleSpeed in m_tacticsModeSpeed.AsCSharp.SelectionIndex.Factory.List)
	        {
	            if (possibleSpeed == speed)
	            {
	                speedIndex = m_matchDefaultPlaybackSettings.Gameplay.PlaybackModeSpeedIndices[currentIndex];
	                break;
	            }

	            ++currentIndex;
	        }

	        return speedIndex;
	    }

	    public void SendCurrentSpeedIndexToServer(uint property)
	    {
	        sbyte index = GetIndexFromCurrentSpeedForProperty(property);
	        // The index is sent before the speed-updated notification, so the handler has the new
	        // index when that notification runs.
	        m_matchPreferencesHandler.OnUpdatedSpeedIndex(property, index);
	        m_matchPreferencesHandler.OnUpdatedSpeed(property);
	    }

	    public float GetActivePlaybackModeSpeed(MatchPlaybackMode playbackMode, bool betweenHighlights)
	    {
	        // Property 0 is the during-highlights speed and 1 the between-highlights speed,
	        // matching the order in PlaybackModeSpeeds.
	        uint speedProperty = betweenHighlights ? 1u : 0u;
	        return GetDefaultSettingsForActualPlayback(playbackMode).PlaybackModeSpeeds[(int)speedProperty];
	    }

	    public sbyte GetPlaybackModeSpeedIndex(MatchPlaybackMode playbackMode)
	    {
	        switch (playbackMode)
	        {
	            // Only the first index, the during-highlights one, is returned for either mode;
	            // unknown modes use gameplay.
	            default:
	            case MatchPlaybackMode.Gameplay:
	                return m_matchDefaultPlaybackSettings.Gameplay.PlaybackModeSpeedIndices[0];
	            case MatchPlaybackMode.Replay:
	                return m_matchDefaultPlaybackSettings.Replay.PlaybackModeSpeedIndices[0];
	        }
	    }

	    public float GetUserAdjustedSpeedFactor(MatchPlaybackMode playbackMode, bool betweenHighlights)
	    {
	        switch (playbackMode)
	        {
	            default:
	            case MatchPlaybackMode.Gameplay:
	                // Gameplay looks up the absolute speed at the stored index (1 between
	                // highlights, 0 during) and scales it by the manager's SlowestUnspeedUpTime
	                // and LoopTime; replay uses the replay service's speed directly.
	                float absoluteSpeed = m_tacticsModeSpeed.AsCSharp.SelectionIndex.Factory.GetItemByIndex(m_matchDefaultPlaybackSettings.Gameplay.PlaybackModeSpeedIndices[(int)(betweenHighlights ? 1u : 0u)]);
	                return absoluteSpeed * MatchPreferencesManager.Instance.AsCSharp.SlowestUnspeedUpTime * MatchPreferencesManager.Instance.AsCSharp.LoopTime;
	            case MatchPlaybackMode.Replay:
	                return MonoSingleton<PageRootServiceLocator>.Instance.Services.Get<IServiceMatchReplays>().ReplayPlaybackSpeed;
	        }
	    }

	    #region Highlight Modes

	    public HighlightModeData BetweenHighlightsModeData
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public HighlightModeData FullHighlightModeData
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public HighlightModeData KeyHighlightModeData
	    {
	        [HideFromIl2Cpp]
	        get;
	        private set;
	    }

	    public HighlightModeData GetHighlightMode(int highlightModeIndex)
	    {
	        // Throws for an index outside MatchHighlightModes; no bounds check is made here.
	        return MatchHighlightModes[highlightModeIndex];
	    }

	    #endregion

	    private void LoadAssets()
	    {
	        var broadcastContext = MonoSingleton<MatchBroadcastContext>.Instance.AsCSharp;

	        // Saves the gameplay defaults and the speed selection first, so the later loads read
	        // through the same context.
	        m_matchDefaultPlaybackSettings.Gameplay.Save(m_appKey, m_matchPreferencesContext);

	        m_tacticsModeSpeed.AsCSharp.Save(m_referenceKey, m_matchPreferencesContext);

	        m_matchHighlightModeDefault.Load("Raw_DefaultMatchHighlightMode", m_appKey, m_matchPreferencesContext);

	        // The raw default is loaded under its key, then resolved against the context's
	        // highlight-mode factory.
	        m_matchHighlightModeDefault.AsCSharp.Load(m_matchPreferencesContext.HighlightModesFactory.AsCSharp);

	        var highlightMode = GetHighlightMode(MatchHighlightModeIndex);
	        // GetHighlightMode throws on a bad index, so this check only skips a null entry in the
	        // list.
	        if (highlightMode != null)
	        {
	            // Uses the same index into the broadcast reference list, so both lists must be in
	            // the same order.
	            var matchHighlightModeReference = broadcastContext.ReferenceFactory.AsCSharp.HighlightModes.References.AsCSharp[MatchHighlightModeIndex];
	            m_betweenHighlightsModeDataReference.Load("Raw_BetweenHighlightsModeData", m_appKey,
	                new BetweenHighlightModePreferencesContext(matchHighlightModeReference));
	            m_fullHighlightModeDataReference.Load("Raw_FullHighlightModeData", m_appKey,
	                new FullHighlightModePreferencesContext(matchHighlightModeReference));
	            m_comprehensiveHighlightModeDataReference.Load("Raw_ComprehensiveHighlightModeData", m_appKey,
	                new ComprehensiveHighlightModePreferencesContext(matchHighlightModeReference));
	            m_keyHighlightModeDataReference.Load("Raw_KeyHighlightModeData", m_appKey,
	                new KeyHighlightModePreferencesContext(matchHighlightModeReference));
	        }

	        // These are assigned even when the loads were skipped, exposing whatever the
	        // references currently hold.
	        BetweenHighlightsModeData = m_betweenHighlightsModeDataReference.AsCSharp;
	        FullHighlightModeData = m_fullHighlightModeDataReference.AsCSharp;
	        KeyHighlightModeData = m_keyHighlightModeDataReference.AsCSharp;
	    }

	    public int FindFullHighlightModeIndex()
	    {
	        // Returns -1 when no mode has the FullHighlights reference.
	        return MatchHighlightModes.FindIndex(x => x.Reference.AsCSharp == HighlightReference.FullHighlights);
	    }

	    private void ReleaseAssets()
	    {
	        m_betweenHighlightsModeDataReference.Release();
	        m_fullHighlightModeDataReference.Release();
	        m_keyHighlightModeDataReference.Release();
	    }

	    private void UpdateBetweenHighlightSlowImportance()
	    {
	        // Commentary-only adds TV angle entries 0 and 3 with value 5; full highlights adds 0
	        // and 4 with value 1; other modes leave the selection unchanged.
	        if (IsCurrentHighlightModeCommentaryOnly())
	        {
	            BetweenHighlightsModeData.TVAngleSelection.SelectionIndex.Add(0, 5); // vertical
	            BetweenHighlightsModeData.TVAngleSelection.SelectionIndex.Add(3, 5); // lateral
	        }
	        else if (IsCurrentHighlightModeFullHighlights())
	        {
	            BetweenHighlightsModeData.TVAngleSelection.SelectionIndex.Add(0, 1);
	            BetweenHighlightsModeData.TVAngleSelection.SelectionIndex.Add(4, 1);
	        }
	    }

	    #region EventReceiver

	    void OnEventFromPlugin(EventFromPlugin evt)
	    {
	        // Only a "Method" event with value "Toggle" flips the controller flag and writes it
	        // back; if the settings instance or its event is missing, nothing changes.
	        if (evt.Name == "Method" && evt.Value == "Toggle")
	        {
	            if (GameplaySettingsInfo.Instance != null)
	            {
	                var eventController = GameplaySettingsInfo.Instance.GetEvent<EventControllerEvent>();
	                if (eventController != null)
	                {
	                    eventController.Value = !eventController.Value;
	                    GameplaySettingsInfo.Instance.SetEvent(eventController);
	                }
	            }
	        }
	    }

	    #endregion
	}
}
