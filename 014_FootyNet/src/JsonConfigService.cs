/*
 * Settings are read as JSON into NetMappings, and only a missing file is written back, as the
 * defaults. Keys absent from an existing file keep the property initializers of NetMappings. The
 * defaults built here also leave the delay, retry and cooldown values to those initializers.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Collections.Generic;

namespace FootyNet;

/// <summary>
/// Reads config.json into NetMappings, writing defaults when the file is missing.
/// </summary>
internal static class JsonConfigService
{
    /// <summary>
    /// Case-insensitive reading lets keys that differ only in case from the JsonPropertyName values
    /// still bind; indentation keeps the saved file editable by hand.
    /// </summary>
    private static readonly JsonSerializerOptions SerializerOptions = new()
    {
        WriteIndented = true,
        PropertyNameCaseInsensitive = true
    };

    public static NetMappings LoadOrCreate(string filePath)
    {
        if (!File.Exists(filePath))
        {
            NetMappings defaults = CreateDefaultConfig();
            Save(filePath, defaults);
            return defaults;
        }

        try
        {
            string json = File.ReadAllText(filePath);
            // A file holding only JSON null deserializes to null and also gives defaults, without
            // overwriting the file.
            return JsonSerializer.Deserialize<NetMappings>(json, SerializerOptions) ?? CreateDefaultConfig();
        }
        catch (Exception ex)
        {
            // An unreadable or malformed file gives defaults for this session and is left on disk
            // as it is, so the user can mend it.
            FootyNetPlugin.PluginLog.LogWarning($"config.json kon niet gelezen worden, defaults gebruikt. Fout: {ex.Message}");
            NetMappings defaults = CreateDefaultConfig();
            return defaults;
        }
    }

    public static void Save(string filePath, NetMappings mappings)
    {
        string json = JsonSerializer.Serialize(mappings, SerializerOptions);
        File.WriteAllText(filePath, json);
    }

    private static NetMappings CreateDefaultConfig()
    {
        // DebugEnabled starts true, so a fresh install reports DebugClubId 1028 instead of
        // searching the game.
        return new NetMappings
        {
            TextureNameInGame = "HuckGoalNet_01_BCOP",
            DefaultTexture = "Nets/default.png",
            ScanIntervalSeconds = 3.0f,
            DebugClubId = 1028,
            DebugEnabled = true,
            TeamMappingsFile = "team_mappings.txt",
            AssetFolder = "Nets",
            Clubs = new List<ClubNetEntry>
            {
                new() { ClubId = 1028, ClubName = "PSV", File = "Nets/philips.png" },
                new() { ClubId = 992, ClubName = "Ajax", File = "Nets/ajax.png" }
            }
        };
    }
}
