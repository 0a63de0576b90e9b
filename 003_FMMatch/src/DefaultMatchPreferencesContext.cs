/*
 * Supplies match preferences such as highlight modes, playback mode, replays and camera mode from
 * values fixed at construction, through overrides that return managed fields rather than reading
 * native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using FM.Match.Camera;
using SI.PlayerPreferences;

namespace FM.Match;

/// <summary>
/// The match preferences context made from the player's defaults. The values it is made with are
/// held here; the others come from the native context.
/// </summary>
public class DefaultMatchPreferencesContext : IMatchPreferencesContext
{
    static DefaultMatchPreferencesContext()
    {
        Il2CppClassPointerStore<DefaultMatchPreferencesContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "DefaultMatchPreferencesContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultMatchPreferencesContext>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the readonly fields then keep their defaults, so the
    /// overrides give null, zero, false or the enum's default.
    /// </summary>
    public DefaultMatchPreferencesContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it, with no native constructor
    /// invoked, then stores the nine values, which cannot change afterwards.
    /// </summary>
    public DefaultMatchPreferencesContext(List<HighlightModeData> highlightModes, sbyte slowestHighlightingSpeedIndex, MatchPlaybackMode playbackMode, HighlightModeData highlightMode, bool showReplays, bool showOppositionReplays, bool reverseCamera, MatchVisualizationModePreferences cameraMode, bool useDynamicHighlights)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultMatchPreferencesContext>.NativeClassPtr))
    {
        m_highlightModes = highlightModes;
        m_slowestHighlightingSpeedIndex = slowestHighlightingSpeedIndex;
        m_playbackMode = playbackMode;
        m_highlightMode = highlightMode;
        m_showReplays = showReplays;
        m_showOppositionReplays = showOppositionReplays;
        // ReverseCamera has only a getter, so it is set here like the readonly fields.
        ReverseCamera = reverseCamera;
        m_cameraMode = cameraMode;
        m_useDynamicHighlights = useDynamicHighlights;
    }

    private readonly List<HighlightModeData> m_highlightModes;

    /// <summary>
    /// An sbyte, so the index must lie between -128 and 127.
    /// </summary>
    private readonly sbyte m_slowestHighlightingSpeedIndex;

    private readonly MatchPlaybackMode m_playbackMode;

    private readonly HighlightModeData m_highlightMode;

    private readonly bool m_showReplays;

    private readonly bool m_showOppositionReplays;

    private readonly MatchVisualizationModePreferences m_cameraMode;

    private readonly bool m_useDynamicHighlights;

    public bool ReverseCamera { get; }

    /// <summary>
    /// The list is the same reference that was passed in, so changes made through it are seen by
    /// every reader.
    /// </summary>
    public override List<HighlightModeData> HighlightModes => m_highlightModes;

    public override sbyte SlowestHighlightingSpeedIndex => m_slowestHighlightingSpeedIndex;

    public override MatchPlaybackMode PlaybackMode => m_playbackMode;

    public override HighlightModeData HighlightMode => m_highlightMode;

    public override bool ShowReplays => m_showReplays;

    public override bool ShowOppositionReplays => m_showOppositionReplays;

    public override MatchVisualizationModePreferences CameraMode => m_cameraMode;

    public override bool UseDynamicHighlights => m_useDynamicHighlights;
}
