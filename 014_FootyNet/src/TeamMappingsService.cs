/*
 * Holds a map from team id to texture file name, read from the text mapping file. EnsureLoaded
 * parses the file once per path. GetMappedFileName calls it before every lookup, so the file is
 * read again whenever the resolved path differs from the last one loaded.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace FootyNet;

internal static class TeamMappingsService
{
    private static readonly Dictionary<int, string> TeamToFileMap = new();
    private static bool _loaded;
    private static string _lastLoadedPath = string.Empty;

    public static void EnsureLoaded()
    {
        string mappingsPath = Path.Combine(FootyNetPlugin.PluginFolder, FootyNetPlugin.Settings.TeamMappingsFile);
        if (_loaded && string.Equals(_lastLoadedPath, mappingsPath, StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        TeamToFileMap.Clear();
        // Marked loaded before the existence check, so a missing file is not looked for again
        // until the path changes.
        _loaded = true;
        _lastLoadedPath = mappingsPath;

        if (!File.Exists(mappingsPath))
        {
            FootyNetPlugin.PluginLog.LogInfo($"Geen team mappings bestand gevonden op '{mappingsPath}'. Alleen config/directe bestandsnamen worden gebruikt.");
            return;
        }

        int loadedCount = 0;
        foreach (string rawLine in File.ReadAllLines(mappingsPath))
        {
            string line = rawLine.Trim();
            if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
            {
                continue;
            }

            // Empty pieces are dropped, so a line such as 1028: yields one part and is skipped.
            string[] parts = line.Split(':', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            if (parts.Length < 2)
            {
                continue;
            }

            int teamId;
            string textureFileName;

            // With three or more parts the first is a label and any after the third are ignored;
            // PSV:1028:philips.png maps 1028 to philips.png.
            if (parts.Length >= 3)
            {
                // Format met label: Label:TeamID:philips.png
                if (!int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out teamId))
                {
                    continue;
                }

                textureFileName = parts[2];
            }
            else
            {
                // Format zonder label: TeamID:philips.png
                if (!int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out teamId))
                {
                    continue;
                }

                textureFileName = parts[1];
            }

            if (teamId <= 0 || string.IsNullOrWhiteSpace(textureFileName))
            {
                continue;
            }

            // A later line for the same id replaces the earlier one, though both are counted in
            // loadedCount.
            TeamToFileMap[teamId] = textureFileName.Trim();
            loadedCount++;
        }

        FootyNetPlugin.PluginLog.LogInfo($"Team mappings geladen: {loadedCount} regels uit {Path.GetFileName(mappingsPath)}");
    }

    public static string GetMappedFileName(int clubId)
    {
        EnsureLoaded();
        // Unmapped ids give an empty string, which NetFileResolver treats as no mapping.
        return TeamToFileMap.TryGetValue(clubId, out string textureFileName) ? textureFileName : string.Empty;
    }
}
