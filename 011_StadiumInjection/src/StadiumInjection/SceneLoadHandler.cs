/*
 * Watches a newly loaded match scene frame by frame until a StadiumBuilder appears. It reads the
 * stadium, team, competition, time and weather data from the match playback controller into static
 * fields on StadiumInjectionPlugin, then uses the plugin settings and a colon-separated mappings
 * file to decide whether to replace the procedurally built stadium with a bundle from disk. Update
 * runs three steps in a fixed order: find the builder, try to read the stadium ID early, then
 * subscribe to the builder's Completed event. OnStadiumCompleted fills in any data that is still
 * missing, picks a bundle and starts the loader coroutine. The timeouts and every outcome of the
 * Completed handler end in Cleanup, which destroys this handler's GameObject.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using FM.Graphics.StadiumBuilder;
using System;
using System.IO;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// A short-lived component that lives for one scene load. Its progress is held in the boolean
    /// fields below rather than in a coroutine, so each Update call resumes at the first step that
    /// has not finished yet.
    /// </summary>
    public class SceneLoadHandler : MonoBehaviour
    {
        /// <summary>
        /// Set once FindStadiumBuilder returns a builder. Until then, Update does nothing but
        /// search for it.
        /// </summary>
        private bool _builderFound = false;
        /// <summary>
        /// Set either when an early stadium ID above zero is read or when the early-read window
        /// closes. Either way, Update then moves on to subscribing.
        /// </summary>
        private bool _stadiumIdChecked = false;
        /// <summary>
        /// Stays false while TrySubscribeToCompletedEvent keeps failing, so the subscription is
        /// tried again on the next frame.
        /// </summary>
        private bool _hasSubscribed = false;
        /// <summary>
        /// Set by OnStadiumCompleted so that the Completed-phase timeout in Update stops applying.
        /// </summary>
        private bool _eventFired = false;
        /// <summary>
        /// Counts Update calls from the moment this handler is created, not from the start of each
        /// step. All three frame limits are compared against this single counter.
        /// </summary>
        private int _frameCount = 0;
        /// <summary>
        /// The builder whose Completed event is watched and on which the loader coroutine is later
        /// started.
        /// </summary>
        private StadiumBuilder _builder = null;

        /// <summary>
        /// The first search happens on the third Update call, when _frameCount reaches 3, and not
        /// before.
        /// </summary>
        private const int FRAMES_TO_FIND_BUILDER = 3;
        /// <summary>
        /// The early ID read gives up once _frameCount exceeds 60 and then subscribes in the same
        /// frame. The stadium ID is then taken later, in OnStadiumCompleted.
        /// </summary>
        private const int FRAMES_TO_GET_STADIUM_ID = 60;
        /// <summary>
        /// Shared by the builder search and the Completed wait. For example, if the builder is
        /// found at frame 3 and the ID read gives up at frame 61, the Completed wait times out at
        /// frame 301, about 240 frames after subscribing.
        /// </summary>
        private const int MAX_WAIT_FRAMES = 300;

        /// <summary>
        /// The pointer constructor lets the interop layer wrap an existing native instance of this
        /// component.
        /// </summary>
        public SceneLoadHandler(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Clears the per-match flags left over from the previous match before any step runs. The
        /// team, competition, hour and weather fields are not reset here; they are overwritten only
        /// when a later read returns a value.
        /// </summary>
        private void Awake()
        {
            StadiumInjectionPlugin.NoCustomStadiumForThisMatch = false;
            StadiumInjectionPlugin.HasCustomStadium = false;
            StadiumInjectionPlugin.CurrentStadiumID = 0;
        }

        private void Update()
        {
            // The counter is incremented before any check, so the first Update call sees 1.
            _frameCount++;

            if (!_builderFound)
            {
                // The first search is skipped on frames 1 and 2.
                if (_frameCount < FRAMES_TO_FIND_BUILDER) return;

                // The search repeats every frame until a builder is found or frame 301 is passed.
                _builder = FindStadiumBuilder();
                if (_builder != null)
                {
                    _builderFound = true;
                    StadiumInjectionPlugin.Log.LogInfo($"Found StadiumBuilder: {_builder.name}");
                }
                else if (_frameCount > MAX_WAIT_FRAMES)
                {
                    StadiumInjectionPlugin.Log.LogWarning("Timeout waiting for StadiumBuilder - cleaning up");
                    Cleanup();
                }
                // A frame that finds the builder also returns here, so the early ID read first
                // runs on the next frame.
                return;
            }

            if (!_stadiumIdChecked)
            {
                // Returns 0 when the controller, its interface or the setup call is unavailable.
                // Any value of 0 or below keeps the loop waiting.
                int earlyStadiumId = TryGetStadiumIdEarly();
                if (earlyStadiumId > 0)
                {
                    _stadiumIdChecked = true;
                    StadiumInjectionPlugin.CurrentStadiumID = earlyStadiumId;
                    StadiumInjectionPlugin.Log.LogInfo($"  Got Stadium ID early: {earlyStadiumId}");

                    // The early read has already stored the competition and home team IDs, so
                    // mapping lines that need them can match at this point.
                    bool hasReplacement = ShouldReplaceStadium(earlyStadiumId);

                    // With no mapping, the handler leaves for good and never subscribes. The flag
                    // below tells the rest of the plugin to keep the procedural stadium.
                    if (!hasReplacement)
                    {
                        StadiumInjectionPlugin.NoCustomStadiumForThisMatch = true;
                        StadiumInjectionPlugin.HasCustomStadium = false;
                        StadiumInjectionPlugin.Log.LogInfo($"  NO MAPPING for stadium {earlyStadiumId} - letting FM handle procedural (no interference)");
                        Cleanup();
                        return;
                    }

                    StadiumInjectionPlugin.Log.LogInfo($"  Stadium {earlyStadiumId} has mapping - will load custom stadium");
                }
                else if (_frameCount > FRAMES_TO_GET_STADIUM_ID)
                {
                    _stadiumIdChecked = true;
                    StadiumInjectionPlugin.Log.LogWarning($"  Could not get stadium ID after {_frameCount} frames - will check after Completed");
                }

                // Returns while waiting for an ID. Once an ID is known, or the window has closed,
                // control falls through and subscribes in the same frame.
                if (!_stadiumIdChecked) return;
            }

            if (!_hasSubscribed)
            {
                // A failed subscription leaves _hasSubscribed false, so this branch is tried again
                // on every later frame.
                if (TrySubscribeToCompletedEvent())
                {
                    _hasSubscribed = true;
                    StadiumInjectionPlugin.Log.LogInfo("  Waiting for StadiumBuilder.Completed event...");
                    return;
                }
            }
            else
            {
                // This checks only the shared frame counter and not how long ago the subscription
                // happened.
                if (!_eventFired && _frameCount > MAX_WAIT_FRAMES)
                {
                    StadiumInjectionPlugin.Log.LogWarning("Timeout waiting for Completed event - cleaning up");
                    Cleanup();
                }
            }
        }

        private StadiumBuilder FindStadiumBuilder()
        {
            // If several builders exist, only the first one returned is used. A null or empty
            // result means no builder has been created yet.
            var builders = UnityEngine.Object.FindObjectsOfType<StadiumBuilder>();
            if (builders != null && builders.Count > 0)
            {
                return builders[0];
            }

            return null;
        }

        /// <summary>
        /// Reads the stadium ID from the first MatchPlaybackController and, along the way, caches
        /// team, competition, hour and weather data. It returns 0 if anything required is missing
        /// or throws.
        /// </summary>
        private int TryGetStadiumIdEarly()
        {
            try
            {
                var controllers = UnityEngine.Object.FindObjectsOfType<FM.Match.MatchPlaybackController>();
                if (controllers == null || controllers.Count == 0) return 0;

                var controller = controllers[0];
                var matchInterface = controller.MatchInterface;
                var matchHandle = controller.MatchHandle;
                if (matchInterface == null) return 0;

                // If this call throws, the outer catch turns the failure into a return value of 0,
                // and nothing below it runs.
                int stadiumId = matchInterface.GetStadiumSetup(matchHandle).stadiumSetupInfo.stadiumID;

                // The colouring and lighting reads are wrapped separately, so a failure in either
                // still lets the stadium ID be returned.
                try
                {
                    var colouringData = matchInterface.GetStadiumColouringData(matchHandle);
                    // A value of 0 means the ID is unknown, so the cached value is left as it was
                    // rather than overwritten with 0.
                    if (colouringData.HomeTeamUniqueID != 0)
                    {
                        StadiumInjectionPlugin.CurrentHomeTeamID = colouringData.HomeTeamUniqueID;
                        StadiumInjectionPlugin.Log.LogInfo($"  [Early] Home Team ID: {colouringData.HomeTeamUniqueID}");
                    }
                    if (colouringData.AwayTeamUniqueID != 0)
                    {
                        StadiumInjectionPlugin.CurrentAwayTeamID = colouringData.AwayTeamUniqueID;
                        StadiumInjectionPlugin.Log.LogInfo($"  [Early] Away Team ID: {colouringData.AwayTeamUniqueID}");
                    }
                    if (colouringData.CompetitionID != 0)
                    {
                        // The cast stores the competition ID as an int, which is the type
                        // HasAnyMapping and GetBundleForStadium compare against.
                        StadiumInjectionPlugin.CurrentCompetitionId = (int)colouringData.CompetitionID;
                        StadiumInjectionPlugin.Log.LogInfo($"  [Early] Competition ID: {colouringData.CompetitionID}");
                    }
                }
                catch { }

                try
                {
                    var lightingSetup = matchInterface.GetStadiumLightingAndWeatherSetup(matchHandle);
                    float timeOfDay = lightingSetup.m_time;
                    // The fractional hour is truncated. For example, 19.75 is stored as 19.
                    StadiumInjectionPlugin.CurrentMatchHour = (int)timeOfDay;
                    StadiumInjectionPlugin.CurrentPrecipitationType = (int)lightingSetup.m_precipitationType;
                    StadiumInjectionPlugin.CurrentPrecipitationIntensity = lightingSetup.m_precipitationIntensity;
                    StadiumInjectionPlugin.Log.LogInfo($"  [Early] Match Hour: {(int)timeOfDay}:00");
                }
                catch { }

                // May return 0 or a negative ID from the setup. The caller treats either as "not
                // yet known".
                return stadiumId;
            }
            catch { }

            return 0;
        }

        private bool TrySubscribeToCompletedEvent()
        {
            try
            {
                // The method is wrapped in an Il2CppSystem.Action so that it can be attached to
                // the builder's event. The cast can throw, which is why the failure is reported as
                // false rather than propagated.
                _builder.Completed += (Il2CppSystem.Action)OnStadiumCompleted;
                return true;
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error subscribing to Completed event: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Runs when the builder reports that its stadium is complete. It re-checks the settings
        /// and mappings, resolves a bundle file and, if that file exists, hands loading over to
        /// StadiumLoader.
        /// </summary>
        private void OnStadiumCompleted()
        {
            _eventFired = true;
            // MatchInProgress is set first, before any check that might return early.
            StadiumInjectionPlugin.MatchInProgress = true;

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo("STADIUM COMPLETED EVENT FIRED - MatchInProgress=true");

            try
            {
                if (_builder == null)
                {
                    StadiumInjectionPlugin.Log.LogError("  Builder reference lost!");
                    Cleanup();
                    return;
                }

                StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {_builder.StadiumID}");
                StadiumInjectionPlugin.Log.LogInfo($"  Capacity: {_builder.StadiumCapacity}");
                StadiumInjectionPlugin.Log.LogInfo($"  Pitch: {_builder.PitchSize}");

                // The enable setting is checked only here. The early no-mapping path has already
                // left before this point is reached.
                if (!StadiumInjectionPlugin.EnableCustomStadiums.Value)
                {
                    StadiumInjectionPlugin.Log.LogInfo("  Custom stadiums disabled - keeping procedural");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    Cleanup();
                    return;
                }

                // Fills in only the stadium, team or hour values that the early read did not
                // obtain.
                ExtractStadiumAndTeamID();
                // The ID from the match setup takes priority over the builder's own ID. For
                // example, if CurrentStadiumID is 0 and _builder.StadiumID is 42, stadium 42 is
                // used for the mapping lookup.
                int stadiumId = StadiumInjectionPlugin.CurrentStadiumID > 0
                    ? StadiumInjectionPlugin.CurrentStadiumID
                    : _builder.StadiumID;

                // This check runs again even when the early check passed, because the team and
                // competition IDs may only have been filled in by ExtractStadiumAndTeamID.
                if (!ShouldReplaceStadium(stadiumId))
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  No mapping for stadium {stadiumId} - KEEPING PROCEDURAL STADIUM");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    Cleanup();
                    return;
                }

                string bundleName = GetBundleForStadium(stadiumId);
                // Bundles are read from the CustomStadium folder, while the mappings file is read
                // from the StadiumInjection folder.
                string bundlePath = Path.Combine(Paths.PluginPath, "CustomStadium", bundleName);

                if (!File.Exists(bundlePath))
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Bundle not found: {bundlePath}");
                    StadiumInjectionPlugin.Log.LogInfo("  Keeping procedural stadium");
                    StadiumInjectionPlugin.HasCustomStadium = false;
                    Cleanup();
                    return;
                }

                // HasCustomStadium is set to true before the asynchronous load starts, so it
                // already reflects the decision while loading is still running.
                StadiumInjectionPlugin.HasCustomStadium = true;
                StadiumInjectionPlugin.Log.LogInfo($"  Loading custom stadium: {bundleName}");
                // The coroutine is started on the builder rather than on this component, so
                // destroying this handler's GameObject in Cleanup below does not stop it.
                _builder.StartCoroutine(StadiumLoader.LoadCustomStadiumAsync(_builder, bundlePath, bundleName).WrapToIl2Cpp());
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error in OnStadiumCompleted: {ex}");
            }

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            // Reached after a successful start or after an exception. The early returns above call
            // Cleanup themselves.
            Cleanup();
        }

        /// <summary>
        /// Each of the three groups of values is re-read only if it still looks unset: a stadium ID
        /// of 0 or below, a home team ID of 0, or an hour equal to 15.
        /// </summary>
        private void ExtractStadiumAndTeamID()
        {
            bool hasStadiumId = StadiumInjectionPlugin.CurrentStadiumID > 0;
            bool hasTeamId = StadiumInjectionPlugin.CurrentHomeTeamID != 0;
            // 15 is the fallback hour written when extraction fails, so it is treated as "not
            // read". A real hour between 15.0 and 15.99 is therefore read again, which gives the
            // same result.
            bool hasMatchHour = StadiumInjectionPlugin.CurrentMatchHour != 15;

            if (hasStadiumId && hasTeamId && hasMatchHour)
            {
                StadiumInjectionPlugin.Log.LogInfo("  Match data already extracted early - skipping");
                return;
            }

            try
            {
                var controllers = UnityEngine.Object.FindObjectsOfType<FM.Match.MatchPlaybackController>();
                if (controllers == null || controllers.Count == 0) return;

                var controller = controllers[0];
                var matchInterface = controller.MatchInterface;
                var matchHandle = controller.MatchHandle;
                if (matchInterface == null) return;

                // Only an ID above zero replaces the cached value. Otherwise, the caller falls
                // back to the builder's StadiumID.
                if (!hasStadiumId)
                {
                    try
                    {
                        int stadiumId = matchInterface.GetStadiumSetup(matchHandle).stadiumSetupInfo.stadiumID;
                        if (stadiumId > 0)
                        {
                            StadiumInjectionPlugin.CurrentStadiumID = stadiumId;
                            StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {stadiumId}");
                        }
                    }
                    catch { }
                }

                if (!hasTeamId)
                {
                    try
                    {
                        // Reading the colouring data also refreshes the away team and competition
                        // values, but only when the home team was missing.
                        var colouringData = matchInterface.GetStadiumColouringData(matchHandle);

                        if (colouringData.HomeTeamUniqueID != 0)
                        {
                            StadiumInjectionPlugin.CurrentHomeTeamID = colouringData.HomeTeamUniqueID;
                            StadiumInjectionPlugin.Log.LogInfo($"  Home Team ID: {colouringData.HomeTeamUniqueID}");
                        }

                        if (colouringData.AwayTeamUniqueID != 0)
                        {
                            StadiumInjectionPlugin.CurrentAwayTeamID = colouringData.AwayTeamUniqueID;
                            StadiumInjectionPlugin.Log.LogInfo($"  Away Team ID: {colouringData.AwayTeamUniqueID}");
                        }

                        if (colouringData.CompetitionID != 0)
                        {
                            StadiumInjectionPlugin.CurrentCompetitionId = (int)colouringData.CompetitionID;
                            StadiumInjectionPlugin.Log.LogInfo($"  Competition ID: {colouringData.CompetitionID}");
                        }
                    }
                    catch { }
                }

                if (!hasMatchHour)
                {
                    try
                    {
                        var lightingSetup = matchInterface.GetStadiumLightingAndWeatherSetup(matchHandle);
                        // Stores the truncated hour and the precipitation values, with its own
                        // fallbacks.
                        ExtractMatchHourFromLightingSetup(lightingSetup);
                    }
                    catch (Exception ex)
                    {
                        StadiumInjectionPlugin.Log.LogWarning($"  Error extracting match time: {ex.Message}");
                    }
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"  Error extracting IDs: {ex.Message}");
            }
        }

        private void ExtractMatchHourFromLightingSetup(SI.Match.MatchLightingAndWeatherSetup lightingSetup)
        {
            try
            {
                float timeOfDay = lightingSetup.m_time;
                int hour = (int)timeOfDay;
                StadiumInjectionPlugin.CurrentMatchHour = hour;

                // Used only for the log line below. For example, hour 9 and hour 18 are both
                // logged as night, and hour 10 is logged as day.
                bool isNight = hour < 10 || hour >= 18;
                StadiumInjectionPlugin.Log.LogInfo($"  Match Time: {timeOfDay:F1} (Hour: {hour}, {(isNight ? "NIGHT" : "DAY")} game)");

                // A failure while reading the weather resets only the precipitation values to 0
                // and keeps the hour that was already stored.
                try
                {
                    StadiumInjectionPlugin.CurrentPrecipitationType = (int)lightingSetup.m_precipitationType;
                    StadiumInjectionPlugin.CurrentPrecipitationIntensity = lightingSetup.m_precipitationIntensity;
                    StadiumInjectionPlugin.Log.LogInfo($"  Weather: Type={StadiumInjectionPlugin.CurrentPrecipitationType}, Intensity={StadiumInjectionPlugin.CurrentPrecipitationIntensity:F2}, IsRaining={StadiumInjectionPlugin.IsRaining}, IsSnowing={StadiumInjectionPlugin.IsSnowing}");
                }
                catch (Exception weatherEx)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Error extracting weather: {weatherEx.Message}");
                    StadiumInjectionPlugin.CurrentPrecipitationType = 0;
                    StadiumInjectionPlugin.CurrentPrecipitationIntensity = 0f;
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"  Error extracting match time: {ex.Message}");
                // A failure before the hour is stored resets it to 15, the same value that
                // ExtractStadiumAndTeamID treats as unset.
                StadiumInjectionPlugin.CurrentMatchHour = 15;
                StadiumInjectionPlugin.CurrentPrecipitationType = 0;
                StadiumInjectionPlugin.CurrentPrecipitationIntensity = 0f;
            }
        }

        /// <summary>
        /// Detaches from Completed and removes this handler. Any error during the unsubscribe is
        /// ignored so that Destroy is still reached.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (_builder != null)
                {
                    _builder.Completed -= (Il2CppSystem.Action)OnStadiumCompleted;
                }
            }
            catch { }

            // Destroying the GameObject ends the per-frame steps for this scene load.
            UnityEngine.Object.Destroy(gameObject);
        }

        /// <summary>
        /// The ReplaceAllStadiums setting bypasses the mappings file entirely. Otherwise, the
        /// result depends on whether any line in the file matches.
        /// </summary>
        private bool ShouldReplaceStadium(int stadiumId)
        {
            if (StadiumInjectionPlugin.ReplaceAllStadiums.Value)
            {
                StadiumInjectionPlugin.Log.LogInfo($"ReplaceAllStadiums = true");
                return true;
            }

            bool hasMapping = HasAnyMapping(stadiumId);
            if (hasMapping) return true;

            return false;
        }

        /// <summary>
        /// Returns true on the first line that matches the stadium. A missing file, an unreadable
        /// file or no matching line returns false.
        /// </summary>
        private bool HasAnyMapping(int stadiumId)
        {
            int competitionId = StadiumInjectionPlugin.CurrentCompetitionId;
            uint teamId = StadiumInjectionPlugin.CurrentHomeTeamID;

            // stadium_mappings.txt is preferred. team_mappings.txt is used only when the first
            // file does not exist.
            string mappingsFile = Path.Combine(Paths.PluginPath, "StadiumInjection", "stadium_mappings.txt");
            if (!File.Exists(mappingsFile))
            {
                mappingsFile = Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
            }
            if (!File.Exists(mappingsFile)) return false;

            try
            {
                foreach (string line in File.ReadAllLines(mappingsFile))
                {
                    string trimmed = line.Trim();
                    // Blank lines and lines starting with # or // are skipped. Because each line
                    // is split on ':', a bundle name cannot contain a colon.
                    if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                        continue;

                    var parts = trimmed.Split(':');

                    // Four parts means stadium:competition:team:bundle, and the first three must
                    // all equal the current values. The bundle part is not inspected here.
                    if (parts.Length == 4)
                    {
                        if (int.TryParse(parts[0].Trim(), out int stadId) &&
                            int.TryParse(parts[1].Trim(), out int compId) &&
                            uint.TryParse(parts[2].Trim(), out uint teamIdVal))
                        {
                            if (stadId == stadiumId && compId == competitionId && teamIdVal == teamId)
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"Found mapping: {stadId}:{compId}:{teamIdVal}");
                                return true;
                            }
                        }
                        continue;
                    }

                    // Three parts means stadium:id:bundle, where the middle ID matches if it
                    // equals either the competition or the home team. For example, with
                    // competition 5 and team 900, both 12:5:x and 12:900:x match stadium 12.
                    if (parts.Length == 3)
                    {
                        if (int.TryParse(parts[0].Trim(), out int stadId) &&
                            int.TryParse(parts[1].Trim(), out int compTeamId))
                        {
                            if (stadId == stadiumId && (compTeamId == competitionId || compTeamId == (int)teamId))
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"Found mapping: {stadId}:{compTeamId}");
                                return true;
                            }
                        }
                        continue;
                    }

                    // Two parts means stadium:bundle, which matches on the stadium alone. Lines
                    // with any other number of parts are ignored.
                    if (parts.Length == 2)
                    {
                        if (int.TryParse(parts[0].Trim(), out int stadId))
                        {
                            if (stadId == stadiumId)
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"Found stadium mapping: {stadId}");
                                return true;
                            }
                        }
                    }
                }
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Scans the same file up to four times, in order of decreasing specificity. It returns the
        /// first non-empty bundle from the most specific pass that matches, and otherwise the
        /// configured default.
        /// </summary>
        private string GetBundleForStadium(int stadiumId)
        {
            int competitionId = StadiumInjectionPlugin.CurrentCompetitionId;
            uint teamId = StadiumInjectionPlugin.CurrentHomeTeamID;

            StadiumInjectionPlugin.Log.LogInfo($"  Bundle lookup: Stadium={stadiumId}, Competition={competitionId}, Team={teamId}");

            string mappingsFile = Path.Combine(Paths.PluginPath, "StadiumInjection", "stadium_mappings.txt");
            if (!File.Exists(mappingsFile))
            {
                mappingsFile = Path.Combine(Paths.PluginPath, "StadiumInjection", "team_mappings.txt");
            }

            if (File.Exists(mappingsFile))
            {
                try
                {
                    var lines = File.ReadAllLines(mappingsFile);

                    foreach (string line in lines)
                    {
                        string trimmed = line.Trim();
                        if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                            continue;

                        var parts = trimmed.Split(':');
                        if (parts.Length == 4)
                        {
                            if (int.TryParse(parts[0].Trim(), out int stadId) &&
                                int.TryParse(parts[1].Trim(), out int compId) &&
                                uint.TryParse(parts[2].Trim(), out uint tId))
                            {
                                string bundleName = parts[3].Trim();
                                if (stadId == stadiumId && compId == competitionId && tId == teamId && !string.IsNullOrWhiteSpace(bundleName))
                                {
                                    StadiumInjectionPlugin.Log.LogInfo($"  Match: Stadium+Competition+Team -> {bundleName}");
                                    return bundleName;
                                }
                            }
                        }
                    }

                    // Three-part lines are tried against the competition first. A middle ID equal
                    // to both the competition and the team is therefore resolved here.
                    foreach (string line in lines)
                    {
                        string trimmed = line.Trim();
                        if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                            continue;

                        var parts = trimmed.Split(':');
                        if (parts.Length == 3)
                        {
                            if (int.TryParse(parts[0].Trim(), out int stadId) &&
                                int.TryParse(parts[1].Trim(), out int compId))
                            {
                                string bundleName = parts[2].Trim();
                                if (stadId == stadiumId && compId == competitionId && !string.IsNullOrWhiteSpace(bundleName))
                                {
                                    StadiumInjectionPlugin.Log.LogInfo($"  Match: Stadium+Competition -> {bundleName}");
                                    return bundleName;
                                }
                            }
                        }
                    }

                    // This pass re-reads the same three-part lines, this time treating the middle
                    // part as a home team ID.
                    foreach (string line in lines)
                    {
                        string trimmed = line.Trim();
                        if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                            continue;

                        var parts = trimmed.Split(':');
                        if (parts.Length == 3)
                        {
                            if (int.TryParse(parts[0].Trim(), out int stadId) &&
                                uint.TryParse(parts[1].Trim(), out uint tId))
                            {
                                string bundleName = parts[2].Trim();
                                if (stadId == stadiumId && tId == teamId && !string.IsNullOrWhiteSpace(bundleName))
                                {
                                    StadiumInjectionPlugin.Log.LogInfo($"  Match: Stadium+Team -> {bundleName}");
                                    return bundleName;
                                }
                            }
                        }
                    }

                    // The last resort before the default: a stadium:bundle line with a non-empty
                    // bundle name.
                    foreach (string line in lines)
                    {
                        string trimmed = line.Trim();
                        if (string.IsNullOrWhiteSpace(trimmed) || trimmed.StartsWith("#") || trimmed.StartsWith("//"))
                            continue;

                        var parts = trimmed.Split(':');
                        if (parts.Length == 2)
                        {
                            if (int.TryParse(parts[0].Trim(), out int stadId))
                            {
                                string bundleName = parts[1].Trim();
                                if (stadId == stadiumId && !string.IsNullOrWhiteSpace(bundleName))
                                {
                                    StadiumInjectionPlugin.Log.LogInfo($"  Match: Stadium only -> {bundleName}");
                                    return bundleName;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogWarning($"  Error reading mappings: {ex.Message}");
                }
            }

            StadiumInjectionPlugin.Log.LogInfo($"  No mapping found, using default: {StadiumInjectionPlugin.DefaultBundle.Value}");
            // Also reached when HasAnyMapping matched a line whose bundle part is empty. The
            // caller then checks whether this default file exists.
            return StadiumInjectionPlugin.DefaultBundle.Value;
        }
    }
}
