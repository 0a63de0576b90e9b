// The match the host plays, from its command line. Partial: a match part may add members of its own
// (reading its options from Values, where every "--name value" pair is kept).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Host
{
    public partial class MatchOptions
    {
        public string GameFolder = DefaultGameFolder();
        public int HomeClubId = 1028;
        public int AwayClubId = 992;
        public int CompetitionId;
        public string Weather = "Dry";
        public int HomeGoals;
        public int AwayGoals;
        public string Stadium = string.Empty;
        public string MatchScene = "MatchPlayback";
        public string BetweenScene = "GameMenu";
        public int Frames = 150;
        public int BetweenFrames = 20;
        public float Step = 0.1f;

        /// <summary>Every "--name value" pair given, by name without dashes.</summary>
        public readonly Dictionary<string, string> Values = new(StringComparer.OrdinalIgnoreCase);

        public static MatchOptions Parse(string[] args)
        {
            var o = new MatchOptions();
            for (int i = 0; i < args.Length; i++)
            {
                if (!args[i].StartsWith("--")) throw new ArgumentException("Unexpected argument: " + args[i]);
                string name = args[i].Substring(2);
                if (i + 1 >= args.Length) throw new ArgumentException("Missing value for --" + name);
                o.Values[name] = args[++i];
            }
            o.GameFolder = o.Get("game", o.GameFolder);
            o.HomeClubId = o.Get("home", o.HomeClubId);
            o.AwayClubId = o.Get("away", o.AwayClubId);
            o.CompetitionId = o.Get("competition", o.CompetitionId);
            o.Weather = o.Get("weather", o.Weather);
            o.Stadium = o.Get("stadium", o.Stadium);
            o.MatchScene = o.Get("scene", o.MatchScene);
            o.BetweenScene = o.Get("between-scene", o.BetweenScene);
            o.Frames = o.Get("frames", o.Frames);
            o.BetweenFrames = o.Get("between-frames", o.BetweenFrames);
            o.Step = o.Get("step", o.Step);
            string score = o.Get("score", $"{o.HomeGoals}-{o.AwayGoals}");
            string[] goals = score.Split('-', ':');
            if (goals.Length != 2) throw new ArgumentException("--score takes HOME-AWAY, e.g. 2-1");
            o.HomeGoals = int.Parse(goals[0], CultureInfo.InvariantCulture);
            o.AwayGoals = int.Parse(goals[1], CultureInfo.InvariantCulture);
            return o;
        }

        public string Get(string name, string fallback) => Values.TryGetValue(name, out var v) ? v : fallback;
        public int Get(string name, int fallback) => Values.TryGetValue(name, out var v) ? int.Parse(v, CultureInfo.InvariantCulture) : fallback;
        public float Get(string name, float fallback) => Values.TryGetValue(name, out var v) ? float.Parse(v, CultureInfo.InvariantCulture) : fallback;
        public bool Get(string name, bool fallback) => Values.TryGetValue(name, out var v) ? bool.Parse(v) : fallback;

        /// <summary>game/ at the repository root (the folder holding Directory.Build.props), else beside the working folder.</summary>
        static string DefaultGameFolder()
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, "Directory.Build.props"))) return Path.Combine(dir.FullName, "game");
            return Path.GetFullPath("game");
        }

        public override string ToString() =>
            $"home {HomeClubId} v away {AwayClubId}, competition {CompetitionId}, weather {Weather}, score {HomeGoals}-{AwayGoals}" +
            (Stadium.Length > 0 ? $", stadium {Stadium}" : string.Empty);
    }
}
