// The game's match objects of FM.Match (003), made when its wrappers are loaded (classes found by
// name at run time, as the plug-ins find them). This part owns them; the other parts use them
// through FMMatch: MatchPlaybackController with its match component (FM.Match.Match), the 3D match
// on MatchComponents/Match3D (Match3DAnimation and its Match3DBuilder, which holds the match set-up,
// the PrecipitationSystem and the stadium: FM.Graphics' Stadium on the stadium generator, whose
// DynamicPitch is on the pitch) and the commentary (MatchCommentaryComponent). The weather of
// --weather is set on the precipitation system and the dynamic pitch when the match is built.
// Before kick-off the commentary is initialised with the teams' ids and kits (Initialise, its
// set-up stored as the native body would); at kick-off (the match's first frame)
// Match3DAnimation.Initialise(ref setup) runs and the set-up it ends with is kept in m_setup; every
// frame the match clock advances (LiveTimeSlice, 256 slices to a match minute), the current match
// frame (m_currentMatchFrame) carries the score, the clock in seconds and the added time, and
// Match.TickComponents runs. Without FM.Match only the match clock runs.
//   --minute M               the match minute at kick-off (default 0)
//   --match-speed X          match seconds per second of game time, the game's playback speed (default 1)
//   --added-time MINUTES     the match frame's added time (default 0)
//   --home-colours #RRGGBB,#RRGGBB   a team's primary and secondary kit colour (also --away-colours)
using System;
using System.Linq;
using System.Reflection;
using BRARARIO.Match;
using SI.Match;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host
{
    /// <summary>Builds the FM.Match objects before the other parts and ticks the match before theirs.</summary>
    public sealed partial class FMMatchPart : IMatchPart
    {
        public int Order => -1;

        public void Build(MatchOptions o) => FMMatch.Build(o);

        public void Frame() => FMMatch.Frame();

        public void Summary() => FMMatch.Summary();
    }

    /// <summary>
    /// The match's FM.Match objects and its clock, made once per match scene and ticked once per
    /// frame, whichever part asks first.
    /// </summary>
    public static partial class FMMatch
    {
        public const string ControllerPath = "MatchPlaybackController";
        public const string Match3DPath = StadiumPart.ComponentsPath + "/Match3D";
        public const string CommentaryPath = StadiumPart.ComponentsPath + "/MatchCommentary";
        public const string HomeColours = "#C8102E,#FFFFFF";
        public const string AwayColours = "#1D428A,#FFFFFF";
        public const float SlicesPerMinute = 256f;

        static MatchOptions options;
        static GameObject root;
        static Scene scene;
        static int tickedFrame;
        static bool kickedOff;
        static float kickOffAt;
        static int ticks;

        public static Component Controller { get; private set; }
        public static Component Match { get; private set; }
        public static Component Animation { get; private set; }
        public static Component Builder { get; private set; }

        /// <summary>The set-up the 3D match was initialised with (none before kick-off or without FM.Match).</summary>
        public static object Setup { get; private set; }

        /// <summary>The match clock in seconds.</summary>
        public static float Seconds { get; private set; }

        public static void Build(MatchOptions o)
        {
            if (root != null && options == o && scene == SceneManager.GetActiveScene()) return;
            options = o;
            scene = SceneManager.GetActiveScene();
            root = MatchScene.Ensure(ControllerPath);
            tickedFrame = -1;
            kickedOff = false;
            ticks = 0;
            Setup = null;
            Seconds = o.Get("minute", 0f) * 60f;

            Controller = StadiumPart.Add(root, "FM.Match", "FM.Match.MatchPlaybackController");
            Match = StadiumPart.Add(root, "FM.Match", "FM.Match.Match");
            GameObject match3D = MatchScene.Ensure(Match3DPath);
            Animation = StadiumPart.Add(match3D, "FM.Match", "FM.Match.Animation.Match3DAnimation");
            Builder = Animation == null ? null : StadiumPart.Add(match3D, "FM.Match", "FM.Match.Match3DBuilder");
            if (Builder != null)
            {
                Component precipitation = StadiumPart.Add(MatchScene.Ensure(Match3DPath + "/Precipitation"), "FM.Match", "FM.Match.PrecipitationSystem");
                Component stadium = StadiumPart.Add(MatchScene.Ensure(StadiumPart.GeneratorPath), "FM.Graphics", "FM.Graphics.StadiumBuilder.Stadium");
                Component pitch = StadiumPart.Add(MatchScene.Ensure(FootyWeerPart.PitchPath), "FM.Graphics", "FM.Graphics.StadiumBuilder.DynamicPitch");
                int type = StadiumPart.Precipitation(o.Weather).Type;
                Vector2 size = StadiumPart.PitchSize(o);
                StadiumPart.Set(precipitation, "m_precipitationType", type);
                StadiumPart.Set(pitch, "m_precipitationType", type);
                StadiumPart.Set(pitch, "m_weather", type switch { 2 or 3 => 1, 4 => 2, 5 => 3, _ => 0 });
                StadiumPart.Set(pitch, "m_pitchWidth", size.x);
                StadiumPart.Set(pitch, "m_pitchLength", size.y);
                StadiumPart.Set(stadium, "m_dynamicPitch", pitch);
                StadiumPart.Set(Builder, "m_stadium", stadium);
                StadiumPart.Set(Builder, "m_precipitationSystem", precipitation);
                StadiumPart.Set(Builder, "m_setup", MakeSetup(o));
                StadiumPart.Set(Animation, "m_match3DBuilder", Builder);
            }
            InitialiseCommentary(o);
        }

        /// <summary>The match set-up of the command line's stadium and pitch, of the type Match3DAnimation.Initialise takes.</summary>
        static object MakeSetup(MatchOptions o)
        {
            Type setupType = Initialise()?.GetParameters()[0].ParameterType.GetElementType();
            if (setupType == null) return null;
            Vector2 pitch = StadiumPart.PitchSize(o);
            return StadiumPart.Make(setupType,
                ("Stadium.stadiumSetupInfo.stadiumID", StadiumPart.StadiumId(o)),
                ("Stadium.pitchSetupInfo.pitchWidth", pitch.x),
                ("Stadium.pitchSetupInfo.pitchLength", pitch.y));
        }

        static MethodInfo Initialise() =>
            Animation?.GetType().GetMethods().FirstOrDefault(m => m.Name == "Initialise" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsByRef);

        static void InitialiseCommentary(MatchOptions o)
        {
            Component component = StadiumPart.Add(MatchScene.Ensure(CommentaryPath), "FM.Match", "FM.Match.MatchCommentaryComponent");
            if (component == null) return;
            var setup = new MatchEnvironmentSetup
            {
                homeTeamKit = Kit(o.HomeClubId, o.Get("home-colours", HomeColours)),
                awayTeamKit = Kit(o.AwayClubId, o.Get("away-colours", AwayColours))
            };
            component.GetType().GetProperty("m_environmentSetup").SetValue(component, setup);
            component.GetType().GetMethod("Initialise").Invoke(component, new object[] { setup });
        }

        static TeamKitSetup Kit(int teamId, string colours)
        {
            string[] c = colours.Split(',');
            return new TeamKitSetup { teamID = (uint)teamId, playerKit = new PlayerKitSetup { shirtForegroundColor = ScoreboardsPart.Colour(c[0]), shirtBackgroundColor = ScoreboardsPart.Colour(c[^1]) } };
        }

        /// <summary>The match's frame: at kick-off the 3D match is initialised; the clock, the current frame and the tick follow.</summary>
        public static void Frame()
        {
            if (options == null || tickedFrame == Time.frameCount) return;
            tickedFrame = Time.frameCount;
            if (!kickedOff)
            {
                kickedOff = true;
                kickOffAt = Time.time;
                KickOff();
            }
            Seconds = options.Get("minute", 0f) * 60f + options.Get("match-speed", 1f) * (Time.time - kickOffAt);
            if (Match == null) return;

            Type matchType = Match.GetType();
            foreach (string name in new[] { "LiveTimeSlice", "_LiveTimeSlice_k__BackingField" })
            {
                if (StadiumPart.Member(matchType, name) is PropertyInfo { CanWrite: false } or null) continue;
                StadiumPart.Set(Match, name, (int)(Seconds / 60f * SlicesPerMinute));
                break;
            }

            Type frameType = (StadiumPart.Member(matchType, "m_currentMatchFrame") as PropertyInfo)?.PropertyType
                ?? (StadiumPart.Member(matchType, "m_currentMatchFrame") as FieldInfo)?.FieldType;
            if (frameType != null)
            {
                object frame = StadiumPart.Make(frameType,
                    ("HomeGoals", options.HomeGoals),
                    ("AwayGoals", options.AwayGoals),
                    ("CurrentTime", Seconds),
                    ("InjuryTime", options.Get("added-time", 0)));
                StadiumPart.Set(Match, "m_currentMatchFrame", frame);
            }

            MethodInfo tick = matchType.GetMethod("TickComponents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (tick == null) return;
            tick.Invoke(Match, Array.ConvertAll(tick.GetParameters(), a => a.ParameterType.IsValueType ? Activator.CreateInstance(a.ParameterType) : null));
            ticks++;
        }

        /// <summary>Match3DAnimation.Initialise(ref setup) with the builder's set-up; the set-up it ends with is kept in m_setup.</summary>
        static void KickOff()
        {
            MethodInfo initialise = Initialise();
            if (initialise == null) return;
            var args = new[] { StadiumPart.Get(Builder, "m_setup") ?? MakeSetup(options) };
            initialise.Invoke(Animation, args);
            StadiumPart.Set(Animation, "m_setup", args[0]);
            StadiumPart.Set(Builder, "m_setup", args[0]);
            Setup = args[0];
        }

        public static void Summary()
        {
            string clock = $"{(int)Seconds / 60:00}:{(int)Seconds % 60:00}";
            if (Match == null)
            {
                Console.WriteLine($"FM.Match: not loaded (match clock {clock})");
                return;
            }
            object frame = StadiumPart.Get(Match, "m_currentMatchFrame");
            Console.WriteLine($"FM.Match: LiveTimeSlice {StadiumPart.Get(Match, "LiveTimeSlice")} (minute {Seconds / 60f:0.00}), current frame " +
                $"{StadiumPart.Get(frame, "HomeGoals")}-{StadiumPart.Get(frame, "AwayGoals")} at {StadiumPart.Get(frame, "CurrentTime"):0.#}s (+{StadiumPart.Get(frame, "InjuryTime")}), TickComponents {ticks}x" +
                (Animation == null ? string.Empty : $", Match3DAnimation {(Setup == null ? "not initialised" : "initialised")}"));
            if (Builder != null)
                Console.WriteLine($"  Weather on the match: PrecipitationSystem {StadiumPart.Get(Builder, "m_precipitationSystem.m_precipitationType")}, " +
                    $"DynamicPitch {StadiumPart.Get(Builder, "m_stadium.m_dynamicPitch.m_precipitationType")} (m_weather {StadiumPart.Get(Builder, "m_stadium.m_dynamicPitch.m_weather")}, " +
                    $"{StadiumPart.Get(Builder, "m_stadium.m_dynamicPitch.m_pitchWidth")}x{StadiumPart.Get(Builder, "m_stadium.m_dynamicPitch.m_pitchLength")} m)");
        }
    }
}
