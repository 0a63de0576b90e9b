/*
 * Settings object bound to config.json; each property carries its camelCase JSON key, and the
 * initializers supply the value for any key absent from the file.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace FootyNet;

public sealed class NetMappings
{
    [JsonPropertyName("textureNameInGame")]
    public string TextureNameInGame { get; set; } = "HuckGoalNet_01_BCOP";

    [JsonPropertyName("defaultTexture")]
    public string DefaultTexture { get; set; } = "Nets/default.png";

    /// <summary>
    /// Seconds between club scans; the behaviour uses at least 0.5.
    /// </summary>
    [JsonPropertyName("scanIntervalSeconds")]
    public float ScanIntervalSeconds { get; set; } = 3.0f;

    [JsonPropertyName("sceneInitialDelaySeconds")]
    public float SceneInitialDelaySeconds { get; set; } = 4.0f;

    [JsonPropertyName("matchReadyRetrySeconds")]
    public float MatchReadyRetrySeconds { get; set; } = 1.0f;

    [JsonPropertyName("missingTextureLogCooldownSeconds")]
    public float MissingTextureLogCooldownSeconds { get; set; } = 15.0f;

    /// <summary>
    /// Returned as the club id, with no search, while debugEnabled is true.
    /// </summary>
    [JsonPropertyName("debugClubId")]
    public int DebugClubId { get; set; } = 1028;

    [JsonPropertyName("debugEnabled")]
    public bool DebugEnabled { get; set; } = true;

    /// <summary>
    /// File name relative to the plugin folder.
    /// </summary>
    [JsonPropertyName("teamMappingsFile")]
    public string TeamMappingsFile { get; set; } = "team_mappings.txt";

    [JsonPropertyName("assetFolder")]
    public string AssetFolder { get; set; } = "Nets";

    /// <summary>
    /// Entries checked first, in list order, when looking for a club's file.
    /// </summary>
    [JsonPropertyName("clubs")]
    public List<ClubNetEntry> Clubs { get; set; } = new();
}

public sealed class ClubNetEntry
{
    [JsonPropertyName("clubId")]
    public int ClubId { get; set; }

    [JsonPropertyName("clubName")]
    public string ClubName { get; set; } = string.Empty;

    /// <summary>
    /// Path relative to the plugin folder, with '/' as separator.
    /// </summary>
    [JsonPropertyName("file")]
    public string File { get; set; } = string.Empty;
}
