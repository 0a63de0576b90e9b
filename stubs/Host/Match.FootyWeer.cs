// The match's weather stage for FootyWeer (006): the main camera above the touchline, the pitch (a
// flat 68 x 105 m renderer that the plug-in finds as its rain area) and the URP Unlit shader the
// drops and haze are drawn with. The match's weather (--weather) reaches the plug-in only through
// its hook on FM.Match.Animation.Match3DAnimation.Initialise, which FMMatch (Match.FMMatch.cs) calls
// at kick-off with the weather on the match; its director reads the match clock there. Without
// FM.Match the plug-in's config.json decides (forceWeather + mode).
//   --footyweer-edit "FRAME:key=value[,key=value][;FRAME:...]" edits the plug-in's config.json at
//   that frame of each match, as a user would during the match (keys are JSON paths such as
//   mode, forceWeather or weatherDirector.enabled). The summary tells the weather the plug-in
//   shows, its live drops and splashes, and the fog of its haze.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using BepInEx;
using UnityEngine;

namespace Host
{
    public sealed partial class FootyWeerPart : IMatchPart
    {
        public const string CameraPath = "MatchPlaybackController/MatchComponents/Cameras/Main Camera";
        public const string PitchPath = "MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Pitch";
        const string WeatherRoot = "FootyWeer_Root_World_FIXED42";

        readonly List<(int Frame, List<(string Path, string Value)> Sets)> edits = new();
        int frame;

        public void Build(MatchOptions o)
        {
            EngineHost.DeclareShader("Universal Render Pipeline/Unlit",
                new[] { "_BaseMap", "_MainTex" },
                "_BaseColor", "_Color", "_Cutoff", "_Surface", "_Blend", "_AlphaClip", "_SrcBlend", "_DstBlend", "_ZWrite", "_Cull");

            if (Camera.main == null)
            {
                GameObject cameraObject = MatchScene.Ensure(CameraPath);
                cameraObject.tag = "MainCamera";
                cameraObject.AddComponent<Camera>();
                cameraObject.transform.position = new Vector3(-70f, 25f, 0f);
                cameraObject.transform.LookAt(Vector3.zero);
            }

            GameObject pitch = MatchScene.Ensure(PitchPath);
            if (pitch.GetComponent<MeshRenderer>() == null)
            {
                pitch.AddComponent<MeshFilter>();
                pitch.AddComponent<MeshRenderer>();
                pitch.transform.localScale = new Vector3(68f, 0.1f, 105f);
            }

            frame = 0;
            edits.Clear();
            foreach (string entry in o.Get("footyweer-edit", string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                string[] at = entry.Split(':', 2);
                var sets = new List<(string, string)>();
                foreach (string set in at[1].Split(',', StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] kv = set.Split('=', 2);
                    sets.Add((kv[0].Trim(), kv[1].Trim()));
                }
                edits.Add((int.Parse(at[0], CultureInfo.InvariantCulture), sets));
            }

            if (Behaviour() != null && Type.GetType("FM.Match.Animation.Match3DAnimation, FM.Match") == null)
                Program.Log.LogInfo($"Weather '{o.Weather}' is not handed to FootyWeer: its hook FM.Match.Animation.Match3DAnimation.Initialise needs FM.Match; config.json decides");
        }

        public void Frame()
        {
            foreach (var (at, sets) in edits)
                if (at == frame) EditConfig(sets);
            frame++;
        }

        static void EditConfig(List<(string Path, string Value)> sets)
        {
            string path = Path.Combine(Paths.PluginPath, "FootyWeer", "config.json");
            JsonNode root = File.Exists(path) ? JsonNode.Parse(File.ReadAllText(path)) : new JsonObject();
            foreach (var (key, value) in sets)
            {
                string[] names = key.Split('.');
                JsonNode node = root;
                for (int i = 0; i < names.Length - 1; i++)
                    node = node[names[i]] ??= new JsonObject();
                node[names[^1]] = ParseValue(value);
            }
            File.WriteAllText(path, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
            Program.Log.LogInfo($"config.json of FootyWeer edited during the match: {string.Join(", ", sets.ConvertAll(s => s.Path + "=" + s.Value))}");
        }

        /// <summary>true/false and numbers as JSON values, anything else as a string.</summary>
        static JsonNode ParseValue(string value)
        {
            if (bool.TryParse(value, out bool b)) return JsonValue.Create(b);
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return JsonValue.Create(d);
            return JsonValue.Create(value);
        }

        static MonoBehaviour Behaviour()
        {
            foreach (MonoBehaviour b in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>(true))
                if (b.GetType().FullName == "FootyWeer.FootyWeerBehaviour") return b;
            return null;
        }

        public void Summary()
        {
            MonoBehaviour behaviour = Behaviour();
            if (behaviour == null) return;
            object mode = behaviour.GetType().GetField("_activeMode", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(behaviour);

            int drops = 0, dropPool = 0, splashes = 0, splashPool = 0;
            Vector3 dropScale = Vector3.zero;
            GameObject root = null;
            foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>(true))
                if (go.name == WeatherRoot && go.transform.parent == null) { root = go; break; }
            if (root != null)
            {
                for (int i = 0; i < root.transform.childCount; i++)
                {
                    GameObject child = root.transform.GetChild(i).gameObject;
                    if (child.name == "FootyWeer_WorldRain_FIXED42")
                    {
                        dropPool++;
                        if (!child.activeSelf) continue;
                        drops++;
                        dropScale = child.transform.localScale;
                    }
                    else if (child.name == "FootyWeer_RainHitSplash_FIXED42")
                    {
                        splashPool++;
                        if (child.activeSelf) splashes++;
                    }
                }
            }

            Console.WriteLine($"FootyWeer: weather {mode ?? "?"}, drops live {drops} (pool {dropPool}), splashes live {splashes} (pool {splashPool})" +
                (drops > 0 ? $", drop size {dropScale.x:0.000} x {dropScale.y:0.000}" : string.Empty) +
                (RenderSettings.fog ? $", haze fog on (density {RenderSettings.fogDensity:0.0000})" : ", haze fog off"));
        }
    }
}
