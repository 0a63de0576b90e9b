/*
 * Checks UpdaterConfig.Load and GetInstalledVersion against files written into a fresh temporary
 * folder. It covers JSON keys matched in any letter case, target-exe.txt overriding the exe name,
 * broken JSON falling back to defaults, and the installed version read from the file named by
 * OldVersionUrl.
 */
using FootyCenterUpdater;
using Xunit;

public class UpdaterConfigTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own empty folder, and
    /// Dispose deletes it.
    /// </summary>
    readonly string dir = Directory.CreateTempSubdirectory("updater").FullName;

    public void Dispose() => Directory.Delete(dir, true);

    void Write(string name, string text) => File.WriteAllText(Path.Combine(dir, name), text);

    [Fact]
    public void SettingsAreReadCaseInsensitivelyAndTargetExeTextOverridesTheExeName()
    {
        Write("updater-settings.json", "{\"targetexename\":\"FromJson.exe\",\"LATESTVERSIONURL\":\"http://localhost/v\",\"launchArguments\":\"-x\"}");
        Assert.Equal("FromJson.exe", UpdaterConfig.Load(dir).TargetExeName);

        // Once this file exists, its text wins over the JSON name, with the surrounding spaces,
        // quotes and newline stripped.
        Write("target-exe.txt", "  \"Other App.exe\"  \n");
        var config = UpdaterConfig.Load(dir);
        Assert.Equal("Other App.exe", config.TargetExeName);
        Assert.Equal("http://localhost/v", config.LatestVersionUrl);
        Assert.Equal("-x", config.LaunchArguments);
    }

    [Fact]
    public void BrokenSettingsGiveDefaultsButKeepTheTargetExeOverride()
    {
        Write("updater-settings.json", "{ not json");
        Write("target-exe.txt", "Game.exe");
        var config = UpdaterConfig.Load(dir);
        Assert.Equal("Game.exe", config.TargetExeName);
        Assert.Equal(new UpdaterConfig().UpdateZipUrl, config.UpdateZipUrl);
        // The broken JSON is ignored as a whole, so OldVersionUrl keeps its default file name.
        Assert.Equal("version.txt", config.OldVersionUrl);
    }

    [Fact]
    public void InstalledVersionComesFromTheLocalFileWithItsFallbacks()
    {
        // With no version file, or one holding only whitespace, the version falls back to 1.0.0.
        var config = UpdaterConfig.Load(dir);
        Assert.Equal("1.0.0", config.GetInstalledVersion(dir));
        Write("version.txt", "   ");
        Assert.Equal("1.0.0", config.GetInstalledVersion(dir));
        Write("version.txt", " 2.3.4\n");
        Assert.Equal("2.3.4", config.GetInstalledVersion(dir));

        // When OldVersionUrl is a URL, the version still comes from the local version.txt rather
        // than from that address.
        config.OldVersionUrl = "https://localhost/old/version.txt";
        Assert.Equal("2.3.4", config.GetInstalledVersion(dir));

        Write("installed.txt", "3.0.1");
        config.OldVersionUrl = "installed.txt";
        Assert.Equal("3.0.1", config.GetInstalledVersion(dir));
    }
}
