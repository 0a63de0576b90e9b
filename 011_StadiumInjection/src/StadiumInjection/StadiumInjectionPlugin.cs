using BepInEx;
using BepInEx.Configuration;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace StadiumInjection
{
    [BepInPlugin(GUID, PluginName, Version)]
    public class StadiumInjectionPlugin : BasePlugin
    {
        // Plugin metadata
        public const string GUID = "com.modder.fm26.stadiuminjection";
        public const string PluginName = "Stadium Injection";
        public const string Version = "1.4.0";

        internal static BepInEx.Logging.ManualLogSource Log;

        // Configuration entries
        internal static ConfigEntry<bool> EnableCustomStadiums;
        internal static ConfigEntry<bool> ReplaceAllStadiums;
        internal static ConfigEntry<string> DefaultBundle;
        internal static ConfigEntry<string> StadiumMappings;
        internal static ConfigEntry<string> TeamMappings;
        internal static ConfigEntry<bool> UseRandomSelection;
        internal static ConfigEntry<string> StadiumPack;
        internal static ConfigEntry<bool> AutoDiscoverBundles;
        internal static ConfigEntry<float> CustomPitchLength;
        internal static ConfigEntry<float> CustomPitchWidth;
        internal static ConfigEntry<bool> UseCustomPitchDimensions;
        internal static ConfigEntry<float> PitchOffsetX;
        internal static ConfigEntry<float> PitchOffsetY;
        internal static ConfigEntry<float> PitchOffsetZ;
        internal static ConfigEntry<bool> DisableAdboards;
        internal static ConfigEntry<bool> EnableLightmaps;
        internal static ConfigEntry<bool> EnableProbes;
        internal static ConfigEntry<float> CameraDrawDistance;
        internal static ConfigEntry<float> LODBias;

        // Random number generator for stadium selection
        internal static System.Random random = new System.Random();
        

        // Current match team IDs (accessible from patches)
        public static uint CurrentHomeTeamID = 0;
        public static uint CurrentAwayTeamID = 0;

        // Current match capacity (accessible from patches)
        internal static int CurrentAttendance = 0;
        internal static int CurrentStadiumCapacity = 0;

        // Fan counts from FM game data (accessible from patches)
        internal static int CurrentHomeFansCount = 0;
        internal static int CurrentAwayFansCount = 0;

        // Match hour (24h format) for injected floodlights
        public static int CurrentMatchHour = 15;

        // Precipitation type (2-4 = rain, 5 = snow)
        public static int CurrentPrecipitationType = 0;
        
        // Precipitation intensity
        public static float CurrentPrecipitationIntensity = 0f;
        
        // Helper to check if raining (rain types 2-4)
        public static bool IsRaining => CurrentPrecipitationType >= 2 && CurrentPrecipitationType <= 4;
        public static bool IsSnowing => CurrentPrecipitationType == 5;

        // Competition ID of the current match
        public static int CurrentCompetitionId = 0;

        // Current stadium ID being loaded
        public static int CurrentStadiumID = 0;

        // Cache for loaded asset bundles
        internal static Dictionary<string, AssetBundle> bundleCache = new Dictionary<string, AssetBundle>();
        
        // Flag to indicate custom stadium is loaded
        public static bool HasCustomStadium { get; internal set; } = false;

        // Flag to prevent fallback to default stadium when NoCustomStadium triggers
        public static bool NoCustomStadiumForThisMatch { get; internal set; } = false;
        
        // Track current loaded bundle name
        internal static string CurrentLoadedBundleName = null;

        // Track if we're in the middle of a match (game returning from substitution menu, etc.)
        public static bool MatchInProgress { get; internal set; } = false;

        // Pitch dimension scaling
        internal static float OriginalPitchWidth = 68f;   // Bundle pitch width (sideline-to-sideline)
        /// <summary>
        /// The scale properties below divide by this value and by OriginalPitchWidth, so neither
        /// may be zero.
        /// </summary>
        internal static float OriginalPitchLength = 105f;  // Bundle pitch length (goal-to-goal)
        internal static float CustomPitchWidthValue = 68f;   // Target: FM's pitch width
        internal static float CustomPitchLengthValue = 105f;  // Target: FM's pitch length
        internal static float FMPitchWidth = 68f;   // FM's actual pitch width
        internal static float FMPitchLength = 105f;  // FM's actual pitch length
        /// <summary>
        /// Scale factors are target over bundle size, e.g. a target width of 72 on a 68 m bundle
        /// pitch gives 72 / 68 ≈ 1.059. A zero original dimension yields an infinite or NaN scale.
        /// </summary>
        internal static float PitchScaleX => CustomPitchWidthValue / OriginalPitchWidth;
        internal static float PitchScaleZ => CustomPitchLengthValue / OriginalPitchLength;

        // Team mappings cache (loaded from team_mappings.txt)
        private static HashSet<uint> _cachedTeamIds = null;

        // Handler GameObject to keep it alive
        private static GameObject _handlerObject = null;

        /// <summary>
        /// Check if a team ID exists in the custom stadium team mappings
        /// Loads from team_mappings.txt file
        /// </summary>
        public static bool HasTeamMapping(uint teamId)
        {
            // Zero is treated as "no team" and never matches, even if team_mappings.txt contains a
            // 0 entry.
            if (teamId == 0) return false;

            // Load team mappings from file if not cached
            if (_cachedTeamIds == null)
            {
                LoadTeamMappingsCache();
            }

            return _cachedTeamIds.Contains(teamId);
        }

        /// <summary>
        /// Reload team mappings from disk
        /// </summary>
        public static void ReloadTeamMappings()
        {
            _cachedTeamIds = null; // Clear cache to force reload on next check
        }

        /// <summary>
        /// Load team mappings from team_mappings.txt and cache the IDs
        /// </summary>
        private static void LoadTeamMappingsCache()
        {
            // The set is assigned before any file access, so a missing file or a read error leaves
            // an empty, non-null cache. HasTeamMapping then returns false without retrying the
            // file until ReloadTeamMappings is called.
            _cachedTeamIds = new HashSet<uint>();

            string mappingsPath = Path.Combine(BepInEx.Paths.PluginPath, "StadiumInjection", "team_mappings.txt");

            if (!File.Exists(mappingsPath))
            {
                return;
            }

            try
            {
                foreach (var line in File.ReadAllLines(mappingsPath))
                {
                    string trimmed = line.Trim();
                    // Blank lines and lines starting with "#" or "//" are skipped as comments.
                    if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                        continue;

                    // Only the numeric ID before the first ':' is kept, and a line needs at least
                    // one ':' to count. For example, "680:oldtrafford.bundle" caches 680, while
                    // "680" alone or "abc:x.bundle" is ignored. Repeated IDs collapse in the set.
                    var parts = trimmed.Split(':');
                    if (parts.Length >= 2 && uint.TryParse(parts[0].Trim(), out uint teamId))
                    {
                        _cachedTeamIds.Add(teamId);
                    }
                }

                Log.LogInfo($"[TeamMappings] Cached {_cachedTeamIds.Count} team IDs from team_mappings.txt");
            }
            catch (Exception ex)
            {
                Log.LogError($"[TeamMappings] Error loading team_mappings.txt: {ex.Message}");
            }
        }

        /// <summary>
        /// Get the currently loaded custom stadium bundle
        /// </summary>
        public static AssetBundle GetLoadedBundle()
        {
            // The bundle named by CurrentLoadedBundleName is preferred. If that name is unset or
            // not cached, the first cached bundle is returned, and which one that is follows
            // dictionary enumeration order rather than load order.
            if (!string.IsNullOrEmpty(CurrentLoadedBundleName) && bundleCache.TryGetValue(CurrentLoadedBundleName, out var bundle))
            {
                return bundle;
            }
            // Fallback: return any loaded bundle
            return bundleCache.Count > 0 ? bundleCache.Values.First() : null;
        }

        /// <summary>
        /// Get the current bundle name for team/variation detection
        /// </summary>
        public static string GetCurrentBundleName() => CurrentLoadedBundleName;

        /// <summary>
        /// Unload all cached AssetBundles to free memory
        /// Called when leaving stadium scenes (not during match transitions)
        /// </summary>
        public static void UnloadAllBundles()
        {
            // With an empty cache this returns early, so CurrentLoadedBundleName and
            // HasCustomStadium are left as they are in that case.
            if (bundleCache.Count == 0)
                return;

            Log.LogInfo($"Unloading {bundleCache.Count} cached bundle(s) to free memory...");

            foreach (var kvp in bundleCache)
            {
                try
                {
                    // A failed Unload on one bundle is logged and the loop continues, so the cache
                    // is still cleared afterwards even if a bundle was not released.
                    if (kvp.Value != null)
                    {
                        // Unload(true) also destroys objects already instantiated from the bundle,
                        // so this must only run once the stadium scene is no longer shown.
                        kvp.Value.Unload(true); // true = unload all assets in the bundle
                        Log.LogInfo($"  Unloaded bundle: {kvp.Key}");
                    }
                }
                catch (Exception ex)
                {
                    Log.LogWarning($"  Failed to unload bundle {kvp.Key}: {ex.Message}");
                }
            }

            // Clearing after the loop is required because a Dictionary cannot be modified while it
            // is being enumerated.
            bundleCache.Clear();
            CurrentLoadedBundleName = null;
            HasCustomStadium = false;

            Log.LogInfo("Bundle cache cleared");
        }

        public override void Load()
        {
            // Log must be assigned first, because SetupConfig and every static helper write
            // through it.
            Log = base.Log;

            // Load configuration
            SetupConfig();

            Log.LogInfo("═══════════════════════════════════════════════════");
            Log.LogInfo($"  {PluginName} v{Version}");
            Log.LogInfo($"  Enabled: {EnableCustomStadiums.Value}");
            Log.LogInfo($"  Replace All: {ReplaceAllStadiums.Value}");
            Log.LogInfo($"  Random Selection: {UseRandomSelection.Value}");
            if (UseRandomSelection.Value)
            {
                // Split on ',' counts entries as typed, so a trailing comma or an empty string
                // still counts as one or more stadiums. This count only feeds the log line.
                var bundles = StadiumPack.Value.Split(',');
                Log.LogInfo($"  Stadium Pack: {bundles.Length} stadiums");
            }
            else
            {
                Log.LogInfo($"  Default Bundle: {DefaultBundle.Value}");
            }
            Log.LogInfo("═══════════════════════════════════════════════════");

            Log.LogInfo("Using scene-based detection (no Harmony patches on StadiumBuilder)");

            // Register custom scene handler components with IL2CPP
            ClassInjector.RegisterTypeInIl2Cpp<SceneLoadHandler>();
            ClassInjector.RegisterTypeInIl2Cpp<GoalReconfigureHandler>();
            ClassInjector.RegisterTypeInIl2Cpp<LightmapLoaderBehaviour>();
            ClassInjector.RegisterTypeInIl2Cpp<PresetLightingEnforcer>();
            ClassInjector.RegisterTypeInIl2Cpp<WeatherEnforcer>();
            Log.LogInfo("SceneLoadHandler, GoalReconfigureHandler, LightmapLoaderBehaviour, PresetLightingEnforcer, WeatherEnforcer registered with IL2CPP");

            // Register scene load event
            UnityEngine.SceneManagement.SceneManager.sceneLoaded += (Action<UnityEngine.SceneManagement.Scene, LoadSceneMode>)OnSceneLoaded;
            Log.LogInfo("Scene load handler registered!");

            // Apply Harmony patches for pitch dimensions
            try
            {
                // Patching is wrapped in try/catch so that a missing target method only disables
                // pitch-dimension patching, while scene-based injection keeps working.
                var harmony = new HarmonyLib.Harmony(GUID);

                // Patch GoalNetGenerator.Generate
                harmony.PatchAll(typeof(GoalNetGenerator_Generate_Patch));

                // Patch Match3DAnimation.Initialise
                harmony.PatchAll(typeof(Match3DAnimation_Initialise_Patch));

                Log.LogInfo("Harmony patches applied: GoalNetGenerator.Generate, Match3DAnimation.Initialise (pitch dimensions)");
            }
            catch (Exception ex)
            {
                Log.LogError($"Failed to apply Harmony patch: {ex.Message}");
            }
            
        }

        /// <summary>
        /// Called when any scene is loaded - creates handler for stadium scenes
        /// </summary>
        private static void OnSceneLoaded(UnityEngine.SceneManagement.Scene scene, LoadSceneMode mode)
        {
            Log.LogInfo($"Scene loaded: {scene.name}");

            // Check if this is a match/pitch scene (stadium injection target)
            bool isMatchScene = scene.name.Contains("Match") || scene.name.Contains("Playback") || scene.name.Contains("ChangingRoom");

            // If match is in progress and we're going to the ChangingRoom,
            // keep the same stadium instead of resetting (e.g., during substitutions)
            if (MatchInProgress && scene.name.Contains("ChangingRoom"))
            {
                Log.LogInfo($"Mid-match transition to '{scene.name}' - keeping stadium state intact");

                // Ensure handler exists to monitor for return to match
                if (_handlerObject == null)
                {
                    _handlerObject = new GameObject("StadiumInjection_SceneHandler");
                    UnityEngine.Object.DontDestroyOnLoad(_handlerObject);
                }

                // Add a goal reconfigure handler to handle return to match scene
                _handlerObject.AddComponent<GoalReconfigureHandler>();
                return;
            }

            // Any scene whose name lacks "Match", "Playback" and "ChangingRoom" ends the match:
            // bundles are unloaded and MatchInProgress is cleared, so the next match scene takes
            // the full injection path again.
            if (!isMatchScene)
            {
                // Non-stadium scene - unload cached bundles to free memory
                if (bundleCache.Count > 0)
                {
                    Log.LogInfo($"Non-stadium scene '{scene.name}' - unloading stadium bundles");
                    UnloadAllBundles();
                }

                if (MatchInProgress)
                {
                    Log.LogInfo("Match ended - clearing MatchInProgress flag");
                    MatchInProgress = false;
                }
                return;
            }

            // Check if we're returning to a match scene mid-match
            if (MatchInProgress && (scene.name.Contains("Match") || scene.name.Contains("Playback")))
            {
                Log.LogInfo($"Returning to match scene '{scene.name}' - stadium already loaded");
                return; // Stadium already loaded, no need to create new handler
            }

            // Create a handler to monitor for stadium builder
            Log.LogInfo("Stadium scene detected - creating handler");

            // The handler object survives scene changes through DontDestroyOnLoad and is created
            // once; each stadium scene adds another component to it instead of another object.
            if (_handlerObject == null)
            {
                _handlerObject = new GameObject("StadiumInjection_SceneHandler");
                UnityEngine.Object.DontDestroyOnLoad(_handlerObject);
            }

            // Add a component to monitor for stadium
            _handlerObject.AddComponent<SceneLoadHandler>();
        }

        private void SetupConfig()
        {
            EnableCustomStadiums = Config.Bind(
                "General",
                "EnableCustomStadiums",
                true,
                "Enable or disable custom stadium injection entirely"
            );

            // With ReplaceAllStadiums false, only mapped teams get a custom stadium.
            ReplaceAllStadiums = Config.Bind(
                "General",
                "ReplaceAllStadiums",
                true,
                "If true, replace ALL stadiums. If false, only replace stadiums listed in StadiumMappings"
            );

            DefaultBundle = Config.Bind(
                "General",
                "DefaultBundle",
                "megadome.bundle",
                "Default stadium bundle to use when ReplaceAllStadiums is true (ignored if UseRandomSelection is true)"
            );

            // When this is true, the selection pool comes from StadiumPack, or from
            // auto-discovered bundles if AutoDiscoverBundles is set, instead of DefaultBundle.
            UseRandomSelection = Config.Bind(
                "General",
                "UseRandomSelection",
                false,
                "If true, randomly pick a stadium from StadiumPack for each match"
            );

            AutoDiscoverBundles = Config.Bind(
                "General",
                "AutoDiscoverBundles",
                true,
                "If true, automatically discover all .bundle files in CustomStadium folder and add them to the pool\n" +
                "This overrides the BundleList setting when UseRandomSelection is true"
            );

            StadiumPack = Config.Bind(
                "StadiumPack",
                "BundleList",
                "megadome.bundle,680_oldtrafford.bundle",
                "Comma-separated list of stadium bundles to randomly choose from\n" +
                "Example: stadium1.bundle,stadium2.bundle,stadium3.bundle\n" +
                "Only used when UseRandomSelection is true and AutoDiscoverBundles is false"
            );

            // Deprecated: StadiumMappings kept for backwards compatibility
            StadiumMappings = Config.Bind(
                "StadiumMappings",
                "Mappings",
                "",
                "DEPRECATED: Stadium ID to bundle mappings (Stadium ID is always 0, use TeamMappings instead)\nLeave empty"
            );

            TeamMappings = Config.Bind(
                "TeamMappings",
                "Mappings",
                "",
                "Home Team ID to bundle mappings in format: TeamID1:bundle1.bundle,TeamID2:bundle2.bundle\nExample: 680:oldtrafford.bundle,12345:anfield.bundle,67890:pdp.bundle\nTo find team IDs, check the log when a match starts - it will show 'HOME TEAM ID FOUND: XXXXX'\nLeave empty to use default bundle for all teams"
            );

            CustomPitchLength = Config.Bind(
                "PitchDimensions",
                "PitchLength",
                105.0f,
                "Pitch length in meters (goal-to-goal distance). Standard FIFA: 105m\n" +
                "Set this to match your custom stadium's asset bundle pitch length.\n" +
                "Goals will be placed at +/- (PitchLength/2) on the Z axis."
            );

            CustomPitchWidth = Config.Bind(
                "PitchDimensions",
                "PitchWidth",
                68.0f,
                "Pitch width in meters (sideline-to-sideline distance). Standard FIFA: 68m\n" +
                "Set this to match your custom stadium's asset bundle pitch width.\n" +
                "Corner flags will be placed at the corners based on this value."
            );

            // When this is false, CustomPitchLength and CustomPitchWidth are not applied and the
            // stadium is scaled to the game's own pitch instead.
            UseCustomPitchDimensions = Config.Bind(
                "PitchDimensions",
                "UseCustomPitchDimensions",
                false,
                "If true, override FM's pitch dimensions with the values below.\n" +
                "If false (recommended), let FM use its match data dimensions and scale the stadium to fit."
            );

            PitchOffsetX = Config.Bind(
                "PitchOffsets",
                "OffsetX",
                0.0f,
                "X-axis offset for player/ball positions (sideline direction)"
            );

            PitchOffsetY = Config.Bind(
                "PitchOffsets",
                "OffsetY",
                0.0f,
                "Y-axis offset for player/ball positions (vertical/height)"
            );

            PitchOffsetZ = Config.Bind(
                "PitchOffsets",
                "OffsetZ",
                0.0f,
                "Z-axis offset for player/ball positions (goal-to-goal direction)"
            );

            DisableAdboards = Config.Bind(
                "Adboards",
                "DisableAdboards",
                false,
                "If true, hide all adboards in the stadium. Useful for custom stadiums with their own adboards or for performance.");

            EnableLightmaps = Config.Bind(
                "Lighting",
                "EnableLightmaps",
                true,
                "If true, lightmaps baked in Unity will be loaded and applied to the stadium. If false, lightmaps are skipped."
            );

            EnableProbes = Config.Bind(
                "Lighting",
                "EnableProbes",
                true,
                "If true, Light Probes and Reflection Probes from the stadium bundle will be loaded and applied. Provides better lighting on dynamic objects."
            );

            CameraDrawDistance = Config.Bind(
                "Graphics",
                "CameraDrawDistance",
                2000f,
                "Camera far clip plane distance. Increase to see further (e.g., 3000-5000 for large stadiums). Default game value is around 1000."
            );

            LODBias = Config.Bind(
                "Graphics",
                "LODBias",
                1.5f,
                "LOD bias multiplier. Higher values keep high-detail models visible at greater distances. Default is 1.0, try 1.5-2.0 for better quality."
            );

            Log.LogInfo("Configuration loaded successfully");
            Log.LogInfo("");
            Log.LogInfo("═══════════════════════════════════════════════════");
            // These log lines describe the deprecated StadiumMappings format; team IDs from the
            // log go into TeamMappings instead.
            Log.LogInfo("HOW TO FIND STADIUM IDs:");
            Log.LogInfo("1. Play a match with any team");
            Log.LogInfo("2. Check the log for 'Stadium ID: XXXXX'");
            Log.LogInfo("3. Use that ID in your config file");
            Log.LogInfo("Example config:");
            Log.LogInfo("  Mappings = 12345:old_trafford.bundle,67890:camp_nou.bundle");
            Log.LogInfo("═══════════════════════════════════════════════════");
            Log.LogInfo("");
        }
    }
}
