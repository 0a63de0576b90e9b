using System.Text.Json.Serialization;

namespace FootyWeer;

/// <summary>
/// JSON names are camelCase; initialisers supply values for keys missing from config.json, and a
/// new FootyWeerConfig is the default config that LoadOrCreate writes.
/// </summary>
public sealed class FootyWeerConfig
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; set; } = true;

    [JsonPropertyName("debugEnabled")]
    public bool DebugEnabled { get; set; } = true;

    /// <summary>
    /// Logs the live drop count at most every 8 seconds while DebugEnabled is set.
    /// </summary>
    [JsonPropertyName("debugLogParticleCount")]
    public bool DebugLogParticleCount { get; set; } = true;

    [JsonPropertyName("debugCenterTestQuad")]
    public bool DebugCenterTestQuad { get; set; } = false;

    [JsonPropertyName("debugCenterTestSize")]
    public float DebugCenterTestSize { get; set; } = 1.0f;

    [JsonPropertyName("onlyInMatchPlayback")]
    public bool OnlyInMatchPlayback { get; set; } = true;

    /// <summary>
    /// config.json is read again on every config check, so edits apply during a match.
    /// </summary>
    [JsonPropertyName("hotReloadConfig")]
    public bool HotReloadConfig { get; set; } = true;

    /// <summary>
    /// Seconds between config checks and weather resolution; never less than 0.15 at use.
    /// </summary>
    [JsonPropertyName("updateIntervalSeconds")]
    public float UpdateIntervalSeconds { get; set; } = 1.0f;

    /// <summary>
    /// With ForceWeather set, Mode (dry, drizzle, rain, heavyrain, snow and their aliases) wins
    /// over the weather read from the match.
    /// </summary>
    [JsonPropertyName("forceWeather")]
    public bool ForceWeather { get; set; } = false;

    [JsonPropertyName("mode")]
    public string Mode { get; set; } = "Rain";

    [JsonPropertyName("pitchCenterX")]
    public float PitchCenterX { get; set; } = 0f;

    [JsonPropertyName("pitchCenterZ")]
    public float PitchCenterZ { get; set; } = 0f;

    [JsonPropertyName("pitchY")]
    public float PitchY { get; set; } = 0f;

    [JsonPropertyName("pitchWidth")]
    public float PitchWidth { get; set; } = 68f;

    [JsonPropertyName("pitchLength")]
    public float PitchLength { get; set; } = 105f;

    /// <summary>
    /// Used only when PitchWidth/PitchLength are 0 or less.
    /// </summary>
    [JsonPropertyName("emitterWidth")]
    public float EmitterWidth { get; set; } = 80f;

    [JsonPropertyName("emitterDepth")]
    public float EmitterDepth { get; set; } = 120f;

    [JsonPropertyName("rainAreaPaddingWidth")]
    public float RainAreaPaddingWidth { get; set; } = 5f;

    [JsonPropertyName("rainAreaPaddingLength")]
    public float RainAreaPaddingLength { get; set; } = 5f;

    [JsonPropertyName("rainAreaOutMargin")]
    public float RainAreaOutMargin { get; set; } = 5f;

    [JsonPropertyName("rainSpawnHeightMin")]
    public float RainSpawnHeightMin { get; set; } = 12f;

    [JsonPropertyName("rainSpawnHeightMax")]
    public float RainSpawnHeightMax { get; set; } = 25f;

    [JsonPropertyName("worldGravityMultiplier")]
    public float WorldGravityMultiplier { get; set; } = 1f;

    [JsonPropertyName("rainArea")]
    public RainAreaSettings RainArea { get; set; } = new();

    [JsonPropertyName("rampUp")]
    public RampUpSettings RampUp { get; set; } = new();

    /// <summary>
    /// Used by every profile that has no splash block of its own.
    /// </summary>
    [JsonPropertyName("splashes")]
    public SplashSettings Splashes { get; set; } = new();

    [JsonPropertyName("weatherDirector")]
    public WeatherDirectorSettings WeatherDirector { get; set; } = new();

    [JsonPropertyName("dry")]
    public WeatherProfile Dry { get; set; } = new()
    {
        Enabled = false,
        TextureFile = string.Empty,
        MaxParticles = 0,
        RateOverTime = 0f,
        Haze = null
    };

    [JsonPropertyName("drizzle")]
    public WeatherProfile Drizzle { get; set; } = new()
    {
        TextureFile = "drizzle.png",
        MaxParticles = 600,
        RateOverTime = 250f,
        StartSize = 0.04f,
        Lifetime = 4f,
        DownSpeed = 8f,
        WindX = 0.4f,
        WindZ = 0.2f,
        Alpha = 0.35f,
        DropWidthScale = 0.25f,
        DropHeightScale = 2.5f,
        Splashes = new SplashSettings { MaxActive = 80, ChanceOnRainHit = 0.25f, BurstParticles = 2 },
        Haze = new HazeSettings { Alpha = 0.25f }
    };

    [JsonPropertyName("wet")]
    public WeatherProfile Wet { get; set; } = new();

    [JsonPropertyName("heavyWet")]
    public WeatherProfile HeavyWet { get; set; } = new()
    {
        TextureFile = "rain.png",
        MaxParticles = 3000,
        RateOverTime = 2200f,
        StartSize = 0.06f,
        Lifetime = 2.5f,
        DownSpeed = 18f,
        WindX = 2.5f,
        WindZ = 0.8f,
        Alpha = 0.65f,
        DropWidthScale = 0.3f,
        DropHeightScale = 5f,
        Splashes = new SplashSettings { MaxActive = 600, ChanceOnRainHit = 0.8f, BurstParticles = 3 },
        Haze = new HazeSettings { Alpha = 0.75f }
    };

    [JsonPropertyName("snow")]
    public WeatherProfile Snow { get; set; } = new()
    {
        TextureFile = "snow.png",
        MaxParticles = 2000,
        RateOverTime = 180f,
        StartSize = 0.08f,
        Lifetime = 16f,
        DownSpeed = 1.6f,
        WindX = 0.6f,
        WindZ = 0.3f,
        Alpha = 0.9f,
        DropWidthScale = 1f,
        DropHeightScale = 1f,
        RandomRotation = true,
        // Snow does not splash: its own block keeps the global rain splashes off.
        Splashes = new SplashSettings { Enabled = false, MaxActive = 0 },
        Haze = new HazeSettings { Alpha = 0.5f }
    };
}

/// <summary>
/// One weather mode's drops. The initialisers are the Wet profile.
/// </summary>
public sealed class WeatherProfile
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; set; } = true;

    /// <summary>
    /// PNG in the plugin folder; without it the profile shows no drops.
    /// </summary>
    [JsonPropertyName("textureFile")]
    public string TextureFile { get; set; } = "rain.png";

    [JsonPropertyName("maxParticles")]
    public int MaxParticles { get; set; } = 1500;

    /// <summary>
    /// Drops started per second once the ramp-up is done.
    /// </summary>
    [JsonPropertyName("rateOverTime")]
    public float RateOverTime { get; set; } = 900f;

    [JsonPropertyName("startSize")]
    public float StartSize { get; set; } = 0.05f;

    /// <summary>
    /// Seconds before a drop that has not reached the ground is recycled.
    /// </summary>
    [JsonPropertyName("lifetime")]
    public float Lifetime { get; set; } = 3f;

    [JsonPropertyName("downSpeed")]
    public float DownSpeed { get; set; } = 14f;

    [JsonPropertyName("windX")]
    public float WindX { get; set; } = 1f;

    [JsonPropertyName("windZ")]
    public float WindZ { get; set; } = 0.4f;

    [JsonPropertyName("alpha")]
    public float Alpha { get; set; } = 0.5f;

    [JsonPropertyName("dropWidthScale")]
    public float DropWidthScale { get; set; } = 0.3f;

    [JsonPropertyName("dropHeightScale")]
    public float DropHeightScale { get; set; } = 4f;

    [JsonPropertyName("randomRotation")]
    public bool RandomRotation { get; set; } = false;

    /// <summary>
    /// Null uses the global splashes.
    /// </summary>
    [JsonPropertyName("splashes")]
    public SplashSettings Splashes { get; set; }

    /// <summary>
    /// Null means no haze for this mode.
    /// </summary>
    [JsonPropertyName("haze")]
    public HazeSettings Haze { get; set; } = new();
}

public sealed class SplashSettings
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; set; } = true;

    [JsonPropertyName("maxActive")]
    public int MaxActive { get; set; } = 300;

    /// <summary>
    /// Share of ground hits that splash, 0..1.
    /// </summary>
    [JsonPropertyName("chanceOnRainHit")]
    public float ChanceOnRainHit { get; set; } = 0.5f;

    [JsonPropertyName("burstParticles")]
    public int BurstParticles { get; set; } = 3;

    [JsonPropertyName("yOffset")]
    public float YOffset { get; set; } = 0.025f;

    [JsonPropertyName("sideSpeedMin")]
    public float SideSpeedMin { get; set; } = 0.4f;

    [JsonPropertyName("sideSpeedMax")]
    public float SideSpeedMax { get; set; } = 1.4f;

    [JsonPropertyName("upSpeedMin")]
    public float UpSpeedMin { get; set; } = 0.8f;

    [JsonPropertyName("upSpeedMax")]
    public float UpSpeedMax { get; set; } = 2.2f;

    [JsonPropertyName("gravity")]
    public float Gravity { get; set; } = 9.81f;

    [JsonPropertyName("lifetime")]
    public float Lifetime { get; set; } = 0.3f;

    [JsonPropertyName("minSize")]
    public float MinSize { get; set; } = 0.03f;

    [JsonPropertyName("maxSize")]
    public float MaxSize { get; set; } = 0.08f;
}

/// <summary>
/// Haze is drawn as RenderSettings fog; its alpha sets the fog density.
/// </summary>
public sealed class HazeSettings
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; set; } = true;

    [JsonPropertyName("alpha")]
    public float Alpha { get; set; } = 0.45f;

    [JsonPropertyName("fadeSeconds")]
    public float FadeSeconds { get; set; } = 4f;

    [JsonPropertyName("textureFile")]
    public string TextureFile { get; set; } = "rain_haze.png";

    [JsonPropertyName("layerCount")]
    public int LayerCount { get; set; } = 3;

    [JsonPropertyName("minHeight")]
    public float MinHeight { get; set; } = 0.5f;

    [JsonPropertyName("maxHeight")]
    public float MaxHeight { get; set; } = 6f;

    [JsonPropertyName("width")]
    public float Width { get; set; } = 140f;

    [JsonPropertyName("height")]
    public float Height { get; set; } = 14f;
}

/// <summary>
/// Mode "PitchBounds" takes the rain area from the pitch renderer whose size fits the ranges;
/// anything else uses the pitch values of the main config.
/// </summary>
public sealed class RainAreaSettings
{
    [JsonPropertyName("mode")]
    public string Mode { get; set; } = "PitchBounds";

    [JsonPropertyName("scanIntervalSeconds")]
    public float ScanIntervalSeconds { get; set; } = 3f;

    [JsonPropertyName("minPitchWidth")]
    public float MinPitchWidth { get; set; } = 40f;

    [JsonPropertyName("maxPitchWidth")]
    public float MaxPitchWidth { get; set; } = 110f;

    [JsonPropertyName("minPitchLength")]
    public float MinPitchLength { get; set; } = 60f;

    [JsonPropertyName("maxPitchLength")]
    public float MaxPitchLength { get; set; } = 160f;

    [JsonPropertyName("paddingWidth")]
    public float PaddingWidth { get; set; } = 5f;

    [JsonPropertyName("paddingLength")]
    public float PaddingLength { get; set; } = 5f;

    [JsonPropertyName("groundYOffset")]
    public float GroundYOffset { get; set; } = 0.02f;

    [JsonPropertyName("debugLog")]
    public bool DebugLog { get; set; } = true;
}

/// <summary>
/// A new profile fades its drop count in over ProfileTransitionSeconds; the per-frame caps spread
/// creating and spawning quads over several frames.
/// </summary>
public sealed class RampUpSettings
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; set; } = true;

    [JsonPropertyName("startPercent")]
    public float StartPercent { get; set; } = 0.15f;

    [JsonPropertyName("secondsToFull")]
    public float SecondsToFull { get; set; } = 6f;

    [JsonPropertyName("profileTransitionSeconds")]
    public float ProfileTransitionSeconds { get; set; } = 6f;

    [JsonPropertyName("maxCreatePerFrame")]
    public int MaxCreatePerFrame { get; set; } = 250;

    [JsonPropertyName("maxSpawnPerFrame")]
    public int MaxSpawnPerFrame { get; set; } = 250;
}

/// <summary>
/// Times are match seconds (90 minutes = 5400) read from the match clock, or real seconds since
/// the scene started while no clock can be read.
/// </summary>
public sealed class WeatherDirectorSettings
{
    [JsonPropertyName("enabled")]
    public bool Enabled { get; set; } = false;

    /// <summary>
    /// "Auto" or "MatchTime" read the match clock first; anything else uses real time.
    /// </summary>
    [JsonPropertyName("timingMode")]
    public string TimingMode { get; set; } = "Auto";

    [JsonPropertyName("chancePerMatch")]
    public float ChancePerMatch { get; set; } = 0.35f;

    [JsonPropertyName("maxChangesPerMatch")]
    public int MaxChangesPerMatch { get; set; } = 3;

    [JsonPropertyName("chanceOneChange")]
    public float ChanceOneChange { get; set; } = 0.6f;

    [JsonPropertyName("chanceTwoChanges")]
    public float ChanceTwoChanges { get; set; } = 0.3f;

    [JsonPropertyName("chanceThreeChanges")]
    public float ChanceThreeChanges { get; set; } = 0.1f;

    [JsonPropertyName("minSecondsBeforeFirstChange")]
    public float MinSecondsBeforeFirstChange { get; set; } = 900f;

    [JsonPropertyName("maxSecondsBeforeFirstChange")]
    public float MaxSecondsBeforeFirstChange { get; set; } = 2400f;

    [JsonPropertyName("minSecondsBetweenChanges")]
    public float MinSecondsBetweenChanges { get; set; } = 600f;

    [JsonPropertyName("maxSecondsBetweenChanges")]
    public float MaxSecondsBetweenChanges { get; set; } = 1500f;

    [JsonPropertyName("lateChangeMinSeconds")]
    public float LateChangeMinSeconds { get; set; } = 3900f;

    [JsonPropertyName("lateChangeMaxSeconds")]
    public float LateChangeMaxSeconds { get; set; } = 4800f;

    [JsonPropertyName("halfTimeChangeMinSeconds")]
    public float HalfTimeChangeMinSeconds { get; set; } = 2700f;

    [JsonPropertyName("halfTimeChangeMaxSeconds")]
    public float HalfTimeChangeMaxSeconds { get; set; } = 3300f;

    [JsonPropertyName("allowDry")]
    public bool AllowDry { get; set; } = true;

    [JsonPropertyName("allowDrizzle")]
    public bool AllowDrizzle { get; set; } = true;

    [JsonPropertyName("allowWet")]
    public bool AllowWet { get; set; } = true;

    [JsonPropertyName("allowHeavyWet")]
    public bool AllowHeavyWet { get; set; } = true;

    [JsonPropertyName("allowSnow")]
    public bool AllowSnow { get; set; } = true;

    [JsonPropertyName("debugLog")]
    public bool DebugLog { get; set; } = true;

    /// <summary>
    /// Appends a match-clock line to DebugMatchLogFile in the plugin folder, at most every
    /// DebugMatchIntervalSeconds (at least 5).
    /// </summary>
    [JsonPropertyName("debugMatchClock")]
    public bool DebugMatchClock { get; set; } = false;

    [JsonPropertyName("debugMatchIntervalSeconds")]
    public float DebugMatchIntervalSeconds { get; set; } = 30f;

    [JsonPropertyName("debugMatchLogFile")]
    public string DebugMatchLogFile { get; set; } = "debugmatch.log";
}
