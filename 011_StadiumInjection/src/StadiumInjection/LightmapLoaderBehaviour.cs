/*
 * Loads baked lightmap textures from an asset bundle without blocking, files them by the number
 * after "lightmap-" into color, direction and shadow mask tables, and then installs them as the
 * scene's global lightmaps. StartLoading reads an optional JSON side file and lists matching
 * bundle names. It then polls a single batch request through PollBatchLoad, or, if that request
 * cannot be started, loads one texture at a time through PollAsyncLoad. Both paths share the three
 * index-keyed dictionaries and end in FinishLoading. FinishLoading applies the lightmaps, writes
 * each renderer's lightmap index and scale-offset from the JSON, applies probes, hides the preset
 * lighting object and destroys its own GameObject.
 */
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace StadiumInjection
{
    /// <summary>
    /// Serves a single load: the early exits in StartLoading and the end of FinishLoading destroy
    /// this GameObject, so each bundle needs a fresh instance.
    /// </summary>
    public class LightmapLoaderBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Il2CppInterop uses this pointer constructor to wrap the native object; an injected
        /// component type cannot be created without it.
        /// </summary>
        public LightmapLoaderBehaviour(IntPtr ptr) : base(ptr) { }

        private AssetBundle _bundle;
        private GameObject _stadium;
        /// <summary>
        /// Stays null when no JSON file is found or every candidate fails to parse; ApplyLightmaps
        /// then skips the per-renderer assignment.
        /// </summary>
        private LightmapExportData _jsonData;

        /// <summary>
        /// Holds full bundle paths, not bare file names, because LoadAssetAsync in the
        /// one-at-a-time path needs the exact bundle name.
        /// </summary>
        private List<string> _lightmapAssets = new List<string>();
        /// <summary>
        /// Index into _lightmapAssets of the next request to start in the one-at-a-time path; it is
        /// advanced as each request is issued.
        /// </summary>
        private int _loadIndex;
        /// <summary>
        /// Counts textures whose name yielded a lightmap number, including any that matched no type
        /// branch.
        /// </summary>
        private int _loadedCount;

        /// <summary>
        /// Keyed by the digits after "lightmap-", so "lightmap-3_comp_light" lands at key 3; a
        /// later texture with the same number and type replaces the earlier one.
        /// </summary>
        private Dictionary<int, Texture2D> _colorTextures = new Dictionary<int, Texture2D>();
        private Dictionary<int, Texture2D> _dirTextures = new Dictionary<int, Texture2D>();
        private Dictionary<int, Texture2D> _shadowMaskTextures = new Dictionary<int, Texture2D>();

        /// <summary>
        /// A null value means no request is pending in the one-at-a-time path; PollAsyncLoad uses
        /// this to tell "between requests" from "loading".
        /// </summary>
        private AssetBundleRequest _currentRequest;
        private string _currentAssetName;
        /// <summary>
        /// Set only by LoadLightProbesAsset, which only the batch path calls, so it stays null
        /// after a one-at-a-time load.
        /// </summary>
        private LightProbes _lightProbesAsset;
        
        // Batch async loading
        private AssetBundleRequest _batchRequest;

        /// <summary>
        /// Entry point; call it once after the component is added. The stadium may be null, in
        /// which case renderer and reflection probe work is skipped later.
        /// </summary>
        public void StartLoading(AssetBundle bundle, GameObject stadium)
        {
            _bundle = bundle;
            _stadium = stadium;

            if (_bundle == null)
            {
                StadiumInjectionPlugin.Log.LogWarning("LightmapLoader: Bundle is null");
                Destroy(gameObject);
                return;
            }

            // Load JSON data first
            LoadJsonData();

            // Find all lightmap assets in the bundle
            Il2CppStringArray allAssets = _bundle.GetAllAssetNames();
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Bundle contains {allAssets.Length} assets, searching for lightmaps...");

            // Each name is reduced to its lowercased file name. For example,
            // "assets/s/lightmap-0_comp_dir.png" is kept, while a name without a "lightmap-"
            // prefix or without one of the three markers is dropped.
            foreach (string assetName in allAssets)
            {
                string asset = Path.GetFileName(assetName).ToLower();
                if (asset.StartsWith("lightmap-"))
                {
                    // Just collect all lightmap assets, we'll determine type from filename
                    if (asset.Contains("_comp_light") || 
                        asset.Contains("_comp_dir") ||
                        asset.Contains("shadowmask"))
                    {
                        _lightmapAssets.Add(assetName);
                    }
                }
            }

            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Found {_lightmapAssets.Count} lightmap textures");

            // With no candidates, nothing is applied and PresetLighting stays active, because only
            // FinishLoading disables it.
            if (_lightmapAssets.Count == 0)
            {
                StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: No lightmap textures found in bundle");
                Destroy(gameObject);
                return;
            }

            StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: Starting batch async load");
            
            try
            {
                // Requests every Texture2D in the bundle, not only the collected names;
                // PollBatchLoad filters them by texture name. Polling starts after 0.05 s and
                // repeats every 0.05 s.
                _batchRequest = _bundle.LoadAllAssetsAsync<Texture2D>();
                InvokeRepeating(nameof(PollBatchLoad), 0.05f, 0.05f);
            }
            catch (Exception e)
            {
                StadiumInjectionPlugin.Log.LogError($"LightmapLoader: Failed to start batch loading: {e.Message}");

                // Fall back to loading one texture at a time
                _loadIndex = 0;
                // The first request is issued before polling begins, so the first poll already has
                // something to check.
                StartNextAsyncLoad();
                InvokeRepeating(nameof(PollAsyncLoad), 0.05f, 0.05f);
            }
        }

        /// <summary>
        /// Returns early until the batch request completes, then cancels its own repeat so the
        /// results are processed exactly once.
        /// </summary>
        void PollBatchLoad()
        {
            try
            {
                if (_batchRequest == null || !_batchRequest.isDone)
                    return;

                CancelInvoke(nameof(PollBatchLoad));

                Il2CppReferenceArray<UnityEngine.Object> allAssets = _batchRequest.allAssets;
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Batch loaded {allAssets.Length} assets, processing...");
                
                foreach (UnityEngine.Object asset in allAssets)
                {
                    if (asset == null) continue;
                    
                    // TryCast yields null for assets that are not textures, which are skipped.
                    Texture2D texture = asset.TryCast<Texture2D>();
                    if (texture == null) continue;
                    
                    // Uses the texture's object name, which has no folder or extension, unlike the
                    // file names used in the one-at-a-time path.
                    string name = texture.name.ToLower();
                    if (!name.StartsWith("lightmap-")) continue;
                    
                    // Takes the first run of digits after the prefix. A run too long for an int
                    // makes int.Parse throw, which lands in the catch below.
                    var match = System.Text.RegularExpressions.Regex.Match(name, @"lightmap-(\d+)");
                    if (!match.Success) continue;
                    
                    int index = int.Parse(match.Groups[1].Value);
                    
                    // Direction is tested first, then shadow mask, then color.
                    // "lightmap-2_comp_dir" goes to direction slot 2, "lightmap-2_comp_shadowmask"
                    // to shadow mask slot 2, and "lightmap-2_comp_light" to color slot 2.
                    if (name.Contains("_comp_dir") || (name.Contains("_dir") && !name.Contains("_light")))
                    {
                        _dirTextures[index] = texture;
                    }
                    else if (name.Contains("shadowmask"))
                    {
                        _shadowMaskTextures[index] = texture;
                    }
                    else if (name.Contains("_comp_light") || name.Contains("_light"))
                    {
                        _colorTextures[index] = texture;
                    }
                    
                    _loadedCount++;
                }
                
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Processed {_loadedCount} lightmap textures");
                
                // Must run before FinishLoading, because ApplyProbes reads _lightProbesAsset.
                LoadLightProbesAsset();
                FinishLoading();
            }
            catch (Exception e)
            {
                StadiumInjectionPlugin.Log.LogError($"LightmapLoader: PollBatchLoad error: {e.Message}");
                // This path neither calls FinishLoading nor destroys the GameObject, so nothing
                // from the batch is applied.
                CancelInvoke(nameof(PollBatchLoad));
            }
        }

        /// <summary>
        /// Issues one request and advances _loadIndex, so _loadIndex always equals the number of
        /// requests started.
        /// </summary>
        void StartNextAsyncLoad()
        {
            if (_loadIndex >= _lightmapAssets.Count) return;
            
            _currentAssetName = _lightmapAssets[_loadIndex];
            _currentRequest = _bundle.LoadAssetAsync<Texture2D>(_currentAssetName);
            _loadIndex++;
        }

        /// <summary>
        /// Drives a one-request-at-a-time state machine: it waits for the current request, files
        /// the texture, then starts the next request or finishes.
        /// </summary>
        void PollAsyncLoad()
        {
            try
            {
                // A null request with the list exhausted means every texture was handled, for
                // example when the first StartNextAsyncLoad found nothing to load.
                if (_currentRequest == null)
                {
                    if (_loadIndex >= _lightmapAssets.Count)
                    {
                        // All done
                        FinishLoading();
                    }
                    return;
                }

                if (!_currentRequest.isDone)
                    return;

                // Texture loaded
                if (_currentRequest.asset != null)
                {
                    Texture2D texture = _currentRequest.asset.Cast<Texture2D>();
                    // Classifies by the bundle file name including its extension, and only by the
                    // "_comp_" markers. For example, "assets/lightmap-1_comp_dir.png" becomes
                    // "lightmap-1_comp_dir.png" and goes to direction slot 1.
                    string assetName = Path.GetFileName(_currentAssetName).ToLower();

                    // Extract index from lightmap name (e.g., "lightmap-0" -> 0)
                    var match = System.Text.RegularExpressions.Regex.Match(assetName, @"lightmap-(\d+)");
                    if (match.Success)
                    {
                        int index = int.Parse(match.Groups[1].Value);
                        if (assetName.Contains("_comp_dir"))
                        {
                            _dirTextures[index] = texture;
                        }
                        else if (assetName.Contains("shadowmask"))
                        {
                            _shadowMaskTextures[index] = texture;
                        }
                        else if (assetName.Contains("_comp_light"))
                        {
                            _colorTextures[index] = texture;
                        }
                        _loadedCount++;
                    }
                }

                // Log progress every 20 textures
                if (_loadedCount % 20 == 0)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Progress {_loadedCount}/{_lightmapAssets.Count}");
                }

                // Load next
                _currentRequest = null;
                _currentAssetName = null;
                
                if (_loadIndex < _lightmapAssets.Count)
                {
                    StartNextAsyncLoad();
                }
                else
                {
                    // This path never calls LoadLightProbesAsset, so ApplyProbes finds no
                    // LightProbes asset here.
                    FinishLoading();
                }
            }
            catch (Exception e)
            {
                StadiumInjectionPlugin.Log.LogError($"LightmapLoader: PollAsyncLoad error: {e.Message}");
            }
        }
        /// <summary>
        /// Cancels the one-at-a-time poll so it cannot call back in; the batch path has already
        /// cancelled its own poll.
        /// </summary>
        void FinishLoading()
        {
            CancelInvoke(nameof(PollAsyncLoad));

            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Finished loading {_loadedCount} textures");

            // Apply all globally (this collects from all bundle textures)
            ApplyLightmaps();
            // Runs after lightmaps are installed. PresetLighting is disabled last so the scene's
            // original lighting stays active until the replacement is in place.
            ApplyProbes();
            DisablePresetLighting();

            // Cleanup
            Destroy(gameObject);
        }

        /// <summary>
        /// Loads each candidate synchronously, taking names that contain "lightprobe" or end in
        /// ".asset", and keeps the first one that casts to LightProbes.
        /// </summary>
        void LoadLightProbesAsset()
        {
            try
            {
                // Try to find any asset that might be LightProbes by scanning the bundle
                Il2CppStringArray allAssets = _bundle.GetAllAssetNames();
                foreach (string assetName in allAssets)
                {
                    string lower = assetName.ToLower();
                    if (lower.Contains("lightprobe") || lower.EndsWith(".asset"))
                    {
                        var loaded = _bundle.LoadAsset(assetName);
                        if (loaded != null)
                        {
                            var probes = loaded.TryCast<UnityEngine.LightProbes>();
                            if (probes != null)
                            {
                                _lightProbesAsset = probes;
                                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Found LightProbes asset: {assetName}");
                                break;
                            }
                        }
                    }
                }
                
                // If not found with those names, log all asset names for debugging
                if (_lightProbesAsset == null)
                {
                    // When no probes are found, every bundle asset name is logged so the probe
                    // asset's real name can be spotted.
                    foreach (string assetName in allAssets)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Bundle asset: {assetName}");
                    }
                }
            }
            catch (Exception e)
            {
                StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: Error loading LightProbes: {e.Message}");
            }
        }

        /// <summary>
        /// The config check returns before both the light probe and reflection probe steps, so
        /// disabling it skips both.
        /// </summary>
        void ApplyProbes()
        {
            // Check if probe injection is disabled in config
            if (!StadiumInjectionPlugin.EnableProbes.Value)
            {
                StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: Probes disabled in config - skipping probe loading");
                return;
            }

            // Apply LightProbes asset if found
            if (_lightProbesAsset != null)
            {
                try
                {
                    // Replaces the scene-wide light probe set with the bundle's probes.
                    LightmapSettings.lightProbes = _lightProbesAsset;
                    StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Applied LightProbes with {_lightProbesAsset.count} probes");
                }
                catch (Exception e)
                {
                    StadiumInjectionPlugin.Log.LogError($"LightmapLoader: Failed to apply LightProbes: {e.Message}");
                }
            }
            else
            {
                StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: No LightProbes asset found in bundle");
            }

            // Process ReflectionProbes on the stadium prefab
            if (_stadium != null)
            {
                try
                {
                    // Passing true includes probes on inactive GameObjects. Enabling the component
                    // does not activate its GameObject.
                    var reflectionProbes = _stadium.GetComponentsInChildren<ReflectionProbe>(true);
                    int probesEnabled = 0;
                    int probesWithTextures = 0;

                    foreach (var probe in reflectionProbes)
                    {
                        // Enable the probe
                        probe.enabled = true;
                        probesEnabled++;

                        // Check if it has a baked texture
                        if (probe.texture != null)
                        {
                            probesWithTextures++;
                            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: ReflectionProbe '{probe.gameObject.name}' - mode: {probe.mode}, texture: {probe.texture.name}");
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: ReflectionProbe '{probe.gameObject.name}' has no baked texture");
                        }
                    }

                    if (probesEnabled > 0)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Enabled {probesEnabled} ReflectionProbes ({probesWithTextures} with baked textures)");
                    }
                    else
                    {
                        StadiumInjectionPlugin.Log.LogInfo("LightmapLoader: No ReflectionProbes found in stadium prefab");
                    }
                }
                catch (Exception e)
                {
                    StadiumInjectionPlugin.Log.LogError($"LightmapLoader: Error processing ReflectionProbes: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Builds "&lt;bundle&gt;_lightmaps.json" from the plugin's current bundle name. It checks
        /// three folders in order and tries the exact-case name, then the lowercase name, in each;
        /// the first file that parses wins. For "MyStadium.bundle" it tries
        /// "MyStadium_lightmaps.json", then "mystadium_lightmaps.json".
        /// </summary>
        void LoadJsonData()
        {
            // Use the actual loaded bundle name, not AssetBundle.name which is "Stadium"
            string bundleName = StadiumInjectionPlugin.CurrentLoadedBundleName;
            if (string.IsNullOrEmpty(bundleName))
                return;
                
            // Remove any extension
            bundleName = Path.GetFileNameWithoutExtension(bundleName);
            
            string[] searchDirs = {
                Path.Combine(Paths.PluginPath, "CustomStadium"),
                Path.Combine(Paths.GameRootPath, "Stadiums"),
                Paths.PluginPath
            };


            foreach (string dir in searchDirs)
            {
                string jsonPath = Path.Combine(dir, $"{bundleName}_lightmaps.json");
                if (File.Exists(jsonPath))
                {
                    try
                    {
                        string jsonContent = File.ReadAllText(jsonPath);
                        _jsonData = LightmapJsonParser.Parse(jsonContent);
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Loaded JSON from {jsonPath} with {_jsonData.renderers.Count} renderer entries");
                        return;
                    }
                    catch (Exception e)
                    {
                        // A parse failure only logs, so the search continues with the lowercase
                        // name and the remaining folders.
                        StadiumInjectionPlugin.Log.LogError($"LightmapLoader: Failed to parse JSON: {e.Message}");
                    }
                }

                // Also check lowercase version
                jsonPath = Path.Combine(dir, $"{bundleName.ToLower()}_lightmaps.json");
                if (File.Exists(jsonPath))
                {
                    try
                    {
                        string jsonContent = File.ReadAllText(jsonPath);
                        _jsonData = LightmapJsonParser.Parse(jsonContent);
                        StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Loaded JSON from {jsonPath} with {_jsonData.renderers.Count} renderer entries");
                        return;
                    }
                    catch (Exception e)
                    {
                        StadiumInjectionPlugin.Log.LogError($"LightmapLoader: Failed to parse JSON: {e.Message}");
                    }
                }
            }

            StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: No lightmap JSON found for {bundleName}");
        }

        /// <summary>
        /// Searches every root of the active scene, including inactive children, and disables only
        /// the first transform whose name matches "presetlighting" ignoring case.
        /// </summary>
        void DisablePresetLighting()
        {
            try
            {
                var activeScene = SceneManager.GetActiveScene();
                var rootObjects = activeScene.GetRootGameObjects();
                foreach (var go in rootObjects)
                {
                    foreach (var t in go.GetComponentsInChildren<Transform>(true))
                    {
                        if (t.name == "PresetLighting" || t.name.ToLower() == "presetlighting")
                        {
                            t.gameObject.SetActive(false);
                            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Disabled PresetLighting after lightmap application");
                            return;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: Could not disable PresetLighting: {e.Message}");
            }
        }

        /// <summary>
        /// Builds the global lightmap array from the color table and leaves the previous global
        /// lightmaps untouched when no color texture loaded.
        /// </summary>
        void ApplyLightmaps()
        {
            if (_colorTextures.Count == 0)
            {
                StadiumInjectionPlugin.Log.LogWarning("LightmapLoader: No color textures loaded");
                return;
            }

            // The array length follows the highest color number. Color keys {0, 2} give length 3,
            // with slot 1 left as an empty LightmapData. Direction or shadow mask textures
            // numbered above that maximum are never placed.
            int maxIndex = _colorTextures.Keys.Max();
            LightmapData[] lightmaps = new LightmapData[maxIndex + 1];
            int shadowMaskCount = 0;

            for (int i = 0; i <= maxIndex; i++)
            {
                lightmaps[i] = new LightmapData();

                if (_colorTextures.TryGetValue(i, out Texture2D colorTex))
                {
                    lightmaps[i].lightmapColor = colorTex;
                }

                if (_dirTextures.TryGetValue(i, out Texture2D dirTex))
                {
                    lightmaps[i].lightmapDir = dirTex;
                }

                if (_shadowMaskTextures.TryGetValue(i, out Texture2D smTex))
                {
                    lightmaps[i].shadowMask = smTex;
                    shadowMaskCount++;
                }
            }

            // If we have directional lightmaps, use LightmapsMode.CombinedDirectional
            // Otherwise use NonDirectional
            bool hasDirectional = _dirTextures.Count > 0;
            // A single direction texture switches the whole scene to CombinedDirectional, even if
            // some slots lack one.
            LightmapSettings.lightmapsMode = hasDirectional 
                ? LightmapsMode.CombinedDirectional 
                : LightmapsMode.NonDirectional;

            // Replaces the scene's global lightmap array; renderers whose index points past its
            // end get no lightmap.
            LightmapSettings.lightmaps = lightmaps;
            
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Applied {lightmaps.Length} lightmaps (mode: {LightmapSettings.lightmapsMode}, hasDirectional: {hasDirectional})");

            if (shadowMaskCount > 0)
            {
                StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Loaded {shadowMaskCount} shadow mask textures");
            }
            
            // Apply lightmap indices and scale/offset from JSON metadata
            if (_jsonData != null && _jsonData.renderers.Count > 0 && _stadium != null)
            {
                ApplyRendererIndicesFromJson();
            }
        }

        /// <summary>
        /// Apply lightmapIndex and lightmapScaleOffset from JSON metadata.
        /// Tries path-based matching first, falls back to name-based (for shadow casters).
        /// </summary>
        void ApplyRendererIndicesFromJson()
        {
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Applying lightmap indices to {_jsonData.renderers.Count} renderers from JSON");
            
            // Get all renderers from the stadium
            var renderers = _stadium.GetComponentsInChildren<Renderer>(true);
            
            // Build a dictionary by name for fallback
            var rendererByName = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Renderer>>();
            foreach (var renderer in renderers)
            {
                string name = renderer.gameObject.name;
                if (!rendererByName.ContainsKey(name))
                {
                    rendererByName[name] = new System.Collections.Generic.List<Renderer>();
                }
                rendererByName[name].Add(renderer);
            }
            
            int pathMatched = 0;
            int nameMatched = 0;
            int notFound = 0;
            var notFoundPaths = new System.Collections.Generic.List<string>();
            
            foreach (var rendererData in _jsonData.renderers)
            {
                Renderer targetRenderer = null;
                
                // Try path-based matching first
                Transform targetTransform = FindChildByPathCaseInsensitive(_stadium.transform, rendererData.path);
                if (targetTransform != null)
                {
                    targetRenderer = targetTransform.GetComponent<Renderer>();
                    if (targetRenderer != null)
                    {
                        pathMatched++;
                    }
                }
                
                // If path-based failed, try name-based matching
                if (targetRenderer == null)
                {
                    // Extract just the name from the path (last part after /)
                    string rendererName = rendererData.path.Contains("/") 
                        ? rendererData.path.Substring(rendererData.path.LastIndexOf('/') + 1) 
                        : rendererData.path;
                    
                    if (rendererByName.TryGetValue(rendererName, out var candidates))
                    {
                        // Find a candidate without a lightmap index (shadow caster)
                        targetRenderer = candidates.FirstOrDefault(r => r.lightmapIndex < 0);
                        if (targetRenderer != null)
                        {
                            nameMatched++;
                        }
                    }
                }
                
                if (targetRenderer != null)
                {
                    // The four JSON values become lightmapScaleOffset as (x, y, z, w), placing the
                    // renderer in its region of the lightmap atlas.
                    targetRenderer.lightmapIndex = rendererData.lightmapIndex;
                    targetRenderer.lightmapScaleOffset = new Vector4(
                        rendererData.scaleOffsetX,
                        rendererData.scaleOffsetY,
                        rendererData.scaleOffsetZ,
                        rendererData.scaleOffsetW
                    );
                }
                else
                {
                    notFound++;
                    // Only five missing paths are kept, so the warning stays short when many
                    // entries fail.
                    if (notFoundPaths.Count < 5)
                    {
                        notFoundPaths.Add(rendererData.path);
                    }
                }
            }
            
            int totalMatched = pathMatched + nameMatched;
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Applied indices to {totalMatched}/{_jsonData.renderers.Count} renderers ({pathMatched} by path, {nameMatched} by name)");
            if (notFound > 0)
            {
                StadiumInjectionPlugin.Log.LogWarning($"LightmapLoader: {notFound} renderers not found. Sample paths: {string.Join(", ", notFoundPaths)}");
            }
            
            // Check how many renderers now have indices
            int withIndex = renderers.Count(r => r.lightmapIndex >= 0);
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: {withIndex}/{renderers.Length} renderers now have lightmap indices");
            
            // Enable LIGHTMAP_ON keyword on all materials with valid lightmap indices
            bool hasDirectional = _dirTextures.Count > 0;
            int materialsUpdated = 0;
            foreach (var renderer in renderers)
            {
                // Keywords are set on shared materials, so every renderer using the same material
                // is affected, including renderers that got no lightmap index.
                if (renderer.lightmapIndex >= 0 && renderer.sharedMaterials != null)
                {
                    foreach (var mat in renderer.sharedMaterials)
                    {
                        if (mat != null)
                        {
                            try
                            {
                                mat.EnableKeyword("LIGHTMAP_ON");
                                if (hasDirectional)
                                {
                                    mat.EnableKeyword("DIRLIGHTMAP_COMBINED");
                                }
                                materialsUpdated++;
                            }
                            catch { }
                        }
                    }
                }
            }
            // The count is per renderer slot, so a material shared by several lightmapped
            // renderers is counted once for each.
            StadiumInjectionPlugin.Log.LogInfo($"LightmapLoader: Enabled LIGHTMAP_ON keyword on {materialsUpdated} materials (directional: {hasDirectional})");
        }

        /// <summary>
        /// Find a child transform by path with case-insensitive matching.
        /// </summary>
        Transform FindChildByPathCaseInsensitive(Transform root, string path)
        {
            if (string.IsNullOrEmpty(path))
                return root;
            
            string[] parts = path.Split('/');
            Transform current = root;
            
            foreach (string part in parts)
            {
                Transform found = null;
                for (int i = 0; i < current.childCount; i++)
                {
                    Transform child = current.GetChild(i);
                    if (child != null && child.name.Equals(part, StringComparison.OrdinalIgnoreCase))
                    {
                        found = child;
                        break;
                    }
                }
                
                if (found == null)
                    return null;
                
                current = found;
            }
            
            return current;
        }
    }
}
