/*
 * Tests the stadium injection plugin against the test engine host. Each test gets its own
 * temporary game root with the plugin and config folders, then loads a fresh plugin. Teardown goes
 * back to the menu scene, resets the host, removes every Harmony patch under the plugin GUID and
 * deletes the folder. The assembly attribute turns off parallel runs because tests share the
 * global Paths and the plugin's static settings. The cases cover mapping-file resolution, building
 * and unloading a bundle, lightmap JSON parsing and the pitch-size override.
 */
using System;
using System.IO;
using System.Reflection;
using BepInEx;
using Host;
using FM.Match;
using FM.Match.Animation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using StadiumInjection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Stadium.Tests;

public sealed class StadiumInjectionTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets a distinct root named with a
    /// dash-free GUID.
    /// </summary>
    private readonly string _game = Path.Combine(Path.GetTempPath(), "stadium-" + Guid.NewGuid().ToString("N"));

    public StadiumInjectionTests()
    {
        // The host is reset before the paths are set and Load runs, so the plugin starts against
        // an empty host.
        EngineHost.Reset();
        Paths.SetGameRootPath(_game);
        // The folders exist before Load, because the mapping file and the config are placed under
        // them.
        Directory.CreateDirectory(Path.Combine(Paths.PluginPath, "StadiumInjection"));
        Directory.CreateDirectory(Paths.ConfigPath);
        new StadiumInjectionPlugin().Load();
    }

    public void Dispose()
    {
        // Going back to the menu first releases anything a test left loaded before the host is
        // reset.
        EngineHost.LoadScene("GameMenu");
        EngineHost.Reset();
        // Without this, the next test's Load would add its patches on top of the ones left from
        // earlier tests.
        new HarmonyLib.Harmony(StadiumInjectionPlugin.GUID).UnpatchAll(StadiumInjectionPlugin.GUID);
        Directory.Delete(_game, true);
    }

    private static void WriteMappings(string text) =>
        File.WriteAllText(Path.Combine(Paths.PluginPath, "StadiumInjection", "stadium_mappings.txt"), text);

    [Fact]
    public void MappedStadiumBundleIsInstantiatedUnderTheBuilderAndUnloadedAfterTheMatch()
    {
        // Maps stadium 680 to arena.bundle. With ReplaceAllStadiums off, this line is the only
        // route to the custom bundle.
        WriteMappings("680:arena.bundle\n");
        StadiumPart.WriteSampleBundle(Path.Combine(Paths.PluginPath, "CustomStadium", "arena.bundle"));
        StadiumInjectionPlugin.ReplaceAllStadiums.Value = false;
        var part = new StadiumPart();
        MatchOptions options = MatchOptions.Parse(new[] { "--stadium", "680", "--weather", "Wet" });

        EngineHost.LoadScene("MatchPlayback", _ => part.Build(options));
        // Forty frames of 0.1 seconds give about four seconds of simulated time for the part's
        // frame-driven build work to finish.
        for (int i = 0; i < 40; i++)
        {
            part.Frame();
            EngineHost.Frame(0.1f);
        }

        Transform stadium = GameObject.Find(StadiumPart.GeneratorPath + "/CustomStadium_arena")?.transform;
        Assert.NotNull(stadium);
        // The builder's own Crowd child should be switched off once the custom stadium is in
        // place.
        Assert.False(GameObject.Find(StadiumPart.GeneratorPath).transform.Find("Crowd").gameObject.activeSelf);
        Assert.Equal(1, stadium.Find("Stands/North").GetComponent<Renderer>().lightmapIndex);
        // The "Wet" weather option should turn on Rain and leave Snow off.
        Assert.True(stadium.Find("FX/Rain").gameObject.activeSelf);
        Assert.False(stadium.Find("FX/Snow").gameObject.activeSelf);
        Assert.NotNull(GameObject.Find("Surface_2"));

        EngineHost.LoadScene("GameMenu");
        // Leaving the match scene must unload every bundle loaded for it.
        Assert.Empty(AssetBundle.GetAllLoadedAssetBundles());
    }

    [Theory]
    [InlineData(24, 1028u, "full.bundle")]
    [InlineData(24, 7u, "competition.bundle")]
    [InlineData(3, 1028u, "team.bundle")]
    [InlineData(3, 7u, "stadium.bundle")]
    public void MostSpecificMappingLineWinsWhateverItsPlace(int competition, uint homeTeam, string expected)
    {
        // The mapping text mixes "#" and "//" comment lines, entries of two, three and four fields
        // in no order, and a stadium-681 entry that must not match. For competition 24 and team
        // 1028 the full entry wins. For 24 and 7 the competition entry wins. For 3 and 1028 the
        // team entry wins. For 3 and 7 only the bare stadium line fits.
        WriteMappings("# stadium:competition:team:bundle\n680:stadium.bundle\n// home team\n680:1028:team.bundle\n680:24:competition.bundle\n681:24:1028:other.bundle\n680:24:1028:full.bundle\n");
        StadiumInjectionPlugin.CurrentCompetitionId = competition;
        StadiumInjectionPlugin.CurrentHomeTeamID = homeTeam;
        var handler = new GameObject("handler").AddComponent<SceneLoadHandler>();

        // The private lookup is invoked through reflection with stadium 680, and it returns the
        // bundle file name.
        object bundle = typeof(SceneLoadHandler).GetMethod("GetBundleForStadium", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(handler, new object[] { 680 });

        Assert.Equal(expected, bundle);
    }

    [Fact]
    public void LightmapJsonGivesRendererIndicesAndScaleOffsets()
    {
        // The JSON covers exponent notation (5e-1 reads as 0.5), a renderer with an empty path,
        // and a malformed number "1.2.3".
        LightmapExportData data = LightmapJsonParser.Parse(
            "{ \"lightmapCount\": 3, \"renderers\": [ { \"path\": \"Stands/North\", \"lightmapIndex\": 2, \"scaleOffsetX\": 0.25, \"scaleOffsetY\": 5e-1, \"scaleOffsetZ\": -0.125, \"scaleOffsetW\": 1 }," +
            " { \"path\": \"\", \"lightmapIndex\": 0 }, { \"path\": \"Roof\", \"lightmapIndex\": -1, \"scaleOffsetX\": 1.2.3 } ] }");

        Assert.Equal(3, data.lightmapCount);
        // The entry with the empty path is dropped, so two renderers remain.
        Assert.Equal(2, data.renderers.Count);
        LightmapRendererData north = data.renderers[0];
        Assert.Equal(("Stands/North", 2, 0.25f, 0.5f, -0.125f, 1f), (north.path, north.lightmapIndex, north.scaleOffsetX, north.scaleOffsetY, north.scaleOffsetZ, north.scaleOffsetW));
        // The malformed scale offset reads as 0 and does not reject Roof, and its index of -1 is
        // kept.
        Assert.Equal(("Roof", -1, 0f), (data.renderers[1].path, data.renderers[1].lightmapIndex, data.renderers[1].scaleOffsetX));
    }

    [Fact]
    public void CustomPitchDimensionsReachTheMatchEngineSetUp()
    {
        StadiumInjectionPlugin.UseCustomPitchDimensions.Value = true;
        StadiumInjectionPlugin.CustomPitchWidth.Value = 64f;
        StadiumInjectionPlugin.CustomPitchLength.Value = 100f;
        // Both objects are allocated raw from their classes, with no constructor run.
        var animation = new Match3DAnimation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr));
        var setup = new MatchSetup(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSetup>.NativeClassPtr));
        var stadium = setup.Stadium;
        // The 68 by 105 baseline is what the override replaces and what the scale factor is
        // measured against.
        stadium.pitchSetupInfo = new PitchSetupInfo { pitchWidth = 68f, pitchLength = 105f };
        setup.Stadium = stadium;

        animation.Initialise(ref setup);

        Assert.Equal((64f, 100f), (setup.Stadium.pitchSetupInfo.pitchWidth, setup.Stadium.pitchSetupInfo.pitchLength));
        // Worked example: 64 / 68 ≈ 0.9412, compared to four decimal places.
        Assert.Equal(64f / 68f, StadiumInjectionPlugin.PitchScaleX, 4);
    }
}
