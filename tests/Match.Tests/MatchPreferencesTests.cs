/*
 * Tests MatchPreferences over natively allocated objects built by small helpers. Preferences wires
 * up the speed list, the gameplay playback speeds and their indices, and a list of highlight
 * modes. Context hands ApplyNewContext a highlight mode and camera preferences. The tests check
 * which highlight-mode index a context selects, how each gameplay speed maps to a stored index,
 * and how the speed factor combines the listed speed, the manager's timings and the replay
 * service.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using FM.Match;
using FM.Match.Camera;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.DataStructures;
using SI.Match.DataModel;
using SI.PlayerPreferences;
using SI.Services;
using Xunit;

public class MatchPreferencesTests
{
    /// <summary>A context whose camera and replay preferences are given, as the game's contexts give them.</summary>
    sealed class Context : DefaultMatchPreferencesContext
    {
        public Context(HighlightModeData mode, MatchVisualizationModePreferences camera)
            : base(null, 0, MatchPlaybackMode.Gameplay, mode, true, false, false, camera, true)
        {
            Camera = camera;
        }

        public MatchVisualizationModePreferences Camera;

        /// <summary>
        /// The camera and replay preferences both return the one object given to the constructor.
        /// </summary>
        public override MatchVisualizationModePreferences CameraModePreferences => Camera;

        public override MatchVisualizationModePreferences ReplayModePreferences => Camera;
    }

    /// <summary>
    /// Allocates a native object of T's IL2CPP class and hands its pointer to the given wrapping
    /// constructor.
    /// </summary>
    static T Native<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    static HighlightModeData Mode(HighlightReference reference) =>
        Native(p => new HighlightModeData(p) { Reference = new DataReference<HighlightReference> { AsCSharp = reference } });

    static MatchVisualizationModePreferences CameraModes()
    {
        var camera = Native(p => new MatchVisualizationModePreferences(p));
        camera.Factory = new SelectionFactory<MatchVisualizationModePreferences>();
        // The camera preferences object is the only entry in its own factory's list.
        camera.Factory.List.Add(camera);
        return camera;
    }

    /// <summary>Preferences over the speed list 0.5, 1, 2 with gameplay speeds and their indices.</summary>
    static MatchPreferences Preferences(float[] gameplaySpeeds, sbyte[] speedIndices, List<HighlightModeData> modes)
    {
        var prefs = Native(p => new MatchPreferences(p));
        var speeds = new SelectionFactory<float>();
        speeds.List.AddRange(new[] { 0.5f, 1f, 2f });
        prefs.m_tacticsModeSpeed = new DataReference<Selection<float>> { AsCSharp = new Selection<float> { SelectionIndex = new SelectionIndex<float> { Factory = speeds } } };
        var gameplay = Native(p => new MatchPlaybackSettings(p));
        gameplay.PlaybackModeSpeeds = new Il2CppStructArray<float>(gameplaySpeeds);
        gameplay.PlaybackModeSpeedIndices = new Il2CppStructArray<sbyte>(speedIndices);
        prefs.m_matchDefaultPlaybackSettings = Native(p => new MatchDefaultPlaybackSettings(p) { Gameplay = gameplay });
        prefs.m_betweenHighlightsModeDataReference = new DataReference<HighlightModeData>();
        typeof(MatchPreferences).GetProperty(nameof(MatchPreferences.MatchHighlightModes)).SetValue(prefs, modes);
        return prefs;
    }

    [Fact]
    public void ContextPicksTheFirstHighlightModeWithItsReferenceAndTheIndexOfEachSpeed()
    {
        var modes = new List<HighlightModeData> { Mode(HighlightReference.FullHighlights), Mode(HighlightReference.KeyDialogues), Mode(HighlightReference.KeyDialogues) };
        var prefs = Preferences(new[] { 2f, 0.5f }, new sbyte[] { 7, 8, 9 }, modes);

        prefs.ApplyNewContext(new Context(Mode(HighlightReference.KeyDialogues), CameraModes()));

        // The modes are FullHighlights, KeyDialogues, KeyDialogues and the context asks for
        // KeyDialogues, so the first match wins and the index is 1.
        Assert.Equal(1, prefs.MatchHighlightModeIndex);
        Assert.True(prefs.IsCurrentHighlightModeCommentaryOnly());
        Assert.Equal(0, prefs.FindFullHighlightModeIndex());
        // Each gameplay speed is looked up in the list 0.5, 1, 2, and its position picks from the
        // indices 7, 8, 9. The speed 2 sits at position 2, giving 9 during highlights. The speed
        // 0.5 sits at position 0, giving 7 between highlights.
        Assert.Equal(9, prefs.MatchSpeedDuringHighlights);
        Assert.Equal(7, prefs.MatchSpeedBetweenHighlights);
    }

    [Fact]
    public void ContextWithoutAMatchingModeKeepsTheModeAndAnUnlistedSpeedGivesIndexZero()
    {
        var modes = new List<HighlightModeData> { Mode(HighlightReference.KeyDialogues), Mode(HighlightReference.FullHighlights) };
        var prefs = Preferences(new[] { 3f, 1f }, new sbyte[] { 4, 5, 6 }, modes);
        prefs.ApplyNewContext(new Context(Mode(HighlightReference.FullHighlights), CameraModes()));

        // No listed mode has this reference, so the index stays at 1, carried over from the
        // previous context.
        prefs.ApplyNewContext(new Context(Mode((HighlightReference)7), CameraModes()));

        Assert.Equal(1, prefs.MatchHighlightModeIndex);
        Assert.True(prefs.IsCurrentHighlightModeFullHighlights());
        // The speed 3 is not in the list, so the value during highlights is 0 itself, not the
        // entry at position 0. The speed 1 sits at position 1, giving 5.
        Assert.Equal(0, prefs.MatchSpeedDuringHighlights);
        Assert.Equal(5, prefs.MatchSpeedBetweenHighlights);
    }

    sealed class Replays : IServiceMatchReplays
    {
        public float ReplayPlaybackSpeed => 0.25f;
    }

    [Fact]
    public void GameplaySpeedFactorIsTheListedSpeedTimesTheSlowestTimeAndLoopTimeAndReplayTakesTheReplaySpeed()
    {
        var prefs = Preferences(new[] { 1f, 1f }, new sbyte[] { 2, 0 }, new List<HighlightModeData>());
        var manager = MatchPreferencesManager.Instance.AsCSharp;
        manager.SlowestUnspeedUpTime = 0.5f;
        manager.LoopTime = 3f;
        var locator = new PageRootServiceLocator();
        locator.Services.Add<IServiceMatchReplays>(new Replays());
        // The replay speed comes from the service registered on the locator installed as the
        // page-root singleton.
        BRARARIO.Core.MonoSingleton<PageRootServiceLocator>.Instance = locator;

        // With indices 2 and 0 into the list 0.5, 1, 2, the expected 3 equals 2 × 0.5 × 3 and the
        // expected 0.75 equals 0.5 × 0.5 × 3: the listed speed times SlowestUnspeedUpTime times
        // LoopTime. Replay gives the service's 0.25.
        Assert.Equal(3f, prefs.GetUserAdjustedSpeedFactor(MatchPlaybackMode.Gameplay, false));
        Assert.Equal(0.75f, prefs.GetUserAdjustedSpeedFactor(MatchPlaybackMode.Gameplay, true));
        Assert.Equal(0.25f, prefs.GetUserAdjustedSpeedFactor(MatchPlaybackMode.Replay, true));
    }
}
