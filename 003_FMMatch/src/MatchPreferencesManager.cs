using System;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using FM.Match.Camera;
using SI.Interop;
using SI.PlayerPreferences;

namespace FM.Match;

/// <summary>
/// The match preferences the game keeps for the player: the defaults a match starts from and the
/// speed scale of the playback. Reached through its C# view, MatchPreferencesManager.Instance.AsCSharp.
/// </summary>
public class MatchPreferencesManager
{
    public static InteropReference<MatchPreferencesManager> Instance { get; } = new InteropReference<MatchPreferencesManager> { AsCSharp = new MatchPreferencesManager() };

    public bool IsDefaultSettingsReceived { get; set; }

    public event Action<Key, TypedValue> OnDefaultSettingsReceived;

    public MatchPlaybackMode MatchPlaybackMode { get; set; }

    public HighlightModeData MatchHighlightMode { get; set; }

    public bool ShowReplays { get; set; }

    public bool ShowOppositionReplays { get; set; }

    public bool ReverseCamera { get; set; }

    public MatchVisualizationModePreferences CameraMode { get; set; }

    public float SlowestUnspeedUpTime { get; set; }

    public float LoopTime { get; set; }
}
