/*
 * Looks up a team short name by numeric team id in a user-editable text file under the BepInEx
 * plugin folder, and reloads the file whenever its last write time changes. Each Get calls
 * LoadIfNeeded, which writes a commented template when the file is missing and otherwise rebuilds
 * the shared dictionary from lines of the form id:name. Bad lines are skipped. A failed load is
 * logged, and the next Get retries because the stored write time is updated only after a full
 * parse.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx;
using BepInEx.Logging;

public static class TeamShortNamesTxt
{
    private static readonly Dictionary<uint, string> _teamIdToShortName = new Dictionary<uint, string>();
    private static bool _loaded = false;
    private static DateTime _lastWriteTimeUtc = DateTime.MinValue;

    private static string FilePath
    {
        get { return Path.Combine(Paths.PluginPath, "FMScoreboards", "config", "team_shortnames.txt"); }
    }

    public static string Get(uint teamId, string fallback)
    {
        LoadIfNeeded();

        string value;
        // Id 0 never matches, even if the file lists it.
        if (teamId != 0 && _teamIdToShortName.TryGetValue(teamId, out value))
            return value;

        return fallback;
    }

    private static void LoadIfNeeded()
    {
        try
        {
            // After the template is written, the next call sees an existing file whose write time
            // differs from MinValue, so it parses it.
            if (!File.Exists(FilePath))
            {
                CreateDefaultFile();
                _loaded = true;
                return;
            }

            DateTime currentWriteTime = File.GetLastWriteTimeUtc(FilePath);

            // A reload happens only when the file's timestamp differs from the one recorded at the
            // last full parse.
            if (_loaded && currentWriteTime == _lastWriteTimeUtc)
                return;

            _teamIdToShortName.Clear();

            var lines = File.ReadAllLines(FilePath);

            foreach (var rawLine in lines)
            {
                if (string.IsNullOrWhiteSpace(rawLine))
                    continue;

                string line = rawLine.Trim();

                if (line.StartsWith("#"))
                    continue;

                // Text up to an arrow is dropped, so "Juventus -> 1874:JUV" parses as 1874:JUV.
                int arrowIndex = line.IndexOf("->", StringComparison.Ordinal);
                if (arrowIndex >= 0)
                    line = line.Substring(arrowIndex + 2).Trim();

                // Only the first two colon parts are used, so "1874:JUV:x" still maps 1874 to JUV;
                // when an id appears again, its later line overwrites the earlier one.
                var parts = line.Split(':');
                if (parts.Length < 2)
                    continue;

                uint teamId;
                if (!uint.TryParse(parts[0].Trim(), out teamId))
                    continue;

                string shortName = parts[1].Trim();
                if (string.IsNullOrWhiteSpace(shortName))
                    continue;

                _teamIdToShortName[teamId] = shortName;
            }

            _lastWriteTimeUtc = currentWriteTime;
            _loaded = true;

            FMScoreboards._log?.LogInfo("[FM Scoreboards] Loaded " + _teamIdToShortName.Count + " team short names from txt");
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[FM Scoreboards] Failed to load team_shortnames.txt: " + ex);
        }
    }

    private static void CreateDefaultFile()
    {
        try
        {
            string dir = Path.GetDirectoryName(FilePath);
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);

            // Every template line starts with #, so the file yields an empty map until entries are
            // added.
            File.WriteAllText(FilePath,
                "# Format: TeamID:ShortName\r\n" +
                "# Example:\r\n" +
                "# 1874:JUV\r\n" +
                "# 130382:HEL\r\n");
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[FM Scoreboards] Failed to create default team_shortnames.txt: " + ex);
        }
    }
}
