using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace FootyWeer;

/// <summary>
/// Loads the PNG named by a profile from the plugin folder. Textures are kept per path, so a
/// profile that comes back reuses its texture.
/// </summary>
internal static class WeatherTextureService
{
    private static readonly Dictionary<string, Texture2D> Loaded = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Returns null when the name is empty, the file is missing or it does not decode; the
    /// behaviour then shows no drops for that profile.
    /// </summary>
    public static Texture2D LoadTexture(string fileName)
    {
        if (string.IsNullOrWhiteSpace(fileName))
        {
            return null;
        }

        // A relative name is read from the plugin folder.
        string path = Path.IsPathRooted(fileName) ? fileName : Path.Combine(FootyWeerPlugin.PluginFolder ?? string.Empty, fileName);

        if (Loaded.TryGetValue(path, out Texture2D cached) && cached != null)
        {
            return cached;
        }

        if (!File.Exists(path))
        {
            FootyWeerPlugin.PluginLog?.LogWarning($"[FootyWeer] Texture niet gevonden: {path}");
            return null;
        }

        try
        {
            byte[] bytes = File.ReadAllBytes(path);
            Texture2D texture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
            if (!ImageConversion.LoadImage(texture, bytes))
            {
                FootyWeerPlugin.PluginLog?.LogWarning($"[FootyWeer] Texture kon niet gelezen worden: {path}");
                return null;
            }

            texture.name = Path.GetFileNameWithoutExtension(path);
            Loaded[path] = texture;
            return texture;
        }
        catch (Exception ex)
        {
            FootyWeerPlugin.PluginLog?.LogWarning($"[FootyWeer] Texture laden mislukt: {path} ({ex.Message})");
            return null;
        }
    }
}
