/*
 * Plans a weather scenario for each match and maps elapsed match time to a weather mode.
 * ResetForScene clears the plan and the match clock. The next ResolveMode call with the director
 * enabled builds a plan from the detected mode through PlanMatch. PlanMatch rolls whether the
 * match changes at all, how many times and which scenario, then BuildScenario fills the shared
 * Steps list with timed modes. Every later ResolveMode call reads elapsed seconds from
 * MatchClockService and returns the mode of the latest step reached. All state is static, so only
 * one plan exists at a time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FootyWeer
{
    /// <summary>
    /// Plant voor elke wedstrijd een match-lang weerscenario.
    /// </summary>
    internal static class WeatherDirector
    {
        /// <summary>
        /// One scheduled change: from AtSeconds of director time onward, Mode applies until a later
        /// step is reached.
        /// </summary>
        private sealed class WeatherStep
        {
            public float AtSeconds;
            public FootyWeatherMode Mode;
        }

        /// <summary>
        /// Timed changes for the current match, sorted by AtSeconds once PlanMatch finishes; an
        /// empty list means the base mode holds for the whole match.
        /// </summary>
        private static readonly List<WeatherStep> Steps = new List<WeatherStep>();
        /// <summary>
        /// Together with _baseMode this decides whether ResolveMode must plan; both are cleared on
        /// each scene reset.
        /// </summary>
        private static bool _planned;
        private static string _scenario = "Stable";
        private static FootyWeatherMode _baseMode = FootyWeatherMode.Unknown;
        private static float _sceneStartAt;
        /// <summary>
        /// Last mode written to the debug log, so a line appears only when the resolved mode
        /// changes.
        /// </summary>
        private static FootyWeatherMode _lastLoggedMode = FootyWeatherMode.Unknown;

        /// <summary>
        /// Must run on each scene change: clearing _planned makes the next enabled ResolveMode
        /// build a new plan, and the match clock is reset alongside so step times count from this
        /// scene.
        /// </summary>
        public static void ResetForScene(string sceneName)
        {
            Steps.Clear();
            _planned = false;
            _sceneStartAt = Time.unscaledTime;
            MatchClockService.ResetForScene(sceneName);
            _scenario = "Stable";
            _baseMode = FootyWeatherMode.Unknown;
            _lastLoggedMode = FootyWeatherMode.Unknown;
        }

        public static FootyWeatherMode ResolveMode(FootyWeatherMode detectedMode, FootyWeerConfig settings)
        {
            var cfg = settings?.WeatherDirector;
            // With no director section, or with the director switched off, the detected mode
            // passes through unchanged and no plan is made.
            if (cfg == null || !cfg.Enabled)
            {
                return detectedMode;
            }

            // Planning happens once per scene, because after PlanMatch _baseMode is never Unknown:
            // NormalizeBaseMode turns Unknown into Dry, and FirstAllowed returns a concrete mode.
            if (!_planned || _baseMode == FootyWeatherMode.Unknown)
            {
                PlanMatch(NormalizeBaseMode(detectedMode), cfg, settings);
            }

            float elapsed = MatchClockService.GetDirectorSeconds(cfg);
            MatchClockService.TickDebug(cfg);

            // Steps are sorted in ascending order, so the scan keeps the last step whose time has
            // passed and stops at the first future one. Example: with steps at 300 s Wet and 900 s
            // Dry, an elapsed 500 s gives Wet, and before 300 s the base mode holds.
            FootyWeatherMode mode = _baseMode;
            for (int i = 0; i < Steps.Count; i++)
            {
                if (elapsed >= Steps[i].AtSeconds)
                {
                    mode = Steps[i].Mode;
                }
                else
                {
                    break;
                }
            }

            // _lastLoggedMode only updates when a line is actually written.
            if (mode != _lastLoggedMode && settings?.DebugEnabled == true && cfg.DebugLog)
            {
                _lastLoggedMode = mode;
                FootyWeerPlugin.PluginLog.LogInfo($"[FootyWeer][Director] Scenario='{_scenario}' elapsed={elapsed:0}s mode={mode} base={_baseMode} changes={Steps.Count} fixed47=true");
            }

            return mode;
        }

        private static FootyWeatherMode NormalizeBaseMode(FootyWeatherMode mode)
        {
            // An Unknown detection is treated as Dry so that planning always starts from a
            // concrete mode.
            return mode == FootyWeatherMode.Unknown ? FootyWeatherMode.Dry : mode;
        }

        private static void PlanMatch(FootyWeatherMode baseMode, WeatherDirectorSettings cfg, FootyWeerConfig settings)
        {
            Steps.Clear();
            _planned = true;
            _sceneStartAt = Time.unscaledTime;
            // The detected base mode is kept only if the config allows it; otherwise Dry is used,
            // or the first allowed mode in FirstAllowed's order.
            _baseMode = IsAllowed(baseMode, cfg) ? baseMode : FirstAllowed(cfg, FootyWeatherMode.Dry);
            _lastLoggedMode = FootyWeatherMode.Unknown;

            // Random.value lies in 0..1, so with ChancePerMatch 0.3 roughly 70% of matches stay
            // Stable with no steps. A chance of 1 or more makes every match go on to the change
            // count.
            if (UnityEngine.Random.value > Mathf.Clamp01(cfg.ChancePerMatch))
            {
                _scenario = "Stable";
                LogPlan(settings, cfg);
                return;
            }

            int changes = PickChangeCount(cfg);
            if (changes <= 0)
            {
                _scenario = "Stable";
                LogPlan(settings, cfg);
                return;
            }

            _scenario = PickScenarioName(_baseMode, cfg);
            BuildScenario(_scenario, changes, cfg);
            // Sorting is required because the ResolveMode scan stops at the first future step, and
            // SnowAfterHalfTime adds its half-time step before its t2 step even when t2 is
            // earlier.
            Steps.Sort((a, b) => a.AtSeconds.CompareTo(b.AtSeconds));
            LogPlan(settings, cfg);
        }

        private static void BuildScenario(string scenario, int changes, WeatherDirectorSettings cfg)
        {
            // t1, t2 and t3 are cumulative: t1 falls within the first-change bounds, and each
            // later time adds a gap of at least 1 s. Each upper bound is raised to at least its
            // minimum plus 1 s. Example: first-change bounds of 300..900 and gaps of 600..1200
            // might give t1 = 420, t2 = 1320 and t3 = 2100.
            float t1 = UnityEngine.Random.Range(Math.Max(0f, cfg.MinSecondsBeforeFirstChange), Math.Max(cfg.MinSecondsBeforeFirstChange + 1f, cfg.MaxSecondsBeforeFirstChange));
            float t2 = t1 + UnityEngine.Random.Range(Math.Max(1f, cfg.MinSecondsBetweenChanges), Math.Max(cfg.MinSecondsBetweenChanges + 1f, cfg.MaxSecondsBetweenChanges));
            float t3 = t2 + UnityEngine.Random.Range(Math.Max(1f, cfg.MinSecondsBetweenChanges), Math.Max(cfg.MinSecondsBetweenChanges + 1f, cfg.MaxSecondsBetweenChanges));

            // Each named scenario adds at most two steps, so a change count of 3 only matters in
            // NaturalDrift. PreferAllowed takes the first allowed mode in the listed order, with
            // the base mode as the last choice before its Dry fallback.
            if (scenario == "PassingShower")
            {
                AddStep(t1, PreferAllowed(cfg, FootyWeatherMode.Wet, FootyWeatherMode.Drizzle, _baseMode));
                if (changes >= 2)
                {
                    AddStep(t2, PreferAllowed(cfg, FootyWeatherMode.Dry, FootyWeatherMode.Drizzle, _baseMode));
                }
                return;
            }

            if (scenario == "LateRain")
            {
                // LateRain ignores the change count and draws its single step from a window that
                // starts at the later of t1 and LateChangeMinSeconds.
                AddStep(UnityEngine.Random.Range(Math.Max(t1, cfg.LateChangeMinSeconds), Math.Max(cfg.LateChangeMinSeconds + 1f, cfg.LateChangeMaxSeconds)), PreferAllowed(cfg, FootyWeatherMode.Wet, FootyWeatherMode.Drizzle, _baseMode));
                return;
            }

            if (scenario == "StormBurst")
            {
                AddStep(t1, PreferAllowed(cfg, FootyWeatherMode.HeavyWet, FootyWeatherMode.Wet, _baseMode));
                if (changes >= 2)
                {
                    AddStep(t2, PreferAllowed(cfg, FootyWeatherMode.Wet, FootyWeatherMode.Drizzle, _baseMode));
                }
                return;
            }

            if (scenario == "ClearingUp")
            {
                AddStep(t1, PreferAllowed(cfg, FootyWeatherMode.Drizzle, FootyWeatherMode.Wet, _baseMode));
                if (changes >= 2)
                {
                    AddStep(t2, PreferAllowed(cfg, FootyWeatherMode.Dry, FootyWeatherMode.Drizzle, _baseMode));
                }
                return;
            }

            if (scenario == "SnowAfterHalfTime")
            {
                // The half-time step is drawn from a window that starts at the later of t1 and
                // HalfTimeChangeMinSeconds. If snow is disallowed, the step keeps the base mode,
                // then falls back to Wet.
                AddStep(UnityEngine.Random.Range(Math.Max(t1, cfg.HalfTimeChangeMinSeconds), Math.Max(cfg.HalfTimeChangeMinSeconds + 1f, cfg.HalfTimeChangeMaxSeconds)), PreferAllowed(cfg, FootyWeatherMode.Snow, _baseMode, FootyWeatherMode.Wet));
                if (changes >= 2)
                {
                    AddStep(t2, PreferAllowed(cfg, FootyWeatherMode.Dry, FootyWeatherMode.Snow, _baseMode));
                }
                return;
            }

            // NaturalDrift
            FootyWeatherMode first = PickNearbyMode(_baseMode, cfg);
            // NaturalDrift moves one change at a time from the base mode, and each change goes to
            // a neighbouring intensity.
            AddStep(t1, first);
            if (changes >= 2)
            {
                FootyWeatherMode second = PickNearbyMode(first, cfg);
                AddStep(t2, second);
            }
            if (changes >= 3)
            {
                // The third change starts from the last step actually stored, which is first when
                // AddStep dropped the second as a repeat.
                FootyWeatherMode third = Steps.Count > 0 ? Steps[Steps.Count - 1].Mode : first;
                AddStep(t3, PickNearbyMode(third, cfg));
            }
        }

        private static void AddStep(float seconds, FootyWeatherMode mode)
        {
            // Unknown is never stored, and a mode equal to the previous step is dropped, so each
            // stored step differs from the one before. The first step is not compared with the
            // base mode, so it may equal it.
            if (mode == FootyWeatherMode.Unknown) return;
            if (Steps.Count > 0 && Steps[Steps.Count - 1].Mode == mode) return;
            Steps.Add(new WeatherStep { AtSeconds = seconds, Mode = mode });
        }

        private static string PickScenarioName(FootyWeatherMode baseMode, WeatherDirectorSettings cfg)
        {
            // The rolls run in sequence, and each is reached only if the earlier ones failed. A
            // Dry base with wet allowed gives 50% PassingShower, then 35% of the rest (17.5%)
            // LateRain, else NaturalDrift. A Wet or HeavyWet base with both options allowed gives
            // 40% StormBurst, then 21% ClearingUp, else NaturalDrift. A Drizzle base always
            // drifts.
            if (baseMode == FootyWeatherMode.Snow && cfg.AllowSnow && UnityEngine.Random.value < 0.45f)
            {
                return "SnowAfterHalfTime";
            }

            if ((baseMode == FootyWeatherMode.Wet || baseMode == FootyWeatherMode.HeavyWet) && cfg.AllowHeavyWet && UnityEngine.Random.value < 0.40f)
            {
                return "StormBurst";
            }

            if ((baseMode == FootyWeatherMode.Wet || baseMode == FootyWeatherMode.HeavyWet) && cfg.AllowDry && UnityEngine.Random.value < 0.35f)
            {
                return "ClearingUp";
            }

            if (baseMode == FootyWeatherMode.Dry && cfg.AllowWet && UnityEngine.Random.value < 0.50f)
            {
                return "PassingShower";
            }

            if (baseMode == FootyWeatherMode.Dry && cfg.AllowWet && UnityEngine.Random.value < 0.35f)
            {
                return "LateRain";
            }

            return "NaturalDrift";
        }

        private static FootyWeatherMode PickNearbyMode(FootyWeatherMode current, WeatherDirectorSettings cfg)
        {
            // Snow is not on the intensity scale, so from snow this prefers Dry, then staying
            // snowy, then Drizzle.
            if (current == FootyWeatherMode.Snow)
            {
                return PreferAllowed(cfg, FootyWeatherMode.Dry, FootyWeatherMode.Snow, FootyWeatherMode.Drizzle);
            }

            // The modes run from dry to heaviest rain; a mode that is not on the scale starts at
            // Dry.
            FootyWeatherMode[] soft = { FootyWeatherMode.Dry, FootyWeatherMode.Drizzle, FootyWeatherMode.Wet, FootyWeatherMode.HeavyWet };
            int idx = Array.IndexOf(soft, current);
            if (idx < 0) idx = 0;
            // There is a 55% chance of moving one step heavier and 45% of moving one step lighter,
            // clamped at both ends. So Dry moving lighter stays Dry, and HeavyWet moving heavier
            // stays HeavyWet. A disallowed candidate falls back to the current mode if that mode
            // is allowed.
            int move = UnityEngine.Random.value < 0.55f ? 1 : -1;
            int newIdx = Mathf.Clamp(idx + move, 0, soft.Length - 1);
            FootyWeatherMode candidate = soft[newIdx];
            if (IsAllowed(candidate, cfg)) return candidate;
            return FirstAllowed(cfg, current);
        }

        private static int PickChangeCount(WeatherDirectorSettings cfg)
        {
            // The change chances are cumulative thresholds on one roll. Example with 0.5, 0.3, 0.1
            // and a max of 3: r = 0.65 gives 2, and r = 0.95 falls past all three and gives 1.
            // MaxChangesPerMatch caps each result, and a max of 0 or less means no changes.
            int max = Math.Max(0, cfg.MaxChangesPerMatch);
            if (max <= 0) return 0;
            float r = UnityEngine.Random.value;
            if (r < cfg.ChanceOneChange) return Math.Min(1, max);
            if (r < cfg.ChanceOneChange + cfg.ChanceTwoChanges) return Math.Min(2, max);
            if (r < cfg.ChanceOneChange + cfg.ChanceTwoChanges + cfg.ChanceThreeChanges) return Math.Min(3, max);
            return Math.Min(1, max);
        }

        private static FootyWeatherMode PreferAllowed(WeatherDirectorSettings cfg, params FootyWeatherMode[] modes)
        {
            for (int i = 0; i < modes.Length; i++)
            {
                if (IsAllowed(modes[i], cfg)) return modes[i];
            }
            return FirstAllowed(cfg, FootyWeatherMode.Dry);
        }

        private static FootyWeatherMode FirstAllowed(WeatherDirectorSettings cfg, FootyWeatherMode fallback)
        {
            // The fallback wins when it is allowed; otherwise the fixed order is Dry, Drizzle,
            // Wet, HeavyWet, Snow. If nothing is allowed, the fallback is returned anyway.
            if (IsAllowed(fallback, cfg)) return fallback;
            if (cfg.AllowDry) return FootyWeatherMode.Dry;
            if (cfg.AllowDrizzle) return FootyWeatherMode.Drizzle;
            if (cfg.AllowWet) return FootyWeatherMode.Wet;
            if (cfg.AllowHeavyWet) return FootyWeatherMode.HeavyWet;
            if (cfg.AllowSnow) return FootyWeatherMode.Snow;
            return fallback;
        }

        private static bool IsAllowed(FootyWeatherMode mode, WeatherDirectorSettings cfg)
        {
            switch (mode)
            {
                case FootyWeatherMode.Dry: return cfg.AllowDry;
                case FootyWeatherMode.Drizzle: return cfg.AllowDrizzle;
                case FootyWeatherMode.Wet: return cfg.AllowWet;
                case FootyWeatherMode.HeavyWet: return cfg.AllowHeavyWet;
                case FootyWeatherMode.Snow: return cfg.AllowSnow;
                // Unknown and any other value count as disallowed.
                default: return false;
            }
        }

        private static void LogPlan(FootyWeerConfig settings, WeatherDirectorSettings cfg)
        {
            // Writes one line listing every step as its offset and mode, and only when both debug
            // and director logging are on.
            if (settings?.DebugEnabled != true || cfg == null || !cfg.DebugLog) return;
            string line = $"[FootyWeer][Director] Plan scenario='{_scenario}' base={_baseMode} changes={Steps.Count}";
            for (int i = 0; i < Steps.Count; i++)
            {
                line += $" | +{Steps[i].AtSeconds:0}s->{Steps[i].Mode}";
            }
            line += " fixed47=true";
            FootyWeerPlugin.PluginLog.LogInfo(line);
        }
    }
}
