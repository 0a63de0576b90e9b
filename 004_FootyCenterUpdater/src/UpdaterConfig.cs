/*
 * Holds the updater's settings, read from updater-settings.json in the application directory with
 * case-insensitive property names. It falls back to built-in defaults when that file is missing,
 * unreadable or unparsable, and properties absent from the JSON keep their initializer values. On
 * every path, a non-blank target-exe.txt then overrides TargetExeName. GetInstalledVersion reads
 * the installed version string from a local file named by OldVersionUrl.
 */
using System.IO;
using System.Text.Json;

namespace FootyCenterUpdater;

public sealed class UpdaterConfig
{
    /// <summary>
    /// Read and parse errors are caught, and a JSON literal null also yields defaults.
    /// </summary>
    public static UpdaterConfig Load(string appDirectory)
    {
        var path = Path.Combine(appDirectory, "updater-settings.json");

        if (!File.Exists(path))
        {
            var defaultConfig = new UpdaterConfig();
            defaultConfig.ApplyTargetExeTextOverride(appDirectory);
            return defaultConfig;
        }

        try
        {
            var json = File.ReadAllText(path);

            var config = JsonSerializer.Deserialize<UpdaterConfig>(
                    json,
                    new JsonSerializerOptions
                    {
                        PropertyNameCaseInsensitive = true
                    })
                ?? new UpdaterConfig();

            config.ApplyTargetExeTextOverride(appDirectory);
            return config;
        }
        catch
        {
            var config = new UpdaterConfig();
            config.ApplyTargetExeTextOverride(appDirectory);
            return config;
        }
    }

    private void ApplyTargetExeTextOverride(string appDirectory)
    {
        try
        {
            var path = Path.Combine(appDirectory, "target-exe.txt");

            if (!File.Exists(path))
                return;

            // Trims whitespace and then surrounding quotes, so a file holding "Game.exe" in quotes
            // plus a newline yields Game.exe.
            var exeName = File.ReadAllText(path).Trim().Trim('"');

            if (!string.IsNullOrWhiteSpace(exeName))
                TargetExeName = exeName;
        }
        catch
        {
            // Keep TargetExeName from updater-settings.json or default fallback.
        }
    }

    public string OldVersionUrl { get; set; } = "version.txt";

    public string LatestVersionUrl { get; set; } =
        "https://updates.example/version.php";

    public string UpdateZipUrl { get; set; } =
        "https://updates.example/update/updatefootycenter.zip";

    public string TargetExeName { get; set; } =
        "FM26 Footy Center By Obroro.com.exe";

    public string LaunchArguments { get; set; } = string.Empty;

    /// <summary>
    /// Returns the trimmed file content, or "1.0.0" when the file is missing, blank or unreadable;
    /// a blank setting means version.txt.
    /// </summary>
    public string GetInstalledVersion(string appDirectory)
    {
        try
        {
            var value = string.IsNullOrWhiteSpace(OldVersionUrl)
                ? "version.txt"
                : OldVersionUrl.Trim();

            // Important:
            // OldVersionUrl is a LOCAL file name/path, not a website URL.
            // If it ever contains a URL from an old updater file,
            // we normalize it to the local installed file name.
            if (Uri.TryCreate(value, UriKind.Absolute, out var uri) &&
                (uri.Scheme.Equals(Uri.UriSchemeHttp, StringComparison.OrdinalIgnoreCase) ||
                 uri.Scheme.Equals(Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase)))
            {
                value = "version.txt";
            }

            // Path.Combine returns the value itself when it is rooted, so an absolute local path
            // is read as given.
            var path = Path.Combine(appDirectory, value);

            if (!File.Exists(path))
                return "1.0.0";

            var version = File.ReadAllText(path).Trim();

            return string.IsNullOrWhiteSpace(version)
                ? "1.0.0"
                : version;
        }
        catch
        {
            return "1.0.0";
        }
    }
}
