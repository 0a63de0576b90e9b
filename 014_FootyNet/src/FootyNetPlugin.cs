/*
 * Plugin entry point. Load sets the shared log, folder and settings that other classes read,
 * writes a sample team mapping file when none exists and loads the mappings. It then registers
 * FootyNetBehaviour in IL2CPP and adds it as a component so that its Update runs.
 */
using System.IO;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FootyNet;

[BepInEx.BepInPlugin("com.obroro.footynet", "FootyNet / Obroro.com", "1.1.0")]
public sealed class FootyNetPlugin : BasePlugin
{
    internal static BepInEx.Logging.ManualLogSource PluginLog;
    internal static string PluginFolder;
    internal static NetMappings Settings;

    public override void Load()
    {
        PluginLog = Log;
        PluginFolder = Path.Combine(BepInEx.Paths.PluginPath, "FootyNet");
        Directory.CreateDirectory(PluginFolder);
        Directory.CreateDirectory(Path.Combine(PluginFolder, "Nets"));

        // Settings must be loaded before the mapping steps below, which read TeamMappingsFile from
        // them.
        Settings = JsonConfigService.LoadOrCreate(Path.Combine(PluginFolder, "config.json"));

        string teamMappingsFile = Path.Combine(PluginFolder, Settings.TeamMappingsFile);
        if (!File.Exists(teamMappingsFile))
        {
            File.WriteAllText(
                teamMappingsFile,
                "# Format: TeamID:bestandsnaam.png of TeamID:bestandsnaam.bundle\n" +
                "# Voorbeeld PSV\n" +
                "1028:philips.png\n" +
                "992:ajax.png\n");
        }

        TeamMappingsService.EnsureLoaded();

        // The type must be registered in IL2CPP before AddUnityComponent can create it; the check
        // avoids registering it twice.
        if (!ClassInjector.IsTypeRegisteredInIl2Cpp<FootyNetBehaviour>())
        {
            ClassInjector.RegisterTypeInIl2Cpp<FootyNetBehaviour>();
        }

        IL2CPPChainloader.AddUnityComponent<FootyNetBehaviour>();

        PluginLog.LogInfo($"FootyNet / Obroro.com geladen. Plugin map: {PluginFolder}");
        PluginLog.LogInfo($"Zoekt texture naam: {Settings.TextureNameInGame}");
        PluginLog.LogInfo($"DebugClubId: {Settings.DebugClubId} | DebugEnabled: {Settings.DebugEnabled}");
    }
}
