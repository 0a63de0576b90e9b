/*
 * Tests the scoreboards plug-in against a simulated engine. Each test gets its own temporary game
 * root, so files under Paths.PluginPath start empty and are deleted afterwards. The match tests
 * load the plug-in and build FMMatchPart and ScoreboardsPart from the same parsed MatchOptions
 * during the MatchPlayback scene load. They then step frames, calling each part's Frame before
 * advancing the host. Other tests cover the layout factory, the team short-names file and the
 * static display-colour resolution, and all run one at a time over the shared host and static
 * fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using BepInEx;
using Host;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Scoreboards.Tests
{
    public sealed class ScoreboardsTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets a distinct folder name from a new GUID in N format, which is 32
        /// hex digits without hyphens.
        /// </summary>
        private readonly string _game = Path.Combine(Path.GetTempPath(), "scoreboards-" + Guid.NewGuid().ToString("N"));

        public ScoreboardsTests()
        {
            EngineHost.Reset();
            Paths.SetGameRootPath(_game);
            // The game's FM.Match is loaded before the plug-ins, so their patches find it.
            RuntimeHelpers.RunClassConstructor(typeof(FM.Match.Match).TypeHandle);
        }

        public void Dispose()
        {
            EngineHost.Reset();
            if (Directory.Exists(_game)) Directory.Delete(_game, true);
        }

        private static string ShortNamesFile => Path.Combine(Paths.PluginPath, "FMScoreboards", "config", "team_shortnames.txt");

        private static void WriteShortNames(string text, DateTime writtenAt)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(ShortNamesFile));
            File.WriteAllText(ShortNamesFile, text);
            // An explicit write time gives each rewrite its own timestamp, even when two writes
            // land within the same clock tick.
            File.SetLastWriteTimeUtc(ShortNamesFile, writtenAt);
        }

        private static void CopyBackground()
        {
            string background = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "transparent_base.png");
            Directory.CreateDirectory(Path.GetDirectoryName(background));
            // The image comes from a folder five levels above the test binaries and is copied in
            // as the scoreboard background.
            File.Copy(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "..", "007_part", "assets", "blank.png"), background);
        }

        [Fact]
        public void MatchShowsTheCompetitionsOverlayWithTeamsScoreAndClockInsteadOfTheScoreBar()
        {
            CopyBackground();
            WriteShortNames("1028:ARS\n", DateTime.UtcNow);
            var plugin = new FMScoreboards();
            plugin.Load();

            var match = new FMMatchPart();
            var part = new ScoreboardsPart();
            // Both parts are built inside the scene-load callback with the same options, so they
            // exist as soon as MatchPlayback is loaded.
            EngineHost.LoadScene("MatchPlayback", _ =>
            {
                MatchOptions options = MatchOptions.Parse(new[] { "--competition", "11", "--score", "2-1", "--home", "1028", "--home-name", "Arsenal", "--away-name", "Chelsea", "--minute", "90", "--added-time", "4" });
                match.Build(options);
                part.Build(options);
            });
            // 110 frames of 0.02 s advance 2.2 s of host time before the overlay is read.
            for (int frame = 0; frame < 110; frame++)
            {
                match.Frame();
                part.Frame();
                EngineHost.Frame(0.02f);
            }

            VisualElement root = GameObject.Find(ScoreboardsPart.MatchUiPath).GetComponent<UIDocument>().rootVisualElement;
            VisualElement overlay = root.Q<VisualElement>("FMScoreboardsOverlay");
            Assert.NotNull(overlay);
            // The home id 1028 is listed as ARS in the short-names file, so the short name
            // replaces Arsenal. The away side has no id and keeps Chelsea.
            Assert.Equal("ARS", overlay.Q<Label>("HOME_TEAM").text);
            Assert.Equal("Chelsea", overlay.Q<Label>("AWAY_TEAM").text);
            Assert.Equal("2", overlay.Q<Label>("HOME_SCORE").text);
            Assert.Equal("1", overlay.Q<Label>("AWAY_SCORE").text);
            Assert.Equal("90:02", overlay.Q<Label>("MATCH_TIME").text);
            Assert.Equal("+4", overlay.Q<Label>("ADDED_TIME").text);
            // The game's own score bar is hidden through its parent's visibility rather than
            // removed.
            Assert.Equal(Visibility.Hidden, root.Q<VisualElement>("ScoreBug").parent.style.visibility.value);
        }

        [Fact]
        public void RefreshingTheColourBarsDuringTheMatchDestroysTheTexturesTheyReplace()
        {
            CopyBackground();
            new FMScoreboards().Load();
            var match = new FMMatchPart();
            var part = new ScoreboardsPart();
            EngineHost.LoadScene("MatchPlayback", _ =>
            {
                MatchOptions options = MatchOptions.Parse(new[] { "--competition", "61" });
                match.Build(options);
                part.Build(options);
            });
            List<Texture2D> Shown() => GameObject.Find(ScoreboardsPart.MatchUiPath).GetComponent<UIDocument>().rootVisualElement
                .Q<VisualElement>("FMScoreboardsOverlay").Query<VisualElement>().ToList()
                .Select(e => e.style.backgroundImage.value.texture).Where(t => t != null).ToList();
            List<Texture2D> earlier = null;
            for (int frame = 0; frame < 200; frame++)
            {
                if (frame == 100) earlier = Shown();
                match.Frame();
                part.Frame();
                EngineHost.Frame(0.02f);
            }

            // Textures captured at frame 100 that are no longer shown were replaced by later
            // refreshes. Each one is expected to be destroyed, which Unity's overloaded == reports
            // as null.
            List<Texture2D> replaced = earlier.Except(Shown()).ToList();
            Assert.NotEmpty(replaced);
            Assert.All(replaced, texture => Assert.True(texture == null));
        }

        [Theory]
        [InlineData(11, typeof(PremierLeagueScoreboard))]
        [InlineData(22, typeof(BundesligaScoreboard))]
        [InlineData(67, typeof(LaLigaScoreboard))]
        [InlineData(914523, typeof(NationalScoreboard))]
        [InlineData(43127173, typeof(SerieCScoreboard))]
        [InlineData(0, typeof(DefaultScoreboard))]
        [InlineData(-1, typeof(DefaultScoreboard))]
        [InlineData(999, typeof(DefaultScoreboard))]
        public void FactoryPicksTheCompetitionsLayoutElseTheDefault(int competitionId, Type layout)
        {
            IScoreboardDefinition first = ScoreboardFactory.Create(competitionId);
            Assert.IsType(layout, first);
            // Every Create call is expected to return a new instance rather than a cached one.
            Assert.NotSame(first, ScoreboardFactory.Create(competitionId));
        }

        [Fact]
        public void ShortNamesFileIsMadeWhenMissingAndReadAgainWhenItChanges()
        {
            // With no file yet, Get returns the fallback name and writes a file that starts with
            // the format header.
            Assert.Equal("Juventus", TeamShortNamesTxt.Get(1874, "Juventus"));
            Assert.StartsWith("# Format: TeamID:ShortName", File.ReadAllText(ShortNamesFile));

            // Comment and blank lines are skipped, and a third field as in 130382:HEL:extra is
            // dropped. The empty name in 77: and the id 0 both leave the fallback, and the later
            // 1874:JUVE overrides the earlier JUV.
            WriteShortNames("# comment\n\n  Juventus -> 1874:JUV \n130382:HEL:extra\nx:BAD\n77:\n1874:JUVE\n0:ZERO\n", new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc));
            Assert.Equal("JUVE", TeamShortNamesTxt.Get(1874, "Juventus"));
            Assert.Equal("HEL", TeamShortNamesTxt.Get(130382, "Helsinki"));
            Assert.Equal("Club 77", TeamShortNamesTxt.Get(77, "Club 77"));
            Assert.Equal("Nobody", TeamShortNamesTxt.Get(0, "Nobody"));

            // A later write time makes Get read the file again. Text before the id, as in Juventus
            // -> 1874:JUV, is ignored, and entries that are gone, such as 130382, fall back to the
            // given name.
            WriteShortNames("Juventus -> 1874:JUV\n", new DateTime(2024, 1, 2, 0, 0, 0, DateTimeKind.Utc));
            Assert.Equal("JUV", TeamShortNamesTxt.Get(1874, "Juventus"));
            Assert.Equal("Helsinki", TeamShortNamesTxt.Get(130382, "Helsinki"));
        }

        private static (Color Home, Color Away) Resolve(Color homePrimary, Color homeSecondary, Color awayPrimary, Color awaySecondary)
        {
            FMScoreboards.LiveHomePrimaryColor = homePrimary;
            FMScoreboards.LiveHomeSecondaryColor = homeSecondary;
            FMScoreboards.LiveAwayPrimaryColor = awayPrimary;
            FMScoreboards.LiveAwaySecondaryColor = awaySecondary;
            // ResolveDisplayColors is non-public, so it is invoked by reflection. It reads the
            // four live colours set above, and the two static display colours hold its result.
            typeof(FMScoreboards).GetMethod("ResolveDisplayColors", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new FMScoreboards(), null);
            return (FMScoreboards.LiveHomeDisplayColor, FMScoreboards.LiveAwayDisplayColor);
        }

        [Fact]
        public void DisplayColoursPreferTheVividKitColourAndKeepTheTeamsApart()
        {
            Color red = new Color(0.9f, 0.05f, 0.05f), white = Color.white, blue = new Color(0.1f, 0.2f, 0.8f), black = Color.black;

            // With white and red at home, the vivid red is chosen; the away side keeps blue.
            var (home, away) = Resolve(white, red, blue, white);
            Assert.Equal(red, home);
            Assert.Equal(blue, away);

            (home, away) = Resolve(Color.clear, Color.clear, black, Color.clear);
            // With both home colours clear, white is expected at home, and black stays for the
            // away side.
            Assert.Equal(white, home);
            Assert.Equal(black, away);

            (home, away) = Resolve(red, white, red, blue);
            // When both teams' primary colour is red, home keeps red and the away side takes its
            // secondary blue.
            Assert.Equal(red, home);
            Assert.Equal(blue, away);

            (home, away) = Resolve(white, black, blue, Color.clear);
            // With white and black at home, black is expected.
            Assert.Equal(black, home);
        }
    }
}
