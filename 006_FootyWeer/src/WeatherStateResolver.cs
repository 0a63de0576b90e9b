/*
 * Determines the current weather mode by reading the game's own weather value from a captured
 * match object. CaptureFromMatch3DAnimation stores that object. Both it and ResolveMode then try a
 * fixed list of reflection member paths in order, stop at the first value that normalizes to a
 * known mode, and record it in the static Current properties. A configured forced mode overrides
 * detection, and Dry is returned when nothing is found. Debug logging is deduplicated, so repeated
 * identical reads log once.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace FootyWeer
{
    internal static class WeatherStateResolver
    {
        public static FootyWeatherMode CurrentMode { get; private set; } = FootyWeatherMode.Unknown;
        public static string CurrentSource { get; private set; } = string.Empty;
        public static string CurrentRawValue { get; private set; } = string.Empty;

        /// <summary>
        /// The object that the reflection paths start from; it is set by
        /// CaptureFromMatch3DAnimation and kept until replaced.
        /// </summary>
        private static object? _activeMatchInstance;

        /// <summary>
        /// Clears the detected result and the log deduplication key so the first read in a new
        /// scene logs again. The captured match object is left in place.
        /// </summary>
        public static void ResetForScene()
        {
            CurrentMode = FootyWeatherMode.Unknown;
            CurrentSource = string.Empty;
            CurrentRawValue = string.Empty;
            _lastLoggedWeather = string.Empty;
        }

        public static void CaptureFromMatch3DAnimation(object match3DAnimation, string source)
        {
            if (match3DAnimation == null) return;
            _activeMatchInstance = match3DAnimation;
            CurrentSource = source;
            CaptureWeatherFast();
        }

        public static FootyWeatherMode ResolveMode()
        {
            // Missing plugin settings fall back to a freshly constructed config.
            FootyWeerConfig settings = FootyWeerPlugin.Settings ?? new FootyWeerConfig();

            if (settings.ForceWeather)
            {
                FootyWeatherMode forced = ParseMode(settings.Mode);
                // A forced mode string that ParseMode does not recognise is ignored, and detection
                // runs as normal.
                if (forced != FootyWeatherMode.Unknown)
                {
                    LogWeather(forced, settings.Mode, "config.forceWeather");
                    return forced;
                }
            }

            CaptureWeatherFast();
            // CurrentMode keeps the last detected value when this read finds nothing, so a mode
            // found earlier in the scene is still returned.
            if (CurrentMode != FootyWeatherMode.Unknown)
            {
                return CurrentMode;
            }

            // With no detection yet in this scene, Unknown resolves to Dry.
            return FootyWeatherMode.Dry;
        }

        private static void CaptureWeatherFast()
        {
            if (_activeMatchInstance == null)
            {
                return;
            }

            // The paths run from the dynamic pitch, through the lighting setup, to the
            // precipitation system. A path whose value is null or does not normalize moves on to
            // the next one.
            if (RegisterWeatherObject(TryReadPath(_activeMatchInstance, "m_match3DBuilder", "m_stadium", "m_dynamicPitch", "m_precipitationType"), "m_dynamicPitch.m_precipitationType"))
            {
                return;
            }

            if (RegisterWeatherObject(TryReadPath(_activeMatchInstance, "m_match3DBuilder", "m_stadium", "m_dynamicPitch", "m_weather"), "m_dynamicPitch.m_weather"))
            {
                return;
            }

            if (RegisterWeatherObject(TryReadPath(_activeMatchInstance, "m_match3DBuilder", "m_presetLightingSystem", "_MatchLightingAndWeatherSetup_k__BackingField", "m_precipitationType"), "Lighting.m_precipitationType"))
            {
                return;
            }

            if (RegisterWeatherObject(TryReadPath(_activeMatchInstance, "m_match3DBuilder", "m_presetLightingSystem", "MatchLightingAndWeatherSetup", "m_precipitationType"), "LightingSetup.m_precipitationType"))
            {
                return;
            }

            if (RegisterWeatherObject(TryReadPath(_activeMatchInstance, "m_match3DBuilder", "m_precipitationSystem", "m_precipitationType"), "PrecipitationSystem.m_precipitationType"))
            {
                return;
            }
        }

        private static bool RegisterWeatherObject(object? rawValue, string source)
        {
            if (rawValue == null) return false;
            // Only a value that maps to a known mode updates the Current properties; otherwise
            // they stay as they were.
            FootyWeatherMode mode = NormalizeWeather(rawValue);
            if (mode == FootyWeatherMode.Unknown) return false;

            CurrentMode = mode;
            CurrentRawValue = rawValue.ToString() ?? string.Empty;
            CurrentSource = source;
            LogWeather(mode, CurrentRawValue, source);
            return true;
        }

        private static FootyWeatherMode NormalizeWeather(object? rawValue)
        {
            if (rawValue == null) return FootyWeatherMode.Unknown;
            string raw = rawValue.ToString() ?? string.Empty;
            if (string.IsNullOrWhiteSpace(raw)) return FootyWeatherMode.Unknown;

            // Lower-casing and stripping underscores, hyphens and spaces lets names such as
            // Heavy_Rain and heavy rain match the same keywords.
            string value = raw.Trim().ToLowerInvariant()
                .Replace("_", "")
                .Replace("-", "")
                .Replace(" ", "");

            // Checks run from most to least specific, and the first hit wins. So heavysnow is Snow
            // because snow is checked before heavy, lightrain is Drizzle because light is checked
            // before rain, and heavyrain is HeavyWet.
            if (value.Contains("snow") || value.Contains("blizzard") || value.Contains("sleet") || value.Contains("frozen"))
            {
                return FootyWeatherMode.Snow;
            }

            if (value.Contains("heavy") || value.Contains("downpour") || value.Contains("storm") || value.Contains("verywet") || value.Contains("heavywet"))
            {
                return FootyWeatherMode.HeavyWet;
            }

            if (value.Contains("drizzle") || value.Contains("light") || value.Contains("showerslight"))
            {
                return FootyWeatherMode.Drizzle;
            }

            if (value.Contains("rain") || value.Contains("wet") || value.Contains("shower") || value.Contains("hail"))
            {
                return FootyWeatherMode.Wet;
            }

            if (value.Contains("dry") || value.Contains("clear") || value.Contains("sun") || value.Contains("cloud") || value.Contains("none"))
            {
                return FootyWeatherMode.Dry;
            }

            // Only reached when no keyword matched, such as when the value's text is a bare
            // number: 0 is Dry, 1 is Wet, 2 is HeavyWet, 3 is Snow, and any other integer is Wet.
            if (int.TryParse(raw, out int enumValue))
            {
                return enumValue switch
                {
                    0 => FootyWeatherMode.Dry,
                    1 => FootyWeatherMode.Wet,
                    2 => FootyWeatherMode.HeavyWet,
                    3 => FootyWeatherMode.Snow,
                    _ => FootyWeatherMode.Wet
                };
            }

            return FootyWeatherMode.Unknown;
        }

        private static FootyWeatherMode ParseMode(string value)
        {
            string normalized = (value ?? string.Empty)
                .Trim()
                .ToLowerInvariant()
                .Replace("_", "")
                .Replace("-", "")
                .Replace(" ", "");

            // Unlike NormalizeWeather's substring search, this needs an exact match after
            // normalization. Heavy Rain becomes heavyrain and maps to HeavyWet, while heavy rain
            // storm maps to Unknown.
            return normalized switch
            {
                "dry" or "off" or "none" => FootyWeatherMode.Dry,
                "drizzle" or "lightrain" or "lightwet" => FootyWeatherMode.Drizzle,
                "wet" or "rain" or "rainy" => FootyWeatherMode.Wet,
                "heavyrain" or "heavywet" or "downpour" or "storm" => FootyWeatherMode.HeavyWet,
                "snow" or "blizzard" or "snowy" => FootyWeatherMode.Snow,
                _ => FootyWeatherMode.Unknown
            };
        }

        /// <summary>
        /// Follows memberPath one link at a time; a null at any point makes the whole path null.
        /// </summary>
        private static object? TryReadPath(object root, params string[] memberPath)
        {
            object? current = root;
            for (int i = 0; i < memberPath.Length; i++)
            {
                if (current == null) return null;
                current = TryReadSingleMember(current, memberPath[i]);
            }
            return current;
        }

        private static object? TryReadSingleMember(object instance, string memberName)
        {
            if (instance == null || string.IsNullOrWhiteSpace(memberName)) return null;

            Type? type = instance.GetType();
            // Fields are tried before properties, public or not, and a getter that throws yields
            // null instead of an exception.
            FieldInfo? field = type.GetField(memberName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (field != null)
            {
                try { return field.GetValue(instance); }
                catch { return null; }
            }

            PropertyInfo? property = type.GetProperty(memberName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (property != null && property.CanRead)
            {
                try { return property.GetValue(instance, null); }
                catch { return null; }
            }

            return null;
        }

        private static string _lastLoggedWeather = string.Empty;

        private static void LogWeather(FootyWeatherMode mode, string raw, string source)
        {
            if (FootyWeerPlugin.Settings?.DebugEnabled != true)
            {
                return;
            }

            Scene activeScene = SceneManager.GetActiveScene();
            string sceneName = activeScene.name ?? string.Empty;
            // The key combines scene, mode, raw value and source. CaptureWeatherFast runs on each
            // ResolveMode call, so an unchanged reading is logged only once.
            string key = sceneName + "|" + mode + "|" + raw + "|" + source;
            if (string.Equals(_lastLoggedWeather, key, StringComparison.Ordinal))
            {
                return;
            }

            _lastLoggedWeather = key;
            FootyWeerPlugin.PluginLog.LogInfo($"[FootyWeer] Weather gevonden: mode={mode} raw='{raw}' source='{source}' scene='{sceneName}'");
        }
    }
}
