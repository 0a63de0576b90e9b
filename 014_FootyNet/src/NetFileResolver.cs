/*
 * Picks the file to use as a club's net texture, returning a full path under the plugin folder or
 * an empty string. Sources are tried in a fixed order and the first existing file wins: config
 * club entries, then the team mappings file, then a file named after the id in the asset folder as
 * .png and then .bundle, and finally the default texture.
 */
using System;
using System.IO;

namespace FootyNet;

internal static class NetFileResolver
{
    public static string ResolveAssetPath(int clubId)
    {
        NetMappings settings = FootyNetPlugin.Settings;
        string pluginFolder = FootyNetPlugin.PluginFolder;

        // Several entries may share an id; one whose file is absent is passed over and the next is
        // tried.
        foreach (ClubNetEntry club in settings.Clubs)
        {
            if (club.ClubId != clubId || string.IsNullOrWhiteSpace(club.File))
            {
                continue;
            }

            // Configured paths use '/' and are converted to the platform separator before joining.
            string candidatePath = Path.Combine(pluginFolder, club.File.Replace('/', Path.DirectorySeparatorChar));
            if (File.Exists(candidatePath))
            {
                return candidatePath;
            }
        }

        string mappedFileName = TeamMappingsService.GetMappedFileName(clubId);
        if (!string.IsNullOrWhiteSpace(mappedFileName))
        {
            string mappedCandidate = ResolveMappedAsset(pluginFolder, settings.AssetFolder, mappedFileName);
            if (!string.IsNullOrWhiteSpace(mappedCandidate))
            {
                return mappedCandidate;
            }
        }

        string directPngCandidate = Path.Combine(pluginFolder, settings.AssetFolder, $"{clubId}.png");
        if (File.Exists(directPngCandidate))
        {
            return directPngCandidate;
        }

        string directBundleCandidate = Path.Combine(pluginFolder, settings.AssetFolder, $"{clubId}.bundle");
        if (File.Exists(directBundleCandidate))
        {
            return directBundleCandidate;
        }

        if (!string.IsNullOrWhiteSpace(settings.DefaultTexture))
        {
            string fallbackPath = Path.Combine(pluginFolder, settings.DefaultTexture.Replace('/', Path.DirectorySeparatorChar));
            if (File.Exists(fallbackPath))
            {
                return fallbackPath;
            }
        }

        return string.Empty;
    }

    /// <summary>
    /// Tries the mapped name as given, then its base name with .png and .bundle, then a folder of
    /// that name holding net.png or net.bundle. For philips.png under Nets it checks in turn
    /// Nets/philips.png, Nets/philips.bundle, Nets/philips/net.png and Nets/philips/net.bundle.
    /// </summary>
    private static string ResolveMappedAsset(string pluginFolder, string assetFolder, string mappedName)
    {
        string assetRoot = Path.Combine(pluginFolder, assetFolder);
        string trimmedMappedName = mappedName.Trim();
        string fileNameWithoutExtension = trimmedMappedName.EndsWith(".bundle", StringComparison.OrdinalIgnoreCase)
            ? Path.GetFileNameWithoutExtension(trimmedMappedName)
            : Path.GetFileNameWithoutExtension(trimmedMappedName);

        string[] candidates =
        {
            Path.Combine(assetRoot, trimmedMappedName),
            Path.Combine(assetRoot, $"{fileNameWithoutExtension}.png"),
            Path.Combine(assetRoot, $"{fileNameWithoutExtension}.bundle"),
            Path.Combine(assetRoot, fileNameWithoutExtension, "net.png"),
            Path.Combine(assetRoot, fileNameWithoutExtension, "net.bundle")
        };

        foreach (string candidate in candidates)
        {
            if (File.Exists(candidate))
            {
                return candidate;
            }
        }

        return string.Empty;
    }
}
