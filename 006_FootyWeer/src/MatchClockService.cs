/*
 * Supplies the elapsed-time value for the weather director. It prefers the live match clock and
 * falls back to unscaled real time since the last scene reset. The match clock is read through
 * Il2Cpp reflection: a named GameObject is located, its match component and LiveTimeSlice accessor
 * are cached, and the integer slice count is converted to seconds. All state is static and shared,
 * so ResetForScene should run on each scene change to restart the real-time origin, caches and
 * debug header. Lookups are throttled, and failures clear the cache instead of throwing, so
 * callers simply get the real-time fallback.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace FootyWeer
{
    internal static class MatchClockService
    {
        /// <summary>
        /// Conversion factor for the raw clock: 256 slices make one match minute, so a slice count
        /// of 1536 is 6 minutes, or 360 seconds.
        /// </summary>
        private const float SlicesPerMatchMinute = 256f;
        private const float SecondsPerMatchMinute = 60f;

        /// <summary>
        /// Reflection cache filled by TryResolveMatchComponent and emptied by ClearCache whenever a
        /// read throws; a null component means the next read must search again.
        /// </summary>
        private static Component _cachedMatchComponent;
        private static Il2CppSystem.Type _cachedMatchType;
        private static Il2CppSystem.Reflection.PropertyInfo _cachedLiveTimeSliceProperty;
        private static Il2CppSystem.Reflection.FieldInfo _cachedLiveTimeSliceField;
        private static float _nextResolveAttemptAt;
        private static string _sceneName = string.Empty;
        private static float _sceneRealtimeStart;
        private static float _nextDebugAt;
        private static bool _headerWritten;

        /// <summary>
        /// Last successful conversion, reused for reads within 0.25 seconds of the previous read,
        /// and only while _lastResolvedValid is true.
        /// </summary>
        private static float _lastResolvedMatchSeconds;
        private static int _lastResolvedLiveTimeSlice;
        private static bool _lastResolvedValid;

        /// <summary>
        /// A null name becomes empty and real time restarts at zero. The debug header is written
        /// again on the next snapshot, and the resolve throttle is zeroed so the first read in the
        /// new scene may search for the component immediately.
        /// </summary>
        public static void ResetForScene(string sceneName)
        {
            _sceneName = sceneName ?? string.Empty;
            _sceneRealtimeStart = Time.unscaledTime;
            _nextDebugAt = 0f;
            _headerWritten = false;

            ClearCache();
            _nextResolveAttemptAt = 0f;
            _lastClockReadRealtime = -999f;
            _lastResolvedMatchSeconds = 0f;
            _lastResolvedLiveTimeSlice = 0;
            _lastResolvedValid = false;
        }

        /// <summary>
        /// Returns match seconds in MatchTime or Auto mode (case-insensitive, with null treated as
        /// Auto) when the clock yields a positive slice count, and real-time seconds otherwise. Any
        /// other mode, or null settings, always gets real time. Because the source can change
        /// between calls, the value may jump, for example from 40 real seconds to a few match
        /// seconds once the clock reads positive.
        /// </summary>
        public static float GetDirectorSeconds(WeatherDirectorSettings settings)
        {
            if (settings != null)
            {
                string mode = settings.TimingMode ?? "Auto";
                if (mode.Equals("MatchTime", StringComparison.OrdinalIgnoreCase) ||
                    mode.Equals("Auto", StringComparison.OrdinalIgnoreCase))
                {
                    float matchSeconds;
                    if (TryGetMatchSeconds(out matchSeconds))
                        return Math.Max(0f, matchSeconds);
                }
            }

            return GetRealtimeSeconds();
        }

        public static float GetRealtimeSeconds()
        {
            return Math.Max(0f, Time.unscaledTime - _sceneRealtimeStart);
        }

        public static void TickDebug(WeatherDirectorSettings settings)
        {
            if (settings == null || !settings.DebugMatchClock)
                return;

            // The interval is at least 5 seconds: a configured 2 becomes 5, and a configured 30
            // stays 30.
            float interval = Math.Max(5f, settings.DebugMatchIntervalSeconds);
            if (Time.unscaledTime < _nextDebugAt)
                return;

            // The next slot is scheduled before writing, so a snapshot that throws still waits a
            // full interval before the next attempt.
            _nextDebugAt = Time.unscaledTime + interval;

            try
            {
                WriteCompactDebugSnapshot(settings);
            }
            catch (Exception ex)
            {
                FootyWeerPlugin.PluginLog?.LogWarning("[FootyWeer][MatchClockDebug] Compact debug fout: " + ex.Message);
            }
        }

        private static float _lastClockReadRealtime = -999f;

        /// <summary>
        /// A failed or non-positive read marks the cached value invalid, so the next call reads
        /// again instead of reusing a stale value. Component searches stay limited by
        /// TryResolveMatchComponent.
        /// </summary>
        private static bool TryGetMatchSeconds(out float seconds)
        {
            seconds = 0f;

            float currentUnscaledTime = Time.unscaledTime;

            // Lees de echte Il2Cpp clock max. 4x per seconde; gebruik tussendoor de cache.
            if (_lastResolvedValid && (currentUnscaledTime - _lastClockReadRealtime) < 0.25f)
            {
                seconds = _lastResolvedMatchSeconds;
                return true;
            }

            _lastClockReadRealtime = currentUnscaledTime;

            int liveTimeSlice;
            if (!TryGetLiveTimeSlice(out liveTimeSlice))
            {
                _lastResolvedValid = false;
                return false;
            }

            if (liveTimeSlice <= 0)
            {
                _lastResolvedValid = false;
                return false;
            }

            float matchMinute = liveTimeSlice / SlicesPerMatchMinute;
            seconds = Math.Max(0f, matchMinute * SecondsPerMatchMinute);

            _lastResolvedLiveTimeSlice = liveTimeSlice;
            _lastResolvedMatchSeconds = seconds;
            _lastResolvedValid = true;

            return true;
        }

        /// <summary>
        /// Any exception, whether from resolution, reflection or conversion, clears the cache and
        /// returns false. This forces a fresh component search, at most once per second, on later
        /// reads.
        /// </summary>
        private static bool TryGetLiveTimeSlice(out int liveTimeSlice)
        {
            liveTimeSlice = 0;

            try
            {
                if (!TryResolveMatchComponent())
                    return false;

                if (_cachedMatchComponent == null || _cachedMatchType == null)
                    return false;

                Il2CppSystem.Object il2CppBase = _cachedMatchComponent;
                if ((object)il2CppBase == null)
                {
                    ClearCache();
                    return false;
                }

                object value = null;

                // Snelste pad eerst: er was al bekend dat LiveTimeSlice getter/field leesbaar is.
                if (_cachedLiveTimeSliceProperty != null)
                {
                    try { value = _cachedLiveTimeSliceProperty.GetValue(il2CppBase, null); }
                    catch { value = null; ClearCache(); }
                }

                // The field is tried when the property is missing or returned null. If the
                // property call threw, ClearCache has already nulled the field, so this branch is
                // skipped and the read fails.
                if (value == null && _cachedLiveTimeSliceField != null)
                {
                    try { value = _cachedLiveTimeSliceField.GetValue(il2CppBase); }
                    catch { value = null; ClearCache(); }
                }

                return TryConvertIl2CppInt(value, out liveTimeSlice);
            }
            catch
            {
                liveTimeSlice = 0;
                ClearCache();
                return false;
            }
        }

        /// <summary>
        /// Returns true at once when a component and type are cached. Otherwise it searches at most
        /// once per second of unscaled time, so repeated failing calls within that second return
        /// false without touching the scene.
        /// </summary>
        private static bool TryResolveMatchComponent()
        {
            try
            {
                if (_cachedMatchComponent != null && _cachedMatchType != null)
                    return true;

                float current = Time.unscaledTime;
                if (current < _nextResolveAttemptAt)
                    return false;

                _nextResolveAttemptAt = current + 1.0f;

                GameObject go = GameObject.Find("MatchPlaybackController");
                if (go == null)
                    return false;

                Component[] components = go.GetComponents<Component>();
                if (components == null || components.Length == 0)
                    return false;

                // The first component whose full type name matches case-insensitively is used. If
                // its Il2Cpp type is null, the search stops instead of trying later components.
                for (int i = 0; i < components.Length; i++)
                {
                    Component comp = components[i];
                    if (comp == null)
                        continue;

                    string typeName = GetSafeComponentTypeName(comp);
                    if (!string.Equals(typeName, "FM.Match.Match", StringComparison.OrdinalIgnoreCase))
                        continue;

                    Il2CppSystem.Type type = comp.GetIl2CppType();
                    if (type == null)
                        return false;

                    Il2CppSystem.Reflection.BindingFlags flags =
                        Il2CppSystem.Reflection.BindingFlags.Instance |
                        Il2CppSystem.Reflection.BindingFlags.Public |
                        Il2CppSystem.Reflection.BindingFlags.NonPublic;

                    _cachedMatchComponent = comp;
                    _cachedMatchType = type;
                    _cachedLiveTimeSliceProperty = type.GetProperty("LiveTimeSlice", flags);
                    _cachedLiveTimeSliceField = type.GetField("<LiveTimeSlice>k__BackingField", flags);

                    return _cachedLiveTimeSliceProperty != null || _cachedLiveTimeSliceField != null;
                }
            }
            catch
            {
                ClearCache();
            }

            return false;
        }

        private static void ClearCache()
        {
            _cachedMatchComponent = null;
            _cachedMatchType = null;
            _cachedLiveTimeSliceProperty = null;
            _cachedLiveTimeSliceField = null;
        }

        /// <summary>
        /// Accepts a managed int directly; otherwise the value must be an Il2Cpp object that
        /// unboxes to an int. Null, other types or a failed unbox give false with result 0.
        /// </summary>
        private static bool TryConvertIl2CppInt(object value, out int result)
        {
            result = 0;
            if (value == null)
                return false;

            try { if (value is int) { result = (int)value; return true; } } catch { }

            try
            {
                Il2CppSystem.Object il2cpp = value as Il2CppSystem.Object;
                if ((object)il2cpp == null)
                    return false;

                result = il2cpp.Unbox<int>();
                return true;
            }
            catch
            {
                result = 0;
                return false;
            }
        }

        /// <summary>
        /// Appends to a file in the plugin folder, using debugmatch.log when the setting is blank.
        /// It calls TryGetLiveTimeSlice directly, bypassing the 0.25 second cache, so each line
        /// shows a fresh read. Exceptions reach TickDebug, which logs them.
        /// </summary>
        private static void WriteCompactDebugSnapshot(WeatherDirectorSettings settings)
        {
            string logFile = string.IsNullOrWhiteSpace(settings.DebugMatchLogFile) ? "debugmatch.log" : settings.DebugMatchLogFile;
            string path = Path.Combine(FootyWeerPlugin.PluginFolder, logFile);

            using (StreamWriter sw = new StreamWriter(path, true))
            {
                if (!_headerWritten)
                {
                    sw.WriteLine("============================================================");
                    sw.WriteLine("FootyWeer MatchClock compact debug gestart fixed64-performance");
                    sw.WriteLine("LocalTime=" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    sw.WriteLine("Scene=" + SceneManager.GetActiveScene().name);
                    sw.WriteLine("Bron: FM.Match.Match.LiveTimeSlice | factor: 256 slices = 1 wedstrijdminuut.");
                    sw.WriteLine("Performance: geen UI scan, geen UIDocument scan, geen wide reflection.");
                    sw.WriteLine("============================================================");
                    _headerWritten = true;
                }

                float realtime = GetRealtimeSeconds();
                bool ok = TryGetLiveTimeSlice(out int liveTimeSlice);
                // Minutes and seconds stay 0 unless the read succeeded with a positive count, the
                // same rule TryGetMatchSeconds uses for a valid clock.
                float matchMinute = ok && liveTimeSlice > 0 ? liveTimeSlice / SlicesPerMatchMinute : 0f;
                float matchSeconds = ok && liveTimeSlice > 0 ? (liveTimeSlice / SlicesPerMatchMinute) * SecondsPerMatchMinute : 0f;

                sw.WriteLine("[MatchClock fixed64] scene='" + Safe(_sceneName) +
                             "' realtime=" + realtime.ToString("0.0", CultureInfo.InvariantCulture) +
                             "s ok=" + ok +
                             " LiveTimeSlice=" + liveTimeSlice +
                             " matchMinute=" + matchMinute.ToString("0.00", CultureInfo.InvariantCulture) +
                             " matchSeconds=" + matchSeconds.ToString("0.0", CultureInfo.InvariantCulture) +
                             " cached=" + (_cachedMatchComponent != null));

                sw.Flush();
            }
        }

        /// <summary>
        /// Prefers the Il2Cpp type name and falls back to the managed name. The placeholder
        /// returned when both fail never matches the match type, so such components are skipped.
        /// </summary>
        private static string GetSafeComponentTypeName(Component comp)
        {
            try
            {
                Il2CppSystem.Type il2cppType = comp.GetIl2CppType();
                if (il2cppType != null && !string.IsNullOrWhiteSpace(il2cppType.FullName))
                    return il2cppType.FullName;
            }
            catch { }

            try
            {
                Type type = comp.GetType();
                if (type != null && !string.IsNullOrWhiteSpace(type.FullName))
                    return type.FullName;
            }
            catch { }

            return "<unknown>";
        }

        /// <summary>
        /// Replaces carriage returns and line feeds with spaces so a scene name cannot split a log
        /// entry across lines.
        /// </summary>
        private static string Safe(string value)
        {
            if (value == null) return string.Empty;
            return value.Replace("\r", " ").Replace("\n", " ");
        }
    }
}
