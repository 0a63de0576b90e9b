/*
 * Drives a WPF updater window that compares a locally stored version string with one fetched over
 * HTTP. When the remote version parses higher, it waits for the target executable's process to
 * exit, downloads a zip into a temp folder, extracts it and copies its files over the application
 * directory, then launches the target and shuts down. MainWindow_Loaded reads the config, resolves
 * the target path and runs a check that prompts the user, while the Check and Update buttons
 * re-enter CheckVersionsAsync and RunUpdateAsync. The version fields are set by a check and read
 * by the update path, so a check must run first. Progress and log output go to UI controls, and
 * the awaits resume on the UI thread.
 */
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Windows;

namespace FootyCenterUpdater;

public partial class MainWindow : Window
{
    /// <summary>
    /// One client serves both the version request and the zip download.
    /// </summary>
    private readonly HttpClient _httpClient = new()
    {
        Timeout = TimeSpan.FromMinutes(15)
    };

    /// <summary>
    /// The folder the updater runs from; updates are copied here and the target executable is
    /// looked for here.
    /// </summary>
    private readonly string _appDirectory = AppContext.BaseDirectory;
    /// <summary>
    /// Work area under the user's temp folder for the downloaded zip and the extract folder; each
    /// is deleted and recreated on every download and install.
    /// </summary>
    private readonly string _tempRoot = Path.Combine(Path.GetTempPath(), "FootyCenterUpdater");

    /// <summary>
    /// Holds built-in defaults until MainWindow_Loaded replaces it.
    /// </summary>
    private UpdaterConfig _config = new();
    /// <summary>
    /// Set on load; its file name without extension is the process name waited on before
    /// installing.
    /// </summary>
    private string _targetExePath;

    /// <summary>
    /// Starting values only: CheckVersionsAsync overwrites all three before they are shown or
    /// compared.
    /// </summary>
    private string _installedVersion = "1.1.0";
    private string _serverCurrentVersion = "0.0.0";
    private string _latestVersion = "0.0.0";

    public MainWindow()
    {
        InitializeComponent();

        Loaded += MainWindow_Loaded;
    }

    private async void MainWindow_Loaded(object sender, RoutedEventArgs e)
    {
        // The config must be loaded before ResolveTargetExePath, which reads TargetExeName from
        // it.
        _config = UpdaterConfig.Load(_appDirectory);

        _targetExePath = ResolveTargetExePath();

        SubtitleText.Text =
            "Target app: " + Path.GetFileName(_targetExePath);

        AppendLog("Updater started.");
        AppendLog("Application directory: " + _appDirectory);
        AppendLog("Update zip URL: " + _config.UpdateZipUrl);

        // Passing true makes the startup check ask the user and, on Yes, run the update right
        // away.
        await CheckVersionsAsync(promptForUpdate: true);
    }

    private async Task CheckVersionsAsync(bool promptForUpdate = false)
    {
        try
        {
            // Both buttons stay off while the check runs; the finally block turns Check back on,
            // and Update is enabled only when a newer version is found.
            CheckButton.IsEnabled = false;
            UpdateButton.IsEnabled = false;

            SetProgress(8, "Checking versions", "Reading installed and server version information...");
            FooterText.Text = "Checking versions";

            // The baseline is the installed version read from the local file, or "1.0.0" if the
            // file is missing; only the latest version comes from the server.
            _installedVersion = _config.GetInstalledVersion(_appDirectory);
            _serverCurrentVersion =
                _installedVersion;

            // On a network error or a blank reply the baseline itself comes back, which compares
            // equal and shows "No update needed" rather than an error.
            _latestVersion = await GetServerVersionAsync(
                _config.LatestVersionUrl,
                _serverCurrentVersion);

            InstalledVersionText.Text = _installedVersion;
            CurrentVersionText.Text = _serverCurrentVersion;
            LatestVersionText.Text = _latestVersion;

            // Comparison uses System.Version, so "1.10" beats "1.9", and "1.2.0" counts as newer
            // than "1.2" because an absent build part compares lower.
            var baselineVersion = ParseVersionOrZero(_serverCurrentVersion);
            var latestVersion = ParseVersionOrZero(_latestVersion);

            if (latestVersion > baselineVersion)
            {
                SetProgress(
                    20,
                    "Update available",
                    "Update available: " + _serverCurrentVersion + " → " + _latestVersion);

                FooterText.Text = "Update available";

                UpdateButton.IsEnabled = true;

                AppendLog(
                    "Update detected. Current: " + _serverCurrentVersion +
                    " | Latest: " + _latestVersion);

                if (promptForUpdate)
                {
                    var answer = MessageBox.Show(
                        $"There is a new version of Footy Center.\n\n" +
                        $"Current version: {_serverCurrentVersion}\n" +
                        $"New version: {_latestVersion}\n\n" +
                        $"Update now?",
                        "Footy Center Update",
                        MessageBoxButton.YesNo,
                        MessageBoxImage.Information);

                    if (answer == MessageBoxResult.Yes)
                    {
                        AppendLog("User accepted the startup update prompt.");
                        // Runs the whole update inside this check's try; if it succeeds the app is
                        // already shutting down, which is why the finally block checks
                        // HasShutdownStarted.
                        await RunUpdateAsync();
                    }
                    else
                    {
                        AppendLog("User declined the startup update prompt.");
                    }
                }
            }
            else
            {
                SetProgress(
                    100,
                    "No update needed",
                    "Your Footy Center installation is already on the latest version.");

                FooterText.Text = "No update available";

                UpdateButton.IsEnabled = false;

                AppendLog("No update needed.");
            }
        }
        catch (Exception ex)
        {
            FooterText.Text = "Version check failed";

            // Leaves the bar where it was, so the failure shows at the point reached.
            SetProgress(
                UpdateProgressBar.Value,
                "Version check failed",
                ex.Message);

            AppendLog("ERROR: " + ex);
        }
        finally
        {
            if (!System.Windows.Application.Current.Dispatcher.HasShutdownStarted)
                CheckButton.IsEnabled = true;
        }
    }

    /// <summary>
    /// Waits for the target to close, then downloads and installs, in that order, and in a separate
    /// try launches the target and exits. updateCompleted separates install failures, which
    /// re-enable the buttons for a retry, from launch failures, which keep the installed files and
    /// only warn.
    /// </summary>
    private async Task RunUpdateAsync()
    {
        var updateCompleted = false;

        try
        {
            CheckButton.IsEnabled = false;
            UpdateButton.IsEnabled = false;

            SetProgress(24, "Starting update", "Preparing the update process...");
            FooterText.Text = "Starting update";

            AppendLog("Starting update...");

            // Keeps the copy step from running while the target process still has its files open.
            await WaitForTargetAppToCloseAsync();

            var zipPath = await DownloadUpdateZipAsync();

            await InstallUpdateAsync(zipPath);

            SetProgress(
                100,
                "Update completed",
                "Footy Center has been updated to version " + _latestVersion + ".");

            FooterText.Text = "Update completed";

            AppendLog("Update completed successfully.");
            updateCompleted = true;
        }
        catch (Exception ex)
        {
            FooterText.Text = "Update failed";

            SetProgress(
                UpdateProgressBar.Value <= 0 ? 20 : UpdateProgressBar.Value,
                "Update failed",
                ex.Message);

            AppendLog("ERROR: " + ex);
        }
        finally
        {
            // Only after a failure: Update is re-enabled when the last check's versions still show
            // a newer one, allowing a retry.
            if (!updateCompleted)
            {
                CheckButton.IsEnabled = true;

                var baselineVersion = ParseVersionOrZero(_serverCurrentVersion);
                var latestVersion = ParseVersionOrZero(_latestVersion);

                UpdateButton.IsEnabled = latestVersion > baselineVersion;
            }
        }

        if (!updateCompleted)
            return;

        try
        {
            SetProgress(100, "Starting Footy Center", "The update is complete. Starting Footy Center...");
            FooterText.Text = "Starting Footy Center";

            AppendLog("Starting target application: " + _config.TargetExeName);
            LaunchTargetApp();
            AppendLog("Footy Center started. Closing updater.");

            // Pauses 250 ms after launching before the updater shuts itself down.
            await Task.Delay(250);
            System.Windows.Application.Current.Shutdown();
        }
        catch (Exception ex)
        {
            FooterText.Text = "Update completed - start failed";
            SetProgress(100, "Update completed", "The update was installed, but Footy Center could not be started automatically.");
            AppendLog("START ERROR: " + ex);

            CheckButton.IsEnabled = true;
            // Update stays off because the files are already installed.
            UpdateButton.IsEnabled = false;

            MessageBox.Show(
                "The update was installed successfully, but Footy Center could not be started automatically.\n\n" + ex.Message,
                "Footy Center Updater",
                MessageBoxButton.OK,
                MessageBoxImage.Warning);
        }
    }

    private void LaunchTargetApp()
    {
        // The configured name is preferred because the install may have just written it; otherwise
        // the resolver runs again and may pick another exe.
        var expectedPath = Path.Combine(_appDirectory, _config.TargetExeName);
        var targetPath = File.Exists(expectedPath)
            ? expectedPath
            : ResolveTargetExePath();

        // This exception is turned into the start-failed warning by RunUpdateAsync.
        if (string.IsNullOrWhiteSpace(targetPath) || !File.Exists(targetPath))
            throw new FileNotFoundException("Footy Center executable was not found: " + _config.TargetExeName, expectedPath);

        // The target starts through the shell with the install folder as its working directory; a
        // null LaunchArguments from JSON becomes an empty string.
        var startInfo = new ProcessStartInfo
        {
            FileName = targetPath,
            WorkingDirectory = _appDirectory,
            UseShellExecute = true,
            Arguments = _config.LaunchArguments ?? string.Empty
        };

        Process.Start(startInfo);
    }

    /// <summary>
    /// Returns the configured exe if it exists. Otherwise it returns the first top-level .exe
    /// enumerated whose name differs case-insensitively from the updater's own; for example, with
    /// Updater.exe and Game.exe present and the configured name missing, it returns Game.exe.
    /// Failing both, it returns the configured path even though that file does not exist.
    /// </summary>
    private string ResolveTargetExePath()
    {
        var expected = Path.Combine(_appDirectory, _config.TargetExeName);

        if (File.Exists(expected))
            return expected;

        var fallback = Directory.EnumerateFiles(_appDirectory, "*.exe", SearchOption.TopDirectoryOnly)
            .FirstOrDefault(path =>
                !string.Equals(
                    Path.GetFileName(path),
                    Path.GetFileName(Environment.ProcessPath),
                    StringComparison.OrdinalIgnoreCase));

        return fallback ?? expected;
        
    }

    /// <summary>
    /// Trims the reply; a blank body or any exception, including a non-success status, yields the
    /// fallback, so server problems show up as "no update" rather than as an error.
    /// </summary>
    private async Task<string> GetServerVersionAsync(string url, string fallback)
    {
        try
        {
            var value = (await _httpClient.GetStringAsync(url)).Trim();
            return string.IsNullOrWhiteSpace(value) ? fallback : value;
        }
        catch
        {
            return fallback;
        }
    }

    /// <summary>
    /// Polls every 500 ms, with no time limit, until no process with the target's file name
    /// (without .exe) exists, so the update proceeds only once the user has closed the app. Returns
    /// at once when no target path is known.
    /// </summary>
    private async Task WaitForTargetAppToCloseAsync()
    {
        if (string.IsNullOrWhiteSpace(_targetExePath))
            return;

        var processName = Path.GetFileNameWithoutExtension(_targetExePath);
        var attempts = 0;

        while (Process.GetProcessesByName(processName).Any())
        {
            attempts++;

            SetProgress(
                28,
                "Waiting for Footy Center to close",
                "The updater is waiting for the main app process to exit.");

            AppendLog($"Waiting for process '{processName}' to close... ({attempts})");

            await Task.Delay(500);
        }
    }

    /// <summary>
    /// Streams the zip to a fixed file name, deleting any earlier copy first, and maps bytes read
    /// onto 34–70% progress. For example, with a Content-Length of 10 MB and 5 MB read, 34 + 0.5 ×
    /// 36 = 52%; without a length the bar holds at 52%. Throws on a non-success status and on a
    /// missing or empty file.
    /// </summary>
    private async Task<string> DownloadUpdateZipAsync()
    {
        Directory.CreateDirectory(_tempRoot);

        var zipPath = Path.Combine(_tempRoot, "footy-center-update.zip");

        if (File.Exists(zipPath))
            File.Delete(zipPath);

        SetProgress(34, "Downloading update", "Downloading the latest Footy Center update package...");
        FooterText.Text = "Downloading update";

        AppendLog("Downloading update package...");

        // ResponseHeadersRead returns once the headers arrive, so the body can be read in chunks
        // with progress instead of being buffered whole.
        using var response = await _httpClient.GetAsync(
            _config.UpdateZipUrl,
            HttpCompletionOption.ResponseHeadersRead);

        AppendLog($"HTTP status: {(int)response.StatusCode} {response.ReasonPhrase}");
        AppendLog($"Content-Type: {response.Content.Headers.ContentType}");
        AppendLog($"Content-Length: {response.Content.Headers.ContentLength?.ToString() ?? "unknown"}");

        // The status is logged before this line, so the log shows it even when this line throws.
        response.EnsureSuccessStatusCode();

        var totalBytes = response.Content.Headers.ContentLength;

        // Both streams are disposed when the block ends, so the file is closed before its length
        // is checked below.
        await using (var input = await response.Content.ReadAsStreamAsync())
        await using (var output = new FileStream(zipPath, FileMode.Create, FileAccess.Write, FileShare.None))
        {
            var buffer = new byte[81920];
            long readTotal = 0;
            int read;

            while ((read = await input.ReadAsync(buffer.AsMemory(0, buffer.Length))) > 0)
            {
                await output.WriteAsync(buffer.AsMemory(0, read));

                readTotal += read;

                if (totalBytes.HasValue && totalBytes.Value > 0)
                {
                    var percent = 34 + ((readTotal / (double)totalBytes.Value) * 36);
                    SetProgress(
                        Math.Min(70, percent),
                        "Downloading update",
                        $"Downloading update... {FormatBytes(readTotal)} / {FormatBytes(totalBytes.Value)}");
                }
                else
                {
                    SetProgress(
                        52,
                        "Downloading update",
                        $"Downloading update... {FormatBytes(readTotal)} downloaded");
                }
            }
        }
        if (!File.Exists(zipPath))
            throw new FileNotFoundException("The update package was not saved to disk.", zipPath);

        var zipLength = new FileInfo(zipPath).Length;

        AppendLog("Download finished: " + zipPath);
        AppendLog("Saved size: " + FormatBytes(zipLength));

        if (zipLength == 0)
            throw new InvalidOperationException("The downloaded update package is empty.");

        return zipPath;
    }

    /// <summary>
    /// Extracts into a fresh folder, picks the content root and copies every file to the same
    /// relative path under the app directory, creating folders and overwriting existing files.
    /// Files that are not in the package are left in place. A file with the updater's own
    /// executable name is skipped at any depth, because the running updater's executable is in use.
    /// </summary>
    private async Task InstallUpdateAsync(string zipPath)
    {
        var extractRoot = Path.Combine(_tempRoot, "extract");

        if (Directory.Exists(extractRoot))
            Directory.Delete(extractRoot, recursive: true);

        SetProgress(76, "Preparing install", "Extracting update files...");
        FooterText.Text = "Installing update";

        AppendLog("Extracting downloaded zip...");

        ZipFile.ExtractToDirectory(zipPath, extractRoot, overwriteFiles: true);

        var sourceRoot = ResolveRealExtractRoot(extractRoot);

        var files = Directory.GetFiles(
            sourceRoot,
            "*",
            SearchOption.AllDirectories);

        var updaterExeName = Path.GetFileName(Environment.ProcessPath);

        if (files.Length == 0)
            throw new InvalidOperationException("The downloaded update zip did not contain any files.");

        AppendLog($"Installing {files.Length} file(s)...");

        for (var i = 0; i < files.Length; i++)
        {
            var sourceFile = files[i];

            var relativePath = Path.GetRelativePath(
                sourceRoot,
                sourceFile);

            var destinationPath = Path.Combine(
                _appDirectory,
                relativePath);
            if (string.Equals(
                    Path.GetFileName(destinationPath),
                    updaterExeName,
                    StringComparison.OrdinalIgnoreCase))
            {
                AppendLog(
                    "Skipped running updater file: " +
                    relativePath);

                continue;
            }

            var destinationDirectory = Path.GetDirectoryName(destinationPath);

            if (!string.IsNullOrWhiteSpace(destinationDirectory))
                Directory.CreateDirectory(destinationDirectory);

            File.Copy(
                sourceFile,
                destinationPath,
                overwrite: true);

            // Install progress runs from 80 to 100%: file 3 of 10 gives 80 + 3/10 × 20 = 86.
            var phaseProgress = 80d + ((i + 1) / (double)files.Length * 20d);

            SetProgress(
                Math.Min(100, phaseProgress),
                "Installing update",
                $"Installing update... {i + 1} / {files.Length}");

            // Yields on the first file, every 15th after it and the last one, so the window can
            // repaint during an otherwise synchronous copy loop.
            if (i % 15 == 0 || i == files.Length - 1)
                await Task.Yield();
        }
    }

    /// <summary>
    /// With only an "App" folder at the zip root, App becomes the source, so its contents land
    /// directly in the app directory; any root-level file or a second folder keeps the extract
    /// folder itself as the root.
    /// </summary>
    private static string ResolveRealExtractRoot(string extractRoot)
    {
        var directories = Directory.GetDirectories(extractRoot);
        var files = Directory.GetFiles(extractRoot);

        // If the zip contains one root folder and no root files, use that folder.
        if (files.Length == 0 && directories.Length == 1)
            return directories[0];

        return extractRoot;
    }

    private static Version ParseVersionOrZero(string value)
    {
        if (Version.TryParse(value, out var version))
            return version;

        var cleaned = new string((value ?? string.Empty)
            .Where(c => char.IsDigit(c) || c == '.')
            .ToArray()).Trim('.');

        return Version.TryParse(cleaned, out version)
            ? version
            : new Version(0, 0, 0, 0);
    }

    /// <summary>
    /// Clamps to 0–100 and shows the rounded percentage, so callers can pass computed values
    /// unchecked.
    /// </summary>
    private void SetProgress(double value, string title, string detail)
    {
        UpdateProgressBar.Value = Math.Max(0, Math.Min(100, value));
        ProgressPercentText.Text = $"{Math.Round(UpdateProgressBar.Value)}%";
        StatusTitleText.Text = title;
        StatusDetailText.Text = detail;
    }

    private void AppendLog(string message)
    {
        // Stamps each line with local time and scrolls to keep the newest line visible.
        var line = $"[{DateTime.Now:HH:mm:ss}] {message}";
        LogTextBox.AppendText(line + Environment.NewLine);
        LogTextBox.ScrollToEnd();
    }

    /// <summary>
    /// Divides by 1024 until the value is below 1024 or the unit reaches GB, with up to two
    /// decimals: 1536 gives "1.5 KB", and 5 TB is shown as "5120 GB".
    /// </summary>
    private static string FormatBytes(long bytes)
    {
        string[] suffix = ["B", "KB", "MB", "GB"];

        double value = bytes;
        var suffixIndex = 0;

        while (value >= 1024 && suffixIndex < suffix.Length - 1)
        {
            suffixIndex++;
            value /= 1024;
        }

        return $"{value:0.##} {suffix[suffixIndex]}";
    }

    private async void CheckButton_Click(object sender, RoutedEventArgs e)
    {
        // A manual check never prompts; the user starts the update with the Update button.
        await CheckVersionsAsync(promptForUpdate: false);
    }

    private async void UpdateButton_Click(object sender, RoutedEventArgs e)
    {
        await RunUpdateAsync();
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}
