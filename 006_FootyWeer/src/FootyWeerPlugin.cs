using System.IO;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;

namespace FootyWeer;

/// <summary>
/// The GUID is BepInEx's plugin identity; the Harmony id of the match hook is derived from it.
/// </summary>
[BepInEx.BepInPlugin("com.obroro.footyweer", "FootyWeer / Obroro.com", "1.0.0")]
public sealed class FootyWeerPlugin : BasePlugin
{
    internal static BepInEx.Logging.ManualLogSource PluginLog;
    internal static string PluginFolder;
    internal static string ConfigPath;

    /// <summary>
    /// Replaced by the behaviour on every hot reload of config.json.
    /// </summary>
    internal static FootyWeerConfig Settings { get; set; }

    public override void Load()
    {
        PluginLog = Log;
        PluginFolder = Path.Combine(BepInEx.Paths.PluginPath, "FootyWeer");
        // The folder holds config.json and the weather textures named by the profiles.
        Directory.CreateDirectory(PluginFolder);

        ConfigPath = Path.Combine(PluginFolder, "config.json");
        Settings = JsonConfigService.LoadOrCreate(ConfigPath);

        // The behaviour must be registered with IL2CPP before AddUnityComponent can create it; the
        // check avoids registering twice.
        if (!ClassInjector.IsTypeRegisteredInIl2Cpp<FootyWeerBehaviour>())
        {
            ClassInjector.RegisterTypeInIl2Cpp<FootyWeerBehaviour>();
        }

        IL2CPPChainloader.AddUnityComponent<FootyWeerBehaviour>();

        MatchHookService.Initialize();

        PluginLog.LogInfo($"FootyWeer / Obroro.com geladen. Plugin map: {PluginFolder}");
        PluginLog.LogInfo($"Enabled: {Settings.Enabled} | ForceWeather: {Settings.ForceWeather} ({Settings.Mode}) | Director: {Settings.WeatherDirector?.Enabled ?? false} | HotReload: {Settings.HotReloadConfig}");
    }
}
