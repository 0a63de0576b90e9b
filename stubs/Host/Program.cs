// The host's run: the loader loads the plug-ins, then the game plays a match in the match scene,
// leaves for another scene and plays it again (to show that the plug-ins re-apply their work to a
// new scene's objects), printing after each match what the plug-ins changed.
//   dotnet run --project stubs/Host -- [--game DIR] [--home ID] [--away ID] [--competition ID]
//     [--weather NAME] [--score H-A] [--stadium NAME] [--frames N] [--step SECONDS]
//     [--scene NAME] [--between-scene NAME] [--between-frames N]
using System;
using System.Collections.Generic;
using BepInEx.Logging;
using UnityEngine;

namespace Host
{
    public static partial class Program
    {
        public static readonly ManualLogSource Log = BepInEx.Logging.Logger.CreateLogSource("Host");

        public static int Main(string[] args)
        {
            MatchOptions options;
            try
            {
                options = MatchOptions.Parse(args);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException)
            {
                Console.Error.WriteLine(e.Message);
                return 2;
            }

            PluginLoader.LoadAll(options.GameFolder);
            List<IMatchPart> parts = MatchParts.Discover();
            for (int i = 0; i < 5; i++) EngineHost.Frame(options.Step);

            PlayMatch(1, options, parts);
            Log.LogInfo($"Scene change to '{options.BetweenScene}'");
            EngineHost.LoadScene(options.BetweenScene);
            for (int i = 0; i < options.BetweenFrames; i++) EngineHost.Frame(options.Step);
            PlayMatch(2, options, parts);
            return 0;
        }

        /// <summary>Loads the match scene with every part's objects, runs the frames and prints the summary.</summary>
        public static void PlayMatch(int number, MatchOptions options, List<IMatchPart> parts)
        {
            Log.LogInfo($"Match {number}: scene '{options.MatchScene}', {options}, {options.Frames} frames of {options.Step}s");
            EngineHost.LoadScene(options.MatchScene, scene =>
            {
                foreach (IMatchPart part in parts) part.Build(options);
            });
            for (int frame = 0; frame < options.Frames; frame++)
            {
                foreach (IMatchPart part in parts) part.Frame();
                EngineHost.Frame(options.Step);
            }
            Console.WriteLine($"---- Match {number} summary (t = {Time.time:F1}s, frame {Time.frameCount}) ----");
            foreach (IMatchPart part in parts) part.Summary();
        }
    }
}
