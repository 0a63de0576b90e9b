/*
 * Drives the FootyNet plugin inside a simulated engine host. Each test gets a fresh temporary game
 * root and records every log event. Tests write mapping, config and net files into the plugin
 * folder, call Load, then load scenes and step frames to check which texture ends up on the goal
 * net. They also check the order of file resolution, a cooldown on missing-net warnings, and that
 * calls for a stale scene generation are dropped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using BepInEx;
using BepInEx.Logging;
using FootyNet;
using Host;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FootyNet.Tests;

public sealed class FootyNetTests : IDisposable
{
    private readonly string _game = Path.Combine(Path.GetTempPath(), "footynet-" + Guid.NewGuid().ToString("N"));
    private readonly List<LogEventArgs> _log = new();
    private readonly Recorder _recorder;

    public FootyNetTests()
    {
        // The host, the game paths and the logger listeners are process-wide, so each test resets
        // them. Parallel runs are disabled for the same reason.
        EngineHost.Reset();
        Paths.SetGameRootPath(_game);
        _recorder = new Recorder(_log);
        BepInEx.Logging.Logger.Listeners.Add(_recorder);
    }

    public void Dispose()
    {
        BepInEx.Logging.Logger.Listeners.Remove(_recorder);
        EngineHost.Reset();
        // Deletes the whole temporary game root recursively, including every plugin file the test
        // wrote.
        Directory.Delete(_game, true);
    }

    private string PluginFolder => Path.Combine(Paths.PluginPath, "FootyNet");

    /// <summary>A PNG header of the given size (all that LoadImage reads here).</summary>
    private static byte[] Png(int width, int height)
    {
        // Writes the 8-byte signature and the IHDR length and type, then width and height
        // big-endian at bytes 16–23. For example, width 640 becomes 00 00 02 80. The remaining
        // bytes stay zero.
        var bytes = new byte[33];
        new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(bytes, 0);
        bytes[16] = (byte)(width >> 24); bytes[17] = (byte)(width >> 16); bytes[18] = (byte)(width >> 8); bytes[19] = (byte)width;
        bytes[20] = (byte)(height >> 24); bytes[21] = (byte)(height >> 16); bytes[22] = (byte)(height >> 8); bytes[23] = (byte)height;
        return bytes;
    }

    private void WriteFile(string relative, byte[] content)
    {
        string path = Path.Combine(PluginFolder, relative);
        // Creates missing subfolders, such as Nets or Custom, before writing the file.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, content);
    }

    private static Texture NetTexture() =>
        GameObject.Find(GoalNetPart.NetsPath + "/GoalNet").GetComponent<MeshRenderer>().sharedMaterial.mainTexture;

    private static void PlayMatch(float seconds)
    {
        // Each match load builds a goal net with the game's own texture. Stepping 0.1-second
        // frames lets the plugin apply its replacement.
        EngineHost.LoadScene("MatchPlayback", _ => new GoalNetPart().Build(new MatchOptions()));
        for (float t = 0f; t < seconds; t += 0.1f)
        {
            EngineHost.Frame(0.1f);
        }
    }

    [Fact]
    public void MappedClubNetLandsOnTheGoalNetInEveryMatchScene()
    {
        // The mapping line points club 321 at a bundle, and the debug club ID makes 321 the club
        // whose net is applied.
        WriteFile("team_mappings.txt", System.Text.Encoding.UTF8.GetBytes("Club:321:club.bundle\n"));
        WriteFile("config.json", System.Text.Encoding.UTF8.GetBytes("{ \"debugClubId\": 321 }"));
        Directory.CreateDirectory(Path.Combine(PluginFolder, "Nets"));
        using (var zip = ZipFile.Open(Path.Combine(PluginFolder, "Nets", "club.bundle"), ZipArchiveMode.Create, null))
        {
            using Stream entry = zip.CreateEntry("assets/net/clubnet.png").Open();
            // The bundle is a zip holding one PNG. The texture takes its name from the entry's
            // file name without the extension.
            entry.Write(Png(640, 320));
        }

        new FootyNetPlugin().Load();
        PlayMatch(5f);
        Assert.Equal(("clubnet", 640, 320), (NetTexture().name, NetTexture().width, NetTexture().height));

        // Going through the menu and back into a match checks that the net is applied again in a
        // newly loaded scene.
        EngineHost.LoadScene("GameMenu");
        EngineHost.Frame(0.1f);
        PlayMatch(5f);
        Assert.Equal("clubnet", NetTexture().name);
    }

    [Fact]
    public void LoadWritesDefaultsAndSampleMappingsOnAFreshGameFolder()
    {
        new FootyNetPlugin().Load();

        // A fresh folder gets sample mappings that point club 1028 at philips.png.
        Assert.Contains("1028:philips.png", File.ReadAllText(Path.Combine(PluginFolder, "team_mappings.txt")));
        Assert.Equal(1028, FootyNetPlugin.Settings.DebugClubId);
        Assert.True(File.Exists(Path.Combine(PluginFolder, "config.json")));
    }

    [Fact]
    public void UnreadableConfigGivesDefaults()
    {
        WriteFile("config.json", System.Text.Encoding.UTF8.GetBytes("{ \"debugClubId\": "));

        new FootyNetPlugin().Load();

        Assert.Equal("HuckGoalNet_01_BCOP", FootyNetPlugin.Settings.TextureNameInGame);
        Assert.Equal(1028, FootyNetPlugin.Settings.DebugClubId);
        Assert.Contains(_log, e => e.Level == LogLevel.Warning && e.Data.ToString().Contains("config.json"));
        // The broken config falls back to defaults with a warning, and the file is left exactly as
        // it was.
        Assert.Equal("{ \"debugClubId\": ", File.ReadAllText(Path.Combine(PluginFolder, "config.json")));
    }

    [Fact]
    public void ResolverTriesConfigThenMappingThenIdThenDefault()
    {
        new FootyNetPlugin().Load();
        FootyNetPlugin.Settings.Clubs.Add(new ClubNetEntry { ClubId = 55, File = "Custom/own.png" });
        File.AppendAllText(Path.Combine(PluginFolder, "team_mappings.txt"), "55:mapped.png\n");
        // The resolver reads the configured mappings file, so the copy is made after the 55 line
        // is appended to the original.
        FootyNetPlugin.Settings.TeamMappingsFile = "other_mappings.txt";
        File.Copy(Path.Combine(PluginFolder, "team_mappings.txt"), Path.Combine(PluginFolder, "other_mappings.txt"));
        // Candidates from highest to lowest priority: the config entry, then the mapped name as a
        // PNG, a bundle or a folder, then the club ID, then the default.
        string[] order =
        {
            "Custom/own.png", "Nets/mapped.png", "Nets/mapped.bundle", "Nets/mapped/net.png", "Nets/mapped/net.bundle",
            "Nets/55.png", "Nets/55.bundle", "Nets/default.png"
        };
        foreach (string file in order)
        {
            WriteFile(file, Png(2, 2));
        }

        foreach (string file in order)
        {
            // Deleting each winner in turn exposes the next candidate, which checks the full
            // order.
            Assert.Equal(Path.Combine(PluginFolder, file), NetFileResolver.ResolveAssetPath(55));
            File.Delete(Path.Combine(PluginFolder, file));
        }

        // With no candidate left, the resolver returns an empty string.
        Assert.Equal(string.Empty, NetFileResolver.ResolveAssetPath(55));
    }

    [Fact]
    public void MissingNetIsLoggedOncePerCooldown()
    {
        new FootyNetPlugin().Load();
        FootyNetPlugin.Settings.MissingTextureLogCooldownSeconds = 10f;
        EngineHost.LoadScene("MatchPlayback", _ => new GoalNetPart().Build(new MatchOptions()));
        TextureReplaceService.ResetForScene("MatchPlayback", 1);

        int Warnings() => _log.Count(e => e.Level == LogLevel.Warning && e.Data.ToString().Contains("club 4242"));
        // 95 frames of 0.1 seconds is about 9.5 seconds, inside the 10-second cooldown, so only
        // the first failure is logged.
        for (int i = 0; i < 95; i++)
        {
            TextureReplaceService.TryApplyForClub(4242, 1);
            EngineHost.Frame(0.1f);
        }

        Assert.Equal(1, Warnings());
        for (int i = 0; i < 10; i++)
        {
            TextureReplaceService.TryApplyForClub(4242, 1);
            EngineHost.Frame(0.1f);
        }

        // Ten more frames pass the cooldown, so exactly one more warning appears.
        Assert.Equal(2, Warnings());
        Assert.Equal(GoalNetPart.GameNetTexture, NetTexture().name);
    }

    [Fact]
    public void CallForAnEarlierSceneGenerationIsDropped()
    {
        WriteFile("Nets/philips.png", Png(16, 8));
        new FootyNetPlugin().Load();
        EngineHost.LoadScene("MatchPlayback", _ => new GoalNetPart().Build(new MatchOptions()));
        // The scene is now at generation 7.
        TextureReplaceService.ResetForScene("MatchPlayback", 7);

        // Generation 6 is older than the current scene, so the call changes nothing.
        TextureReplaceService.TryApplyForClub(1028, 6);
        Assert.Equal(GoalNetPart.GameNetTexture, NetTexture().name);

        TextureReplaceService.TryApplyForClub(1028, 7);
        // The matching generation applies the net, which resolves to philips.png from the sample
        // mappings.
        Assert.Equal("philips", NetTexture().name);
    }

    private sealed class Recorder : ILogListener
    {
        private readonly List<LogEventArgs> _into;
        public Recorder(List<LogEventArgs> into) { _into = into; }
        /// <summary>
        /// Appends every log event to the test's shared list, whatever its source or level.
        /// </summary>
        public void LogEvent(object sender, LogEventArgs eventArgs) => _into.Add(eventArgs);
        public void Dispose() { }
    }
}
