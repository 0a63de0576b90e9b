/*
 * Runs the FootyWeer plug-in inside the simulated engine host. The tests load the plug-in, build a
 * MatchPlayback scene, advance frames, and check the rain or snow objects and the fog that result.
 * They also check config loading, how weather is read from a match object, the weather director's
 * random changes and the match clock. EngineHost, Paths, FootyWeerPlugin.Settings and the
 * resolver, director and clock services are all reached statically, so tests run one at a time,
 * the constructor resets the host and settings, and Dispose resets the host again and deletes the
 * temporary game folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using BepInEx;
using FM.Match.Animation;
using FootyWeer;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FootyWeer.Tests;

public sealed class FootyWeerTests : IDisposable
{
    /// <summary>
    /// Each test instance gets its own game root, so Paths.PluginPath and the config file never
    /// carry over between tests.
    /// </summary>
    private readonly string _game = Path.Combine(Path.GetTempPath(), "footyweer-" + Guid.NewGuid().ToString("N"));

    public FootyWeerTests()
    {
        EngineHost.Reset();
        Paths.SetGameRootPath(_game);
        FootyWeerPlugin.PluginLog = BepInEx.Logging.Logger.CreateLogSource("FootyWeer.Tests");
        // Debug output is off unless a test loads other settings, so logs stay quiet.
        FootyWeerPlugin.Settings = new FootyWeerConfig { DebugEnabled = false };
        // The game's FM.Match is loaded before the plug-ins, so their hooks find it.
        RuntimeHelpers.RunClassConstructor(typeof(Match3DAnimation).TypeHandle);
    }

    public void Dispose()
    {
        EngineHost.Reset();
        if (Directory.Exists(_game))
        {
            Directory.Delete(_game, true);
        }
    }

    private string PluginFolder => Path.Combine(Paths.PluginPath, "FootyWeer");

    private void WriteFile(string name, string text)
    {
        Directory.CreateDirectory(PluginFolder);
        File.WriteAllText(Path.Combine(PluginFolder, name), text);
    }

    /// <summary>A PNG header of the given size (all that LoadImage reads here).</summary>
    private void WritePng(string name, int width, int height)
    {
        var bytes = new byte[33];
        new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(bytes, 0);
        // The PNG IHDR chunk stores width and height big-endian at offsets 16 and 20, so only
        // their low bytes are written. For example, 8 by 64 sets bytes[19] = 8 and bytes[23] = 64;
        // sizes above 255 would not fit.
        bytes[19] = (byte)width;
        bytes[23] = (byte)height;
        Directory.CreateDirectory(PluginFolder);
        File.WriteAllBytes(Path.Combine(PluginFolder, name), bytes);
    }

    /// <summary>
    /// Runs frames of 0.05 seconds each until the total reaches the given time. Frames(0.1f) runs
    /// two frames and Frames(8f) runs about 160.
    /// </summary>
    private static void Frames(float seconds)
    {
        for (float t = 0f; t < seconds; t += 0.05f)
        {
            EngineHost.Frame(0.05f);
        }
    }

    /// <summary>
    /// Inactive objects are searched too, but only those with activeSelf set count, so drops that
    /// have been switched off are left out.
    /// </summary>
    private static int LiveDrops() =>
        UnityEngine.Object.FindObjectsOfType<GameObject>(true).Count(g => g.name == "FootyWeer_WorldRain_FIXED42" && g.activeSelf);

    [Fact]
    public void ForcedRainFallsOverThePitchAndAnEditToDryDuringTheMatchStopsIt()
    {
        WritePng("rain.png", 8, 64);
        WriteFile("config.json", "{ \"forceWeather\": true, \"mode\": \"rain\", \"debugEnabled\": false }");

        new FootyWeerPlugin().Load();
        // The scene's builder callback adds the weather part as the scene loads, the way the
        // game's match scene would carry it.
        EngineHost.LoadScene("MatchPlayback", _ => new FootyWeerPart().Build(new MatchOptions()));
        Frames(8f);

        // The range allows for how many drops are alive at one moment, not an exact count.
        Assert.InRange(LiveDrops(), 100, 1500);
        Assert.True(RenderSettings.fog);

        // The config is rewritten on disk during the match. Within the next 8 seconds the plug-in
        // must pick up the dry mode, clear every drop and switch the fog off.
        WriteFile("config.json", "{ \"forceWeather\": true, \"mode\": \"dry\", \"debugEnabled\": false }");
        Frames(8f);

        Assert.Equal(0, LiveDrops());
        Assert.False(RenderSettings.fog);
    }

    [Fact]
    public void DisablingTheModHandsBackTheFogAndAfterResumingDryStillStopsTheRain()
    {
        WritePng("rain.png", 8, 64);
        WriteFile("config.json", "{ \"forceWeather\": true, \"mode\": \"rain\", \"debugEnabled\": false }");

        // Fog starts off so that the test can see the plug-in hand back this earlier value when
        // the mod is disabled.
        RenderSettings.fog = false;
        new FootyWeerPlugin().Load();
        EngineHost.LoadScene("MatchPlayback", _ => new FootyWeerPart().Build(new MatchOptions()));
        Frames(8f);
        Assert.True(RenderSettings.fog);

        // Enabled is changed on the settings object in use, not through the file, and two frames
        // are enough for the fog to be restored.
        FootyWeerPlugin.Settings.Enabled = false;
        Frames(0.1f);
        Assert.False(RenderSettings.fog);

        FootyWeerPlugin.Settings.Enabled = true;
        // After the mod is re-enabled, rain must be falling again within 2 seconds.
        Frames(2f);
        Assert.True(LiveDrops() > 0);

        // This shows that the config reload still works after the disable and enable cycle.
        WriteFile("config.json", "{ \"forceWeather\": true, \"mode\": \"dry\", \"debugEnabled\": false }");
        Frames(8f);
        Assert.Equal(0, LiveDrops());
    }

    [Fact]
    public void LoadWritesDefaultsAndAHalfWrittenConfigKeepsTheSettingsInUse()
    {
        new FootyWeerPlugin().Load();
        Assert.True(File.Exists(FootyWeerPlugin.ConfigPath));
        // Load writes a config.json with defaults when none exists; the default HeavyWet particle
        // cap is 3000.
        Assert.Equal(3000, FootyWeerPlugin.Settings.HeavyWet.MaxParticles);

        WriteFile("config.json", "{ \"forceWeather\": true, \"mode\": \"snow\" }");
        // Snow is loaded into the settings in use, so that the broken file that follows has a
        // known value to fall back on.
        FootyWeerPlugin.Settings = JsonConfigService.LoadOrCreate(FootyWeerPlugin.ConfigPath);
        WriteFile("config.json", "{ \"forceWeather\": true, \"mode\": ");

        // A half-written file gives the settings in use (snow) rather than defaults, and the file
        // is left exactly as it was written.
        Assert.Equal("snow", JsonConfigService.LoadOrCreate(FootyWeerPlugin.ConfigPath).Mode);
        Assert.Equal("{ \"forceWeather\": true, \"mode\": ", File.ReadAllText(FootyWeerPlugin.ConfigPath));
    }

    /// <summary>
    /// These private classes copy only the field path m_match3DBuilder.m_stadium.m_dynamicPitch.
    /// The resolver cannot know these types, so it must reach the values by their field names.
    /// </summary>
    private sealed class DynamicPitch { public object m_precipitationType; public object m_weather; }
    private sealed class Stadium { public DynamicPitch m_dynamicPitch; }
    private sealed class Builder { public Stadium m_stadium; }
    private sealed class Animation { public Builder m_match3DBuilder; }

    /// <summary>The mode read from a match object whose dynamic pitch carries these values.</summary>
    private static FootyWeatherMode ReadFromMatch(object precipitation, object weather = null)
    {
        // The reset clears the previous capture, so each call reads only the match object built
        // here.
        WeatherStateResolver.ResetForScene();
        var pitch = new DynamicPitch { m_precipitationType = precipitation, m_weather = weather };
        WeatherStateResolver.CaptureFromMatch3DAnimation(new Animation { m_match3DBuilder = new Builder { m_stadium = new Stadium { m_dynamicPitch = pitch } } }, "test");
        return WeatherStateResolver.ResolveMode();
    }

    /// <summary>
    /// An enum from a type the resolver does not know. Its LightRain value must still read as
    /// Drizzle.
    /// </summary>
    private enum PrecipitationType { None, LightRain, HeavyRain, Snow }

    /// <summary>
    /// These cases show mixed case, underscores and spaces in the words being accepted, sleet
    /// counting as snow, and 7 (no known precipitation) giving Wet. A word with no rain or snow in
    /// it, such as fog, gives Dry.
    /// </summary>
    [Theory]
    [InlineData("Heavy_Rain", FootyWeatherMode.HeavyWet)]
    [InlineData("light rain", FootyWeatherMode.Drizzle)]
    [InlineData("Showers", FootyWeatherMode.Wet)]
    [InlineData("Sleet", FootyWeatherMode.Snow)]
    [InlineData("Sunny", FootyWeatherMode.Dry)]
    [InlineData(2, FootyWeatherMode.HeavyWet)]
    [InlineData(3, FootyWeatherMode.Snow)]
    [InlineData(7, FootyWeatherMode.Wet)]
    [InlineData(PrecipitationType.LightRain, FootyWeatherMode.Drizzle)]
    [InlineData("fog", FootyWeatherMode.Dry)]
    public void WeatherWordsAndNumbersFromTheMatchGiveTheirMode(object raw, FootyWeatherMode expected)
    {
        Assert.Equal(expected, ReadFromMatch(raw));
    }

    [Fact]
    public void AnUnreadPrecipitationFallsBackToTheWeatherFieldAndForcedWeatherWins()
    {
        // "???" is not read as a precipitation, so the weather field is used instead, and Blizzard
        // gives Snow.
        Assert.Equal(FootyWeatherMode.Snow, ReadFromMatch("???", "Blizzard"));

        // A forced mode of "Heavy Rain" overrides the match's Snow.
        FootyWeerPlugin.Settings = new FootyWeerConfig { DebugEnabled = false, ForceWeather = true, Mode = "Heavy Rain" };
        Assert.Equal(FootyWeatherMode.HeavyWet, ReadFromMatch("Snow"));

        // A forced mode that is not understood, "drizzly", does not override anything, so the
        // match's Snow stands.
        FootyWeerPlugin.Settings.Mode = "drizzly";
        Assert.Equal(FootyWeatherMode.Snow, ReadFromMatch("Snow"));
    }

    /// <summary>
    /// Real-time timing with at most one change, and a first change between 10 and 20 seconds. That
    /// change falls well before the 100-second read in PlayDirector; the late and half-time windows
    /// are not reached by then.
    /// </summary>
    private static WeatherDirectorSettings Director(float chance) => new()
    {
        Enabled = true,
        TimingMode = "RealTime",
        ChancePerMatch = chance,
        MaxChangesPerMatch = 1,
        MinSecondsBeforeFirstChange = 10f,
        MaxSecondsBeforeFirstChange = 20f,
        MinSecondsBetweenChanges = 10f,
        MaxSecondsBetweenChanges = 20f,
        LateChangeMinSeconds = 30f,
        LateChangeMaxSeconds = 40f,
        HalfTimeChangeMinSeconds = 30f,
        HalfTimeChangeMaxSeconds = 40f,
        DebugLog = false
    };

    /// <summary>The director's mode at the start of a new match and 100 seconds into it.</summary>
    private static (FootyWeatherMode Start, FootyWeatherMode Later) PlayDirector(FootyWeatherMode detected, WeatherDirectorSettings director)
    {
        var settings = new FootyWeerConfig { DebugEnabled = false, WeatherDirector = director };
        // The reset makes each call start a new match, with a fresh roll of the chance.
        WeatherDirector.ResetForScene("MatchPlayback");
        FootyWeatherMode start = WeatherDirector.ResolveMode(detected, settings);
        // A single 100-second frame is enough to pass the latest first change, at 20 seconds.
        EngineHost.Frame(100f);
        return (start, WeatherDirector.ResolveMode(detected, settings));
    }

    [Fact]
    public void DirectorChangesTheWeatherOnlyByItsChanceAndOnlyToAllowedModes()
    {
        // With zero chance, the mode stays Dry at both reads in all 30 matches.
        for (int i = 0; i < 30; i++)
        {
            Assert.Equal((FootyWeatherMode.Dry, FootyWeatherMode.Dry), PlayDirector(FootyWeatherMode.Dry, Director(0f)));
        }

        // With the chance at 1 and only Dry and Wet allowed, the start stays the detected Dry. The
        // later mode may still be Dry, but at least one of the 40 matches must turn Wet.
        WeatherDirectorSettings dryOrWet = Director(1f);
        dryOrWet.AllowDrizzle = dryOrWet.AllowHeavyWet = dryOrWet.AllowSnow = false;
        int wetLater = 0;
        for (int i = 0; i < 40; i++)
        {
            var (start, later) = PlayDirector(FootyWeatherMode.Dry, dryOrWet);
            Assert.Equal(FootyWeatherMode.Dry, start);
            Assert.Contains(later, new[] { FootyWeatherMode.Dry, FootyWeatherMode.Wet });
            if (later == FootyWeatherMode.Wet) wetLater++;
        }
        Assert.InRange(wetLater, 1, 40);

        WeatherDirectorSettings snowOnly = Director(1f);
        snowOnly.AllowDry = snowOnly.AllowDrizzle = snowOnly.AllowWet = snowOnly.AllowHeavyWet = false;
        // When the detected Wet is not allowed, the mode is Snow from the very start, not only
        // after a change.
        Assert.Equal((FootyWeatherMode.Snow, FootyWeatherMode.Snow), PlayDirector(FootyWeatherMode.Wet, snowOnly));
    }

    [Fact]
    public void WeatherOnTheMatchReachesTheHookAtKickOffAndSnowFalls()
    {
        // The resolver keeps the last match object it saw: one without weather stands before this match.
        WeatherStateResolver.CaptureFromMatch3DAnimation(new Animation(), "no match yet");
        WritePng("snow.png", 16, 16);
        WriteFile("config.json", "{ \"forceWeather\": false, \"debugEnabled\": false }");

        new FootyWeerPlugin().Load();
        var match = new FMMatchPart();
        var weather = new FootyWeerPart();
        EngineHost.LoadScene("MatchPlayback", _ =>
        {
            // The match part and the weather part share the options parsed from --weather Snow, so
            // the match object carries Snow.
            MatchOptions options = MatchOptions.Parse(new[] { "--weather", "Snow" });
            match.Build(options);
            weather.Build(options);
        });
        // 160 frames of 0.05 seconds give 8 seconds. The match part advances before each engine
        // frame, so the hook sees the match at kick-off.
        for (int i = 0; i < 160; i++)
        {
            match.Frame();
            EngineHost.Frame(0.05f);
        }

        Assert.Equal(FootyWeatherMode.Snow, WeatherStateResolver.ResolveMode());
        Assert.InRange(LiveDrops(), 100, 2000);
    }

    /// <summary>The game's match component on MatchPlaybackController, its clock set as the host sets it.</summary>
    private static global::FM.Match.Match MatchAt(int liveTimeSlice)
    {
        global::FM.Match.Match match = null;
        EngineHost.LoadScene("MatchPlayback", _ => match = new GameObject("MatchPlaybackController").AddComponent<global::FM.Match.Match>());
        // The backing field is set directly, as the host sets it, because the test controls the
        // clock.
        match._LiveTimeSlice_k__BackingField = liveTimeSlice;
        return match;
    }

    /// <summary>
    /// Match seconds are the slice times 2700 over 11520, that is 15/64. For example, 128 × 15 / 64
    /// = 30, and 11520 gives 2700 (45 minutes).
    /// </summary>
    [Theory]
    [InlineData(11520, 2700f)]
    [InlineData(23040, 5400f)]
    [InlineData(128, 30f)]
    public void MatchClockGivesMatchSecondsFromTheLiveTimeSlice(int liveTimeSlice, float seconds)
    {
        MatchAt(liveTimeSlice);
        EngineHost.Frame(3f);
        // The reset comes after the 3-second frame, so the real-time count starts at zero; Auto
        // uses the running slice, while RealTime reads 0.
        MatchClockService.ResetForScene("MatchPlayback");

        Assert.Equal(seconds, MatchClockService.GetDirectorSeconds(new WeatherDirectorSettings { TimingMode = "Auto" }));
        Assert.Equal(0f, MatchClockService.GetDirectorSeconds(new WeatherDirectorSettings { TimingMode = "RealTime" }));
    }

    [Fact]
    public void MatchClockRunsOnRealTimeUntilTheSliceIsRunning()
    {
        global::FM.Match.Match match = MatchAt(0);
        MatchClockService.ResetForScene("MatchPlayback");
        EngineHost.Frame(4f);

        // A slice of 0 counts as not running, so Auto falls back to the 4 real seconds.
        Assert.Equal(4f, MatchClockService.GetDirectorSeconds(new WeatherDirectorSettings { TimingMode = "Auto" }));

        match._LiveTimeSlice_k__BackingField = 256;
        EngineHost.Frame(1f);
        // Once the slice is 256, MatchTime gives 256 × 15 / 64 = 60 seconds.
        Assert.Equal(60f, MatchClockService.GetDirectorSeconds(new WeatherDirectorSettings { TimingMode = "MatchTime" }));
    }
}
