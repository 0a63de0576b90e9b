/*
 * Harmony postfix that, after each call of the patched method, reads the current match frame from
 * the instance by reflection and publishes score, clock and added time as strings on
 * FMScoreboards. ReadMember tries a property and then a field by name, so each value is looked up
 * under several candidate names and the first non-null result wins. FormatSeconds turns the raw
 * clock into mm:ss. The _last fields mirror the published values, and ResetState clears both and
 * sets FMScoreboards.RequestMatchReset.
 */
using HarmonyLib;
using System;
using System.Reflection;

[HarmonyPatch]
public static class MatchTickPatch
{
    private static string _lastHome = "";
    private static string _lastAway = "";
    private static string _lastTime = "";
    private static string _lastAdded = "";

    private static bool _dumpedMatchObjects = false;

    [HarmonyPostfix]
    public static void Postfix(object __instance)
    {
        try
        {
            if (__instance == null) return;

            var t = __instance.GetType();

            // Candidate names are tried in order; the ?? chain stops at the first one that yields
            // a non-null value.
            object currentMatchFrame =
                ReadMember(__instance, t, "m_currentMatchFrame") ??
                ReadMember(__instance, t, "m_matchFrame") ??
                ReadMember(__instance, t, "CurrentMatchFrame") ??
                ReadMember(__instance, t, "MatchFrame");

            if (currentMatchFrame == null)
                return;

            var mf = currentMatchFrame.GetType();

            var home = ReadMember(currentMatchFrame, mf, "HomeGoals");
            var away = ReadMember(currentMatchFrame, mf, "AwayGoals");
            var time = ReadMember(currentMatchFrame, mf, "CurrentTime");
            var added = ReadMember(currentMatchFrame, mf, "InjuryTime")
                        ?? ReadMember(currentMatchFrame, mf, "AddedTime")
                        ?? ReadMember(currentMatchFrame, mf, "StoppageTime")
                        ?? ReadMember(currentMatchFrame, mf, "AdditionalTime");

            // A missing goal member leaves the previously published score in place rather than
            // clearing it.
            if (home != null) FMScoreboards.LiveHomeScore = home.ToString();
            if (away != null) FMScoreboards.LiveAwayScore = away.ToString();

            if (time != null)
            {
                try
                {
                    double totalSecondsRaw = Convert.ToDouble(time);
                    if (totalSecondsRaw < 0) totalSecondsRaw = 0;

                    FMScoreboards.LiveMatchTime = FormatSeconds(totalSecondsRaw);
                }
                catch { }
            }

            int addedValue = 0;
            if (added != null)
            {
                try
                {
                    addedValue = Convert.ToInt32(added);
                    if (addedValue < 0) addedValue = 0;
                }
                catch
                {
                    addedValue = 0;
                }
            }
            // Zero, negative or unconvertible added time publishes an empty string; 3 publishes
            // "3".
            FMScoreboards.LiveAddedTime = addedValue > 0 ? addedValue.ToString() : "";

            _lastHome = FMScoreboards.LiveHomeScore ?? "";
            _lastAway = FMScoreboards.LiveAwayScore ?? "";
            _lastTime = FMScoreboards.LiveMatchTime ?? "";
            _lastAdded = FMScoreboards.LiveAddedTime ?? "";
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[FM Scoreboards] Patch failed: " + ex);
        }
    }

    /// <summary>
    /// Returns null when no instance property or field of that name exists or reading it throws, so
    /// a member holding null looks the same as a missing one.
    /// </summary>
    public static object ReadMember(object obj, Type type, string name)
    {
        try
        {
            var p = type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // Indexed properties are skipped because GetValue without index arguments cannot read
            // them.
            if (p != null && p.GetIndexParameters().Length == 0)
                return p.GetValue(obj, null);
        }
        catch { }

        try
        {
            var f = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f != null)
                return f.GetValue(obj);
        }
        catch { }

        return null;
    }

    private static void ResetState()
    {
        _lastHome = "";
        _lastAway = "";
        _lastTime = "";
        _lastAdded = "";

        FMScoreboards.LiveHomeScore = "";
        FMScoreboards.LiveAwayScore = "";
        FMScoreboards.LiveMatchTime = "";
        FMScoreboards.LiveAddedTime = "";

        FMScoreboards.RequestMatchReset = true;
    }

    /// <summary>
    /// Floors first, so 59.9 shows as "00:59"; minutes are not capped, so 5430 seconds gives
    /// "90:30".
    /// </summary>
    private static string FormatSeconds(double totalSecondsRaw)
    {
        int totalSeconds = (int)Math.Floor(totalSecondsRaw);
        if (totalSeconds < 0) totalSeconds = 0;

        int minutes = totalSeconds / 60;
        int seconds = totalSeconds % 60;

        return minutes.ToString("00") + ":" + seconds.ToString("00");
    }
}
