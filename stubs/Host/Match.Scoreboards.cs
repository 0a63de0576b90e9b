// The match's own score bar, as the game's match UI shows it: a UI Toolkit document (MatchUI) whose
// ScoreBug holds the teams (HomeTeamText, AwayTeamText), the score, the clock and the kit colour
// setters (SIStyleSetter_HColourPrimary, ...); the clock is the match's (FMMatch, Match.FMMatch.cs,
// which also initialises the commentary with the kits and ticks FM.Match.Match with the match frame).
// At kick-off it loads the match ball for the competition (FM.Graphics.Props.BallManager.LoadBallAssets).
// The summary prints the scoreboard the plug-in shows: the bar's state, the layout and its labels.
//   --home-name NAME, --away-name NAME      the teams as the bar shows them (default "Club <id>")
//   --home-colours #RRGGBB,#RRGGBB           a team's primary and secondary kit colour (also --away-colours)
using System;
using System.Globalization;
using System.Reflection;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using UnityEngine.UIElements;

namespace Host
{
    public sealed partial class ScoreboardsPart : IMatchPart
    {
        public const string MatchUiPath = "MatchPlaybackController/MatchUI";
        const string OverlayName = "FMScoreboardsOverlay";

        MatchOptions options;
        Label clock;
        int frame;

        public void Build(MatchOptions o)
        {
            options = o;
            frame = 0;
            FMMatch.Build(o);
            GameObject ui = MatchScene.Ensure(MatchUiPath);
            var document = ui.AddComponent<UIDocument>();
            document.panelSettings = new PanelSettings { name = "MatchPanelSettings" };

            var screen = new VisualElement { name = "MatchScreen" };
            document.rootVisualElement.Add(screen);
            var bug = new VisualElement { name = "ScoreBug" };
            bug.AddToClassList("scorebug");
            bug.style.position = Position.Absolute;
            bug.style.left = 30f;
            bug.style.top = 20f;
            bug.style.width = 420f;
            bug.style.height = 36f;
            screen.Add(bug);

            string[] home = o.Get("home-colours", FMMatch.HomeColours).Split(',');
            string[] away = o.Get("away-colours", FMMatch.AwayColours).Split(',');
            float x = 0f;
            Add(bug, new VisualElement { name = "SIStyleSetter_HColourPrimary" }, ref x, 6f).style.backgroundColor = Colour(home[0]);
            Add(bug, new VisualElement { name = "SIStyleSetter_HColourSecondary" }, ref x, 4f).style.backgroundColor = Colour(home[^1]);
            Add(bug, new Label(o.Get("home-name", "Club " + o.HomeClubId)) { name = "HomeTeamText" }, ref x, 140f);
            Add(bug, new Label(o.HomeGoals.ToString(CultureInfo.InvariantCulture)) { name = "HomeScoreText" }, ref x, 24f);
            Add(bug, new Label(o.AwayGoals.ToString(CultureInfo.InvariantCulture)) { name = "AwayScoreText" }, ref x, 24f);
            Add(bug, new Label(o.Get("away-name", "Club " + o.AwayClubId)) { name = "AwayTeamText" }, ref x, 140f);
            Add(bug, new VisualElement { name = "SIStyleSetter_AColourSecondary" }, ref x, 4f).style.backgroundColor = Colour(away[^1]);
            Add(bug, new VisualElement { name = "SIStyleSetter_AColourPrimary" }, ref x, 6f).style.backgroundColor = Colour(away[0]);
            clock = (Label)Add(bug, new Label("00:00") { name = "MatchClockText" }, ref x, 72f);
        }

        static VisualElement Add(VisualElement bar, VisualElement e, ref float x, float width)
        {
            e.style.position = Position.Absolute;
            e.style.left = x;
            e.style.width = width;
            e.style.height = 36f;
            bar.Add(e);
            x += width;
            return e;
        }

        internal static Color Colour(string hex)
        {
            uint rgb = uint.Parse(hex.Trim().TrimStart('#'), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return new Color32((byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb, 255);
        }

        public void Frame()
        {
            if (frame++ == 0) LoadBall();
            FMMatch.Frame();
            int seconds = (int)FMMatch.Seconds;
            if (clock != null) clock.text = $"{seconds / 60:00}:{seconds % 60:00}";
        }

        /// <summary>The game's ball manager loads the competition's ball at kick-off (the winter ball in snow).</summary>
        void LoadBall()
        {
            Type ballManager = Type.GetType("FM.Graphics.Props.BallManager, FM.Graphics");
            if (ballManager == null)
            {
                Program.Log.LogInfo("No FM.Graphics: the match ball is not loaded");
                return;
            }
            object manager = AddComponent(MatchScene.Ensure("MatchPlaybackController/MatchComponents/BallManager"), ballManager);
            ballManager.GetMethod("LoadBallAssets").Invoke(manager, new object[] { options.CompetitionId, options.Weather == "Snow" });
        }

        static object AddComponent(GameObject go, Type type) =>
            typeof(GameObject).GetMethod(nameof(GameObject.AddComponent), Type.EmptyTypes).MakeGenericMethod(type).Invoke(go, null);

        public void Summary()
        {
            BasePlugin plugin = PluginLoader.Loaded.Find(p => p.GetType().FullName == "FMScoreboards");
            if (plugin == null) return;
            UIDocument document = GameObject.Find(MatchUiPath)?.GetComponent<UIDocument>();
            VisualElement root = document?.rootVisualElement;
            VisualElement bug = root?.Q<VisualElement>("ScoreBug");
            if (bug == null) return;
            bool hidden = false;
            for (VisualElement e = bug; e != null; e = e.parent)
                hidden |= e.style.visibility.keyword == StyleKeyword.Undefined && e.style.visibility.value == Visibility.Hidden
                    || e.style.opacity.keyword == StyleKeyword.Undefined && e.style.opacity.value <= 0f;
            Console.WriteLine($"Score bar 'ScoreBug': {(hidden ? "hidden" : "shown")} ({bug.Q<Label>("HomeTeamText").text} {bug.Q<Label>("HomeScoreText").text}-{bug.Q<Label>("AwayScoreText").text} {bug.Q<Label>("AwayTeamText").text}, {clock.text})");

            VisualElement overlay = root.Q<VisualElement>(OverlayName);
            object layout = plugin.GetType().GetField("_currentScoreboard", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(plugin);
            if (overlay == null)
            {
                Console.WriteLine($"Scoreboard overlay: none (competition {options.CompetitionId}, layout {layout?.GetType().Name})");
                return;
            }
            Rect box = overlay.worldBound;
            Texture2D background = overlay.style.backgroundImage.value.texture;
            Console.WriteLine($"Scoreboard overlay '{OverlayName}': competition {options.CompetitionId}, layout {layout?.GetType().Name}, {box.width}x{box.height} at ({box.x}, {box.y}), background {(background == null ? "none" : background.width + "x" + background.height)}");
            foreach (Label label in overlay.Query<Label>().ToList())
            {
                bool shown = label.style.display.keyword != StyleKeyword.Undefined || label.style.display.value != DisplayStyle.None;
                Console.WriteLine($"  {label.name} = \"{label.text}\"{(shown ? "" : " (hidden)")}");
            }
        }
    }
}
