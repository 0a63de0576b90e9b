using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace FootyNet;

/// <summary>
/// Puts the club's net texture on every material whose texture carries the in-game goal-net name;
/// state is kept per scene generation, so each new scene gets its nets replaced again.
/// </summary>
internal static class TextureReplaceService
{
    /// <summary>
    /// Loaded nets by file path; kept across scenes so a net is read from disk only once.
    /// </summary>
    private static readonly Dictionary<string, Texture2D> LoadedNets = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Earliest unscaled time at which a warning with the given key may be logged again.
    /// </summary>
    private static readonly Dictionary<string, float> NextWarningAt = new();

    /// <summary>
    /// Material slots replaced in the current scene, so a change of club can re-point them.
    /// </summary>
    private static readonly List<(Material Material, string Property)> ReplacedSlots = new();

    private static int _sceneGeneration;
    private static string _sceneName = string.Empty;
    private static float _nextReadyCheckAt;
    private static int _appliedClubId;
    private static bool _waitingLogged;

    public static void ResetForScene(string sceneName, int sceneGeneration)
    {
        _sceneName = sceneName ?? string.Empty;
        _sceneGeneration = sceneGeneration;
        _nextReadyCheckAt = 0f;
        _appliedClubId = 0;
        _waitingLogged = false;
        ReplacedSlots.Clear();
    }

    public static void TryApplyForClub(int clubId, int sceneGeneration)
    {
        // A call made for an earlier scene is dropped; the behaviour asks again for the current one.
        if (sceneGeneration != _sceneGeneration)
        {
            return;
        }

        float now = Time.unscaledTime;
        if (now < _nextReadyCheckAt)
        {
            return;
        }

        NetMappings settings = FootyNetPlugin.Settings;
        List<(Material Material, string Property)> targets = FindTargets(settings.TextureNameInGame, clubId != _appliedClubId);
        if (targets.Count == 0)
        {
            // No goal net in the scene (yet): the match may still be building, so look again after
            // the retry delay. Once per scene this is logged, when nothing was replaced so far.
            _nextReadyCheckAt = now + Mathf.Max(0.1f, settings.MatchReadyRetrySeconds);
            if (!_waitingLogged && ReplacedSlots.Count == 0)
            {
                _waitingLogged = true;
                FootyNetPlugin.PluginLog.LogInfo($"Geen texture '{settings.TextureNameInGame}' in scene '{_sceneName}', opnieuw zoeken elke {settings.MatchReadyRetrySeconds}s.");
            }

            return;
        }

        string netPath = NetFileResolver.ResolveAssetPath(clubId);
        if (string.IsNullOrEmpty(netPath))
        {
            WarnWithCooldown($"missing:{clubId}", now, $"Geen net bestand gevonden voor club {clubId} (config clubs, {settings.TeamMappingsFile}, {settings.AssetFolder}/{clubId}.png|.bundle, {settings.DefaultTexture}).");
            return;
        }

        Texture2D net = LoadNet(netPath, settings.TextureNameInGame);
        if (net == null)
        {
            WarnWithCooldown($"unreadable:{netPath}", now, $"Net bestand kon niet geladen worden: {netPath}");
            return;
        }

        int replaced = 0;
        foreach ((Material material, string property) in targets)
        {
            if (material.GetTexture(property) == net)
            {
                continue;
            }

            material.SetTexture(property, net);
            if (!ReplacedSlots.Contains((material, property)))
            {
                ReplacedSlots.Add((material, property));
            }

            replaced++;
        }

        _appliedClubId = clubId;
        if (replaced > 0)
        {
            FootyNetPlugin.PluginLog.LogInfo($"Net '{Path.GetFileName(netPath)}' ({net.width}x{net.height}) toegepast voor club {clubId} op {replaced} materiaal slot(s) in scene '{_sceneName}'.");
        }
    }

    /// <summary>
    /// Material slots whose texture has the in-game name; with <paramref name="includeReplaced"/>
    /// also the slots replaced earlier in this scene (the club changed).
    /// </summary>
    private static List<(Material Material, string Property)> FindTargets(string textureNameInGame, bool includeReplaced)
    {
        var targets = new List<(Material Material, string Property)>();
        foreach (Material material in Resources.FindObjectsOfTypeAll<Material>())
        {
            if (material == null)
            {
                continue;
            }

            foreach (string property in material.GetTexturePropertyNames())
            {
                Texture texture = material.GetTexture(property);
                if (texture != null && string.Equals(texture.name, textureNameInGame, StringComparison.Ordinal))
                {
                    targets.Add((material, property));
                }
            }
        }

        if (includeReplaced)
        {
            foreach ((Material material, string property) in ReplacedSlots)
            {
                if (material != null && !targets.Contains((material, property)))
                {
                    targets.Add((material, property));
                }
            }
        }

        return targets;
    }

    private static Texture2D LoadNet(string netPath, string textureNameInGame)
    {
        if (LoadedNets.TryGetValue(netPath, out Texture2D cached) && cached != null)
        {
            return cached;
        }

        Texture2D net = netPath.EndsWith(".bundle", StringComparison.OrdinalIgnoreCase)
            ? LoadFromBundle(netPath, textureNameInGame)
            : LoadFromPng(netPath);
        if (net == null)
        {
            return null;
        }

        // The game unloads unused assets between scenes; the flag keeps the cached net alive.
        net.hideFlags = HideFlags.DontUnloadUnusedAsset;
        LoadedNets[netPath] = net;
        return net;
    }

    private static Texture2D LoadFromPng(string pngPath)
    {
        byte[] bytes;
        try
        {
            bytes = File.ReadAllBytes(pngPath);
        }
        catch (Exception ex)
        {
            FootyNetPlugin.PluginLog.LogWarning($"Net bestand niet leesbaar: {pngPath}. Fout: {ex.Message}");
            return null;
        }

        var texture = new Texture2D(2, 2, TextureFormat.RGBA32, true);
        if (!ImageConversion.LoadImage(texture, bytes))
        {
            UnityEngine.Object.Destroy(texture);
            return null;
        }

        texture.name = Path.GetFileNameWithoutExtension(pngPath);
        return texture;
    }

    /// <summary>
    /// Takes the bundle's texture named like the in-game one, else its first texture; the bundle is
    /// unloaded again with its loaded assets kept.
    /// </summary>
    private static Texture2D LoadFromBundle(string bundlePath, string textureNameInGame)
    {
        AssetBundle bundle = AssetBundle.LoadFromFile(bundlePath);
        if (bundle == null)
        {
            return null;
        }

        try
        {
            Texture2D texture = bundle.LoadAsset<Texture2D>(textureNameInGame);
            if (texture == null)
            {
                foreach (Texture2D candidate in bundle.LoadAllAssets<Texture2D>())
                {
                    texture = candidate;
                    break;
                }
            }

            return texture;
        }
        finally
        {
            bundle.Unload(false);
        }
    }

    private static void WarnWithCooldown(string key, float now, string message)
    {
        if (NextWarningAt.TryGetValue(key, out float nextAt) && now < nextAt)
        {
            return;
        }

        NextWarningAt[key] = now + Mathf.Max(0f, FootyNetPlugin.Settings.MissingTextureLogCooldownSeconds);
        FootyNetPlugin.PluginLog.LogWarning(message);
    }
}
