/*
 * Replaces the game's procedural stadium with a prefab from an AssetBundle, then repairs the scene
 * around it. LoadCustomStadiumAsync is a Unity coroutine and the only entry point that drives the
 * sequence. It hides the generated stadium, loads or reuses a cached bundle, instantiates the
 * first prefab under the StadiumBuilder, and scales the pitch meshes to builder.PitchSize. It then
 * re-enables lighting, corners, adboards and officials, and disables the city generator. Every
 * other helper finds scene objects by hard-coded hierarchy paths or name substrings, and reads or
 * writes static state and config entries on StadiumInjectionPlugin.
 */
using BepInEx.Unity.IL2CPP.Utils;
using FM.Graphics.StadiumBuilder;
using FM.Match;
using SI.Match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using static UnityEngine.Resources;

namespace StadiumInjection
{
    /// <summary>
    /// Stateless static helpers. All shared state (bundle cache, loaded bundle name, stored pitch
    /// dimensions, config entries, logger) lives on StadiumInjectionPlugin, so repeated calls act
    /// on whatever that class currently holds.
    /// </summary>
    public static class StadiumLoader
    {
        /// <summary>
        /// Returns 0, 1 or 2 for the world axis with the largest absolute component. Ties go to x
        /// first, then y, so (0.7, 0.7, 0) gives 0 and (0, 0.5, 0.5) gives 1. The sign of the
        /// component is ignored.
        /// </summary>
        private static int GetDominantAxis(Vector3 dir) {
            float ax = Mathf.Abs(dir.x);
            float ay = Mathf.Abs(dir.y);
            float az = Mathf.Abs(dir.z);
            if (ax >= ay && ax >= az) return 0;
            if (ay >= ax && ay >= az) return 1;
            return 2;
        }
        /// <summary>
        /// Maps an axis index from GetDominantAxis to the matching size of a Bounds. Any value
        /// other than 0 or 1 falls through to z.
        /// </summary>
        private static float GetBoundsAxis(Bounds b, int axis) {
            switch (axis) { case 0: return b.size.x; case 1: return b.size.y; default: return b.size.z; }
        }

        /// <summary>
        /// Must be run as a coroutine by the caller. Each yield hands control back to Unity for a
        /// frame or until the awaited request finishes. Any early exit through yield break leaves
        /// the procedural stadium hidden with nothing put in its place.
        /// </summary>
        public static IEnumerator LoadCustomStadiumAsync(StadiumBuilder builder, string bundlePath, string bundleName)
        {
            StadiumInjectionPlugin.Log.LogInfo($"Loading custom stadium async: {bundlePath}");

            // Hide procedural stadium
            HideProceduralStadium(builder);
            // Waits one frame after the deactivations so they have taken effect before the bundle
            // load starts.
            yield return null;

            // Load AssetBundle asynchronously
            AssetBundle bundle;
            // The cache is keyed by bundleName, not by bundlePath. A second load with the same
            // name reuses the first bundle even if the path differs, and the bundle is never
            // unloaded here.
            if (StadiumInjectionPlugin.bundleCache.ContainsKey(bundleName))
            {
                bundle = StadiumInjectionPlugin.bundleCache[bundleName];
                StadiumInjectionPlugin.Log.LogInfo($"Using cached bundle: {bundleName}");
            }
            else
            {
                // LoadFromFileAsync returns a request object. Yielding it suspends the coroutine
                // until the request's isDone is true.
                var bundleRequest = AssetBundle.LoadFromFileAsync(bundlePath);
                yield return bundleRequest;

                // A failed load leaves assetBundle null and stores nothing in the cache, so a
                // later call with the same name tries the file again.
                bundle = bundleRequest.assetBundle;
                if (bundle != null)
                {
                    StadiumInjectionPlugin.bundleCache[bundleName] = bundle;
                    StadiumInjectionPlugin.Log.LogInfo($"Bundle loaded: {bundleName}");
                }
            }

            if (bundle == null)
            {
                StadiumInjectionPlugin.Log.LogError("Failed to load bundle!");
                yield break;
            }

            // Track loaded bundle name
            StadiumInjectionPlugin.CurrentLoadedBundleName = bundleName;

            // Find prefab
            string prefabName = null;
            // Takes the first asset name ending in ".prefab", in the order GetAllAssetNames
            // returns them. A bundle with several prefabs only ever has its first one
            // instantiated.
            foreach (var name in bundle.GetAllAssetNames())
            {
                if (name.EndsWith(".prefab"))
                {
                    prefabName = name;
                    StadiumInjectionPlugin.Log.LogInfo($"Found prefab: {prefabName}");
                    break;
                }
            }

            if (prefabName == null)
            {
                StadiumInjectionPlugin.Log.LogError("No prefab found in bundle!");
                yield break;
            }

            // Load prefab asynchronously
            var prefabRequest = bundle.LoadAssetAsync<GameObject>(prefabName);
            // Suspends until the prefab asset is loaded, like the bundle request above.
            yield return prefabRequest;

            // The request's asset is an untyped Unity Object. The Il2CppInterop Cast turns it into
            // a GameObject, and the ?. leaves prefab null when no asset came back.
            GameObject prefab = prefabRequest.asset?.Cast<GameObject>();
            if (prefab == null)
            {
                StadiumInjectionPlugin.Log.LogError("Failed to load prefab!");
                yield break;
            }

            // Instantiate stadium
            GameObject stadium = UnityEngine.Object.Instantiate(
                prefab,
                builder.transform.position,
                builder.transform.rotation,
                builder.transform
            );

            // The instance is parented to the builder at the builder's position and rotation, so
            // it moves and is destroyed with the builder. Its name combines a fixed prefix and the
            // bundle name without its extension, e.g. "arena.bundle" gives "CustomStadium_arena".
            stadium.name = "CustomStadium_" + Path.GetFileNameWithoutExtension(bundleName);

            // Scale the pitch meshes to match FM dimensions
            float pitchWidth = builder.PitchSize.x;   // FM X = lateral width (68m)
            float pitchLength = builder.PitchSize.y;  // FM Y = length (105m)

            // Store FM dimensions for fallback
            StadiumInjectionPlugin.FMPitchWidth = pitchWidth;
            // Published on plugin statics so code outside this method can read the game's pitch
            // size after the coroutine has run.
            StadiumInjectionPlugin.FMPitchLength = pitchLength;

            int childrenAffected = 0;

            // Find pitch mesh
            var allTransforms = stadium.GetComponentsInChildren<Transform>(true);
            Transform pitchMesh = null;
            // The array includes inactive objects and the stadium root itself. Only the first
            // object named exactly "MESH_Pitch" is used.
            foreach (var child in allTransforms)
            {
                if (child.name == "MESH_Pitch")
                {
                    pitchMesh = child;
                    StadiumInjectionPlugin.Log.LogInfo($"  Found MESH_Pitch with {pitchMesh.childCount} children");
                    break;
                }
            }

            // Initial values in case detection fails - 105x68 layout as fallback
            float scaleX = 1f;
            float scaleY = 1f;
            float scaleZ = 1f;
            // These are only used for logging. They keep these values unless measurement succeeds,
            // in which case they hold the measured length and width.
            float detectedLength = 105f;
            float detectedWidth = 68f;

            string orientationDesc = "fallback";

            // Measurement prefers MESH_Pitch. Without it, the first transform whose name starts
            // with "st" and contains "_pitch" is measured instead. The search is case-sensitive,
            // so "ST_Pitch" does not match.
            Transform meshToBound = pitchMesh;
            if (meshToBound == null)
            {
                foreach (var child in allTransforms)
                {
                    if (child.name.StartsWith("st") && child.name.Contains("_pitch"))
                    {
                        meshToBound = child;
                        StadiumInjectionPlugin.Log.LogInfo($"  Using fallback pitch mesh for bounds: {child.name}");
                        break;
                    }
                }
            }

            if (meshToBound != null)
            {
                // The default Bounds is never read. It is overwritten whenever hasRenderers
                // becomes true, and the only branch that reads it requires that flag.
                Bounds worldBounds = new Bounds();
                bool hasRenderers = false;

                // No includeInactive flag is passed, so renderers on inactive objects are skipped.
                // An empty result leaves bestRenderer null and sends the method to the fallback
                // branch.
                var renderers = meshToBound.GetComponentsInChildren<Renderer>();
                if (renderers != null)
                {
                    // Select the renderer with the smallest surface area (pitch lines) to be the normalized unit measure
                    Renderer bestRenderer = null;
                    // The renderer with the smallest box area wins. Float.MaxValue as the start
                    // value lets the first renderer always replace it.
                    float minArea = float.MaxValue;

                    foreach (var r in renderers)
                    {
                        var s = r.bounds.size;
                        // This is half the surface area of the world-space box, which ranks boxes
                        // the same as the full area. Example: a 105 x 0.02 x 68 box gives 2.1 +
                        // 7140 + 1.36 = 7143.46.
                        float area = s.x * s.y + s.x * s.z + s.y * s.z; // Surface area
                        StadiumInjectionPlugin.Log.LogInfo(
                            $"  Renderer: {r.name} bounds=({s.x:F2}, {s.y:F2}, {s.z:F2}) area={area:F2}");

                        if (area < minArea)
                        {
                            minArea = area;
                            bestRenderer = r;
                        }
                    }

                    // Only bestRenderer's world AABB is measured, not the union of all renderers
                    // under the mesh.
                    if (bestRenderer != null)
                    {
                        worldBounds = bestRenderer.bounds;
                        hasRenderers = true;
                        StadiumInjectionPlugin.Log.LogInfo($"  Using pitch lines renderer: {bestRenderer.name}");
                    }
                }

                if (hasRenderers)
                {
                    // Convert world AABB extents to local axis extents using mesh transform
                    Vector3 localXAxis = meshToBound.TransformDirection(Vector3.right);
                    Vector3 localYAxis = meshToBound.TransformDirection(Vector3.up);
                    Vector3 localZAxis = meshToBound.TransformDirection(Vector3.forward);

                    // Each local axis of the measured transform is matched to the world axis it
                    // points along most. That lets a world-space AABB size be read as a size along
                    // the mesh's own axes. A mesh rotated 90 degrees about y, for example, has its
                    // local X reading the world z size.
                    int localXDom = GetDominantAxis(localXAxis);
                    int localYDom = GetDominantAxis(localYAxis);
                    int localZDom = GetDominantAxis(localZAxis);

                    // Two local axes can map to the same world axis when the mesh is rotated about
                    // 45 degrees. They then report the same extent.
                    float localXExtent = GetBoundsAxis(worldBounds, localXDom);
                    float localYExtent = GetBoundsAxis(worldBounds, localYDom);
                    float localZExtent = GetBoundsAxis(worldBounds, localZDom);

                    StadiumInjectionPlugin.Log.LogInfo(
                        $"  Mesh bounds: world=({worldBounds.size.x:F2}, {worldBounds.size.y:F2}, {worldBounds.size.z:F2})");
                    StadiumInjectionPlugin.Log.LogInfo(
                        $"  Local axis extents: X={localXExtent:F2}m (->world{localXDom}), Y={localYExtent:F2}m (->world{localYDom}), Z={localZExtent:F2}m (->world{localZDom})");

                    // The shortest axis is vertical, the other two are length and width
                    float minDim = Mathf.Min(localXExtent, Mathf.Min(localYExtent, localZExtent));

                    float firstExtent = 0f;
                    float secondExtent = 0f;
                    int firstIdx = -1;
                    int secondIdx = -1;
                    string vertName = "";

                    // The checks run in order X, Y, Z. An axis is taken as vertical when it equals
                    // the minimum or is under 1 m, so X wins any tie. Example: extents X=0.05,
                    // Y=105.2, Z=68.2 pick localX as vertical and leave Y and Z as the two
                    // candidates for length and width.
                    if (Mathf.Approximately(localXExtent, minDim) || localXExtent < 1f)
                    {
                        vertName = "localX";
                        firstExtent = localYExtent; firstIdx = 1;
                        secondExtent = localZExtent; secondIdx = 2;
                    }
                    else if (Mathf.Approximately(localYExtent, minDim) || localYExtent < 1f)
                    {
                        vertName = "localY";
                        firstExtent = localXExtent; firstIdx = 0;
                        secondExtent = localZExtent; secondIdx = 2;
                    }
                    else
                    {
                        vertName = "localZ";
                        firstExtent = localXExtent; firstIdx = 0;
                        secondExtent = localYExtent; secondIdx = 1;
                    }

                    // The longer remaining axis is the length, the shorter one the width
                    float lengthExtent, widthExtent;
                    int lengthIdx, widthIdx;
                    // Continuing the example, Y=105.2 >= Z=68.2 makes localY (index 1) the length
                    // and localZ (index 2) the width. Equal extents make the first candidate the
                    // length.
                    if (firstExtent >= secondExtent)
                    {
                        lengthExtent = firstExtent; lengthIdx = firstIdx;
                        widthExtent = secondExtent; widthIdx = secondIdx;
                    }
                    else
                    {
                        lengthExtent = secondExtent; lengthIdx = secondIdx;
                        widthExtent = firstExtent; widthIdx = firstIdx;
                    }

                    // Store detected dimensions
                    detectedLength = lengthExtent;
                    detectedWidth = widthExtent;

                    // Both factors divide the game's size by a fixed reference size rather than by
                    // the measured extents. Example: a 100 x 64 pitch gives lengthScale 100/105.16
                    // = 0.9509 and widthScale 64/68.16 = 0.9390.
                    float lengthScale = pitchLength / 105.16f; // FM length -> mesh length axis
                    float widthScale = pitchWidth / 68.16f;    // FM width -> mesh width axis

                    string[] axisNames = new string[] { "localX", "localY", "localZ" };

                    // Only the length and width axes receive a factor. The vertical axis keeps its
                    // initial 1, so the pitch height is never changed.
                    if (lengthIdx == 0) scaleX = lengthScale;
                    else if (lengthIdx == 1) scaleY = lengthScale;
                    else scaleZ = lengthScale;

                    // lengthIdx and widthIdx always differ, because they come from the two
                    // distinct non-vertical indices, so this never overwrites the length factor
                    // set above.
                    if (widthIdx == 0) scaleX = widthScale;
                    else if (widthIdx == 1) scaleY = widthScale;
                    else scaleZ = widthScale;

                    orientationDesc = string.Format("vertical={0}, length={1}({2:F1}m), width={3}({4:F1}m)",
                        vertName, axisNames[lengthIdx], detectedLength, axisNames[widthIdx], detectedWidth);

                    StadiumInjectionPlugin.Log.LogInfo($"  Detected: {orientationDesc}");
                    StadiumInjectionPlugin.Log.LogInfo($"  Scale factors: length={lengthScale:F4}, width={widthScale:F4}");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No renderers found - using fallback 105x68 (FBX layout)");
                    // With no renderer to measure, local X is taken as length and local Y as
                    // width, and Z stays 1. Example: a 100 x 64 pitch gives scaleX 0.952 and
                    // scaleY 0.941.
                    scaleX = pitchLength / 105f;
                    scaleY = pitchWidth / 68f;
                }
            }
            else
            {
                StadiumInjectionPlugin.Log.LogWarning("  No pitch mesh found - using fallback 105x68 (FBX layout)");
                // Same fixed X = length, Y = width assumption as the branch above, used when
                // neither MESH_Pitch nor an "st*_pitch" object exists.
                scaleX = pitchLength / 105f;
                scaleY = pitchWidth / 68f;
            }

            StadiumInjectionPlugin.Log.LogInfo($"  FM pitch: {pitchLength:F1}m x {pitchWidth:F1}m");
            StadiumInjectionPlugin.Log.LogInfo($"  Per-axis scale: localX={scaleX:F4}, localY={scaleY:F4}, localZ={scaleZ:F4}");

            // Scale the pitch mesh (MESH_Pitch)
            if (pitchMesh != null)
            {
                // The factors multiply the existing localScale instead of replacing it, so a
                // prefab authored at scale 2 stays twice the size along every axis.
                // childrenAffected starts from the child count, because all children inherit this
                // scale.
                Vector3 origScale = pitchMesh.localScale;
                pitchMesh.localScale = new Vector3(origScale.x * scaleX, origScale.y * scaleY, origScale.z * scaleZ);
                childrenAffected = pitchMesh.childCount;
                StadiumInjectionPlugin.Log.LogInfo($"  Scaled MESH_Pitch -> ({pitchMesh.localScale.x:F3}, {pitchMesh.localScale.y:F3}, {pitchMesh.localScale.z:F3}) ({childrenAffected} children affected)");
            }

            // Scale other pitch meshes that are not under MESH_Pitch
            foreach (var child in allTransforms)
            {
                // Objects under MESH_Pitch are skipped so they are not scaled twice, once by
                // inheritance and once directly. When MESH_Pitch is absent, every "st*_pitch"
                // object is scaled, including the fallback mesh that was measured.
                if (child.name.StartsWith("st") && child.name.Contains("_pitch"))
                {
                    // IsChildOf also returns true for MESH_Pitch itself, which keeps the root from
                    // being scaled a second time by this loop.
                    if (pitchMesh == null || !child.IsChildOf(pitchMesh))
                    {
                        Vector3 scale = child.localScale;
                        child.localScale = new Vector3(scale.x * scaleX, scale.y * scaleY, scale.z * scaleZ);
                        childrenAffected++;
                        StadiumInjectionPlugin.Log.LogInfo($"  Scaled pitch mesh: {child.name} -> ({child.localScale.x:F3}, {child.localScale.y:F3}, {child.localScale.z:F3})");
                    }
                }
            }

            StadiumInjectionPlugin.Log.LogInfo($"  Scaled {childrenAffected} pitch elements");

            // Scale SCARECROW separately
            int scarecrowCount = 0;
            Transform scarecrowObj = null;
            foreach (var child in allTransforms)
            {
                // The match ignores case, but only the first SCARECROW in hierarchy order is
                // scaled.
                if (child.name.Equals("SCARECROW", StringComparison.OrdinalIgnoreCase))
                {
                    scarecrowObj = child;
                    StadiumInjectionPlugin.Log.LogInfo($"  Found SCARECROW with {scarecrowObj.childCount} children");
                    break;
                }
            }

            // SCARECROW receives the same per-axis factors as the pitch, multiplied into its own
            // localScale. Anything under it stays in proportion with the pitch lines.
            if (scarecrowObj != null)
            {
                Vector3 origScale = scarecrowObj.localScale;
                scarecrowObj.localScale = new Vector3(origScale.x * scaleX, origScale.y * scaleY, origScale.z * scaleZ);
                StadiumInjectionPlugin.Log.LogInfo($"  Scaled SCARECROW -> ({scarecrowObj.localScale.x:F3}, {scarecrowObj.localScale.y:F3}, {scarecrowObj.localScale.z:F3})");
                scarecrowCount = 1;
            }
            else
            {
                StadiumInjectionPlugin.Log.LogWarning("  SCARECROW not found in hierarchy");
            }
            StadiumInjectionPlugin.Log.LogInfo($"  Scaled SCARECROW: {scarecrowCount}");

            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo($"PITCH SCALING TO FM DIMENSIONS");
            StadiumInjectionPlugin.Log.LogInfo($"  Measured mesh: {detectedLength:F1}m x {detectedWidth:F1}m ({orientationDesc})");
            StadiumInjectionPlugin.Log.LogInfo($"  FM pitch: {pitchLength}m x {pitchWidth}m");
            StadiumInjectionPlugin.Log.LogInfo($"  Applied scale: X={scaleX:F4}, Y={scaleY:F4}, Z={scaleZ:F4}");
            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");

            StadiumInjectionPlugin.Log.LogInfo($"Custom stadium loaded: {stadium.name}");

            // Start lightmap loading (if enabled in config)
            if (StadiumInjectionPlugin.EnableLightmaps.Value)
            {
                // The try keeps a failure in starting the lightmap loader from escaping the
                // coroutine. An escaping exception would stop every step after this one.
                try
                {
                    // The loader lives on a new root object, not under the stadium, and receives
                    // the bundle and stadium instance to work from.
                    new GameObject("LightmapLoader").AddComponent<LightmapLoaderBehaviour>().StartLoading(bundle, stadium);
                    StadiumInjectionPlugin.Log.LogInfo("LightmapLoader started");
                }
                catch (Exception ex)
                {
                    StadiumInjectionPlugin.Log.LogError($"Error starting lightmap loader: {ex.Message}");
                }
            }
            else
            {
                StadiumInjectionPlugin.Log.LogInfo("Lightmaps disabled in config - skipping lightmap loading");
            }

            // Debug: Dump StadiumBuilder hierarchy
            DumpStadiumBuilderHierarchy();

            // Configure PresetLighting
            ConfigurePresetLighting();

            // Enable and lower Surface_2
            ConfigureSurface2();

            // Hide StadiumGenerator Pitch\Quad
            HideStadiumGeneratorPitchQuad();

            // Wait for FM to finish setting up goals
            StadiumInjectionPlugin.Log.LogInfo("Waiting for FM to finish goal setup...");
            // WaitForSeconds uses scaled game time. The goal dump and all later steps therefore
            // run two game-time seconds after the lighting and Surface_2 steps above.
            yield return new WaitForSeconds(2f);
            // Only logs goal-like objects. Nothing is moved here.
            FindAllGoalObjects();

            // Ensure corner flags always visible
            EnableCornerFlags();

            // Ensure adboards always visible
            EnableAdboards();

            // Disable CityGeneratorComponent for custom stadiums
            DisableCityGenerator();

            // Ensure match officials are visible (not disabled by stadium setup)
            EnsureOfficialsVisible();

            // Apply graphics settings from config
            ApplyGraphicsSettings();

            // Keep rain/snow in sync with the custom stadium
            try
            {
                // The enforcer is parented to the stadium instance, so it is destroyed together
                // with the custom stadium.
                GameObject weatherObj = new GameObject("WeatherEnforcer");
                weatherObj.transform.SetParent(stadium.transform);
                weatherObj.AddComponent<WeatherEnforcer>();
                StadiumInjectionPlugin.Log.LogInfo("WeatherEnforcer created for rain/snow sync");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"Error creating WeatherEnforcer: {ex.Message}");
            }

            // Stadium setup complete - FM will handle planting adboards/sponsors
            StadiumInjectionPlugin.Log.LogInfo("Stadium injection complete!");
        }

        /// <summary>
        /// Ensures match officials (referee, linesmen) are enabled.
        /// </summary>
        public static void EnsureOfficialsVisible()
        {
            // Scans every root of the active scene, including inactive descendants. It
            // re-activates any object whose lower-cased name contains one of the four substrings.
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Ensuring match officials are visible...");
                // Only the active scene is searched. Objects in other loaded scenes are left
                // untouched.
                var scene = SceneManager.GetActiveScene();
                var roots = scene.GetRootGameObjects();
                int enabled = 0;

                foreach (var root in roots)
                {
                    foreach (var t in root.GetComponentsInChildren<Transform>(true))
                    {
                        // Substring matching on the lower-cased name also catches unrelated
                        // objects, e.g. "AssistantCamera" contains "assistant" and would be
                        // activated.
                        string name = t.name.ToLower();
                        if (name.Contains("referee") || name.Contains("official") ||
                            name.Contains("linesman") || name.Contains("assistant"))
                        {
                            // Only activeSelf is checked. An object that is active itself but sits
                            // under an inactive parent is neither changed nor counted.
                            if (!t.gameObject.activeSelf)
                            {
                                t.gameObject.SetActive(true);
                                enabled++;
                                StadiumInjectionPlugin.Log.LogInfo($"  Enabled official: {t.name}");
                            }
                        }
                    }
                }

                if (enabled > 0)
                    StadiumInjectionPlugin.Log.LogInfo($"  Enabled {enabled} match official(s)");
                else
                    StadiumInjectionPlugin.Log.LogInfo("  All officials already visible");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"Error ensuring officials visible: {ex.Message}");
            }
        }

        /// <summary>
        /// Applies graphics settings from config (LOD bias, camera distance).
        /// </summary>
        public static void ApplyGraphicsSettings()
        {
            // Both values are read from config on every call, so changing the config takes effect
            // the next time this runs.
            try
            {
                float drawDistance = StadiumInjectionPlugin.CameraDrawDistance.Value;
                float lodBias = StadiumInjectionPlugin.LODBias.Value;

                // Apply LOD bias (higher = more detail at distance)
                if (lodBias != 1f)
                {
                    // A bias of exactly 1 counts as "leave as is", so the current
                    // QualitySettings.lodBias is kept untouched in that case.
                    QualitySettings.lodBias = lodBias;
                    StadiumInjectionPlugin.Log.LogInfo($"  LOD bias set to {lodBias}");
                }

                // Apply camera far clip plane
                var cameras = UnityEngine.Object.FindObjectsOfType<Camera>();
                int camCount = 0;
                foreach (var cam in cameras)
                {
                    // The far clip plane is only ever raised. With drawDistance 2000, a camera at
                    // 1000 becomes 2000 and one at 3000 stays at 3000. FindObjectsOfType without
                    // arguments skips inactive cameras.
                    if (cam.farClipPlane < drawDistance)
                    {
                        cam.farClipPlane = drawDistance;
                        camCount++;
                    }
                }
                if (camCount > 0)
                    StadiumInjectionPlugin.Log.LogInfo($"  Camera draw distance set to {drawDistance} on {camCount} camera(s)");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"Error applying graphics settings: {ex.Message}");
            }
        }

        /// <summary>
        /// Checks only direct children, in index order, ignoring case, and returns the first match
        /// or null.
        /// </summary>
        private static Transform FindChildCaseInsensitive(Transform parent, string name)
        {
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name.Equals(name, StringComparison.OrdinalIgnoreCase))
                    return child;
            }
            return null;
        }

        /// <summary>
        /// Like FindChildCaseInsensitive but matches any child whose name contains the substring,
        /// e.g. "net" finds "GoalNets(Clone)".
        /// </summary>
        private static Transform FindChildContaining(Transform parent, string substring)
        {
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name.IndexOf(substring, StringComparison.OrdinalIgnoreCase) >= 0)
                    return child;
            }
            return null;
        }

        /// <summary>
        /// Configures PresetLighting - enables ReflectionProbes and lighting systems for custom stadiums.
        /// </summary>
        private static void ConfigurePresetLighting()
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Configuring PresetLighting...");
                
                // Find PresetLighting GameObject
                GameObject presetLighting = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/PresetLighting");
                
                // GameObject.Find only returns active objects, so an inactive PresetLighting is
                // missed by the path lookup. The fallback below includes inactive transforms and
                // takes the first one named exactly "PresetLighting".
                if (presetLighting == null)
                {
                    // Try alternative search
                    var allTransforms = UnityEngine.Object.FindObjectsOfType<Transform>(true);
                    foreach (var t in allTransforms)
                    {
                        if (t.name == "PresetLighting")
                        {
                            presetLighting = t.gameObject;
                            break;
                        }
                    }
                }
                
                if (presetLighting != null)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"Found PresetLighting: {presetLighting.name}");
                    
                    // Ensure it's active
                    presetLighting.SetActive(true);
                    
                    // Enable child components
                    EnablePresetLightingChildren(presetLighting);
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("PresetLighting not found");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error configuring PresetLighting: {ex.Message}");
            }
        }
        
        /// <summary>
        /// Enables child components of PresetLighting (Sun, Second Light, Lighting System, ReflectionProbes).
        /// </summary>
        private static void EnablePresetLightingChildren(GameObject presetLighting)
        {
            string[] childrenToEnable = new string[]
            {
                "Sun",
                "Second Light",
                "Lighting System",
                "PresetLightingReflectionProbes"
            };
            
            int enabled = 0;
            foreach (string childName in childrenToEnable)
            {
                // Transform.Find matches exact child names, including inactive children. Missing
                // names are skipped silently and do not stop the others.
                Transform child = presetLighting.transform.Find(childName);
                if (child != null)
                {
                    child.gameObject.SetActive(true);
                    enabled++;
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓ Enabled: {childName}");
                }
            }
            
            // Add component to maintain settings over time
            if (presetLighting.GetComponent<PresetLightingEnforcer>() == null)
            {
                // The GetComponent check keeps repeated stadium loads from stacking several
                // enforcers on the same object.
                presetLighting.AddComponent<PresetLightingEnforcer>();
                StadiumInjectionPlugin.Log.LogInfo($"  ✓ Added PresetLightingEnforcer component");
            }
            
            // The "/4" in the message matches the four names in childrenToEnable and has to be
            // kept in step with that array.
            if (enabled > 0)
                StadiumInjectionPlugin.Log.LogInfo($"  ✓ Enabled {enabled}/4 PresetLighting children (Sun, Second Light, Lighting System, ReflectionProbes)");
        }

        // Regenerates goal nets for the given pitch length and repositions them
        private static void ForceRegenerateGoals(float pitchLength)
        {
            // Regenerates goals on every GoalNetGenerator, then forces every active object whose
            // name starts with "GoalNet" to a z of plus or minus half the pitch length.
            try
            {
                // Goals sit at half the length from the centre, e.g. 105 gives plus or minus 52.5.
                float goalDist = pitchLength / 2f;
                StadiumInjectionPlugin.Log.LogInfo($"  Target goal positions: Z = +/- {goalDist}");
                
                // FindObjectsOfType skips inactive objects, so generators on disabled objects are
                // neither updated nor regenerated.
                var goalGenerators = UnityEngine.Object.FindObjectsOfType<GoalNetGenerator>();
                if (goalGenerators != null && goalGenerators.Count > 0)
                {
                    foreach (var gen in goalGenerators)
                    {
                        if (gen != null)
                        {
                            // Get current pitch length to see what it's using
                            float oldLength = gen.PitchLength;
                            
                            // Set new pitch length
                            gen.PitchLength = pitchLength;
                            
                            StadiumInjectionPlugin.Log.LogInfo($"  GoalNetGenerator found: {gen.name}");
                            StadiumInjectionPlugin.Log.LogInfo($"    Old PitchLength: {oldLength}");
                            StadiumInjectionPlugin.Log.LogInfo($"    New PitchLength: {pitchLength}");
                            
                            // Destroy existing goals FIRST to avoid duplicates
                            var existingGoals = new List<GameObject>();
                            // The children are snapshotted into a list first, so the loop does not
                            // depend on the live child count while destroying. Object.Destroy only
                            // takes effect at the end of the frame, so the old goals still exist
                            // while Generate runs.
                            for (int i = 0; i < gen.transform.childCount; i++)
                            {
                                existingGoals.Add(gen.transform.GetChild(i).gameObject);
                            }
                            foreach (var goal in existingGoals)
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"    Destroying existing goal: {goal.name}");
                                UnityEngine.Object.Destroy(goal);
                            }
                            
                            // Now regenerate with new dimensions
                            gen.Generate();
                            StadiumInjectionPlugin.Log.LogInfo($"    ✓ Goals regenerated with PitchLength={pitchLength}");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No GoalNetGenerator found");
                }
                
                // Manual fallback: directly find and reposition all GoalNet objects
                var allTransforms = UnityEngine.Object.FindObjectsOfType<Transform>();
                int repositionedCount = 0;
                foreach (var t in allTransforms)
                {
                    // StartsWith is case-sensitive and matches "GoalNets(Clone)" as well as each
                    // "GoalNet" child. The parent holder is therefore moved too.
                    if (t.name.StartsWith("GoalNet"))
                    {
                        // Side is chosen by world z first, then local z, through the OR. Example:
                        // world z = -50 with local z = +3 still counts as positive. An object at
                        // exactly 0 on both is left where it is.
                        var localPos = t.localPosition;
                        var worldPos = t.position;
                        // Goal on the positive side
                        if (worldPos.z > 0 || localPos.z > 0)
                        {
                            // Only the local z is replaced, so x and y stay as they were. The
                            // target is measured from the object's parent, not from the world
                            // origin.
                            t.localPosition = new Vector3(localPos.x, localPos.y, goalDist);
                            StadiumInjectionPlugin.Log.LogInfo($"    {t.name}: localPos.z -> {goalDist}");
                            repositionedCount++;
                        }
                        // Goal on the negative side
                        else if (worldPos.z < 0 || localPos.z < 0)
                        {
                            t.localPosition = new Vector3(localPos.x, localPos.y, -goalDist);
                            StadiumInjectionPlugin.Log.LogInfo($"    {t.name}: localPos.z -> {-goalDist}");
                            repositionedCount++;
                        }
                    }
                }
                StadiumInjectionPlugin.Log.LogInfo($"  Force repositioned {repositionedCount} GoalNet objects");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Error regenerating goals: {ex.Message}");
            }
        }

        /// <summary>
        /// Hides procedural stadium but keeps essential game elements.
        /// </summary>
        private static void HideProceduralStadium(StadiumBuilder builder)
        {
            // Runs in two passes over the builder's direct children, a logging dump then the hide
            // pass. After that it adjusts the Stadium component's roots.
            StadiumInjectionPlugin.Log.LogInfo("Hiding procedural stadium...");
            int hiddenCount = 0;

            // First, dump the hierarchy to understand what's there
            StadiumInjectionPlugin.Log.LogInfo($"StadiumBuilder has {builder.transform.childCount} children:");
            // The dump pass changes nothing. It records the state before anything is hidden.
            for (int i = 0; i < builder.transform.childCount; i++)
            {
                var child = builder.transform.GetChild(i);
                StadiumInjectionPlugin.Log.LogInfo($"  [{i}] {child.name} (active: {child.gameObject.activeSelf})");
            }

            // Hide specific visual elements but keep important components
            for (int i = 0; i < builder.transform.childCount; i++)
            {
                // The else-if order matters. Exact names are tested first, then the broad
                // "Corner", "Goal" and "Flag" substrings, and any remaining child is deactivated.
                // These Contains checks are case-sensitive.
                var child = builder.transform.GetChild(i);
                string name = child.name;

                // ONLY keep absolutely essential game objects visible
                if (name == "Pitch")
                {
                    // Pitch is essential for gameplay - keep it but hide visuals
                    StadiumInjectionPlugin.Log.LogInfo($"  Keeping Pitch active, hiding renderers only...");
                    // Pitch stays active with only its renderers off, so its other components keep
                    // running while nothing of it is drawn.
                    HideRenderersOnly(child.gameObject);
                }
                // Hide the FM crowd
                else if (name == "Crowd")
                {
                    child.gameObject.SetActive(false);
                    hiddenCount++;
                    StadiumInjectionPlugin.Log.LogInfo($"  Hidden FM Crowd: {name}");
                }
                else if (name == "Main Stands")
                {
                    // Keep Ground[Holder] so goal nets stay attached
                    StadiumInjectionPlugin.Log.LogInfo($"  Processing Main Stands - keeping Ground[Holder] active...");
                    // Every sub-child of Main Stands except Ground[Holder] is deactivated. Main
                    // Stands itself stays active, since deactivating it would also switch off
                    // Ground[Holder] and the goal nets inside it.
                    for (int j = 0; j < child.childCount; j++)
                    {
                        var subChild = child.GetChild(j);
                        if (subChild.name == "Ground[Holder]")
                        {
                            // Keep this active - it contains goal nets!
                            StadiumInjectionPlugin.Log.LogInfo($"    Keeping {subChild.name} active (contains GoalNets)");
                        }
                        else
                        {
                            subChild.gameObject.SetActive(false);
                            StadiumInjectionPlugin.Log.LogInfo($"    Hidden: {subChild.name}");
                        }
                    }
                    // Main Stands adds one to hiddenCount however many sub-children were hidden.
                    hiddenCount++;
                }
                else if (name == "Adboards")
                {
                    // Respect the DisableAdboards config setting
                    if (StadiumInjectionPlugin.DisableAdboards.Value)
                    {
                        child.gameObject.SetActive(false);
                        hiddenCount++;
                        StadiumInjectionPlugin.Log.LogInfo($"  Hidden (config): {name}");
                    }
                    else
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Keeping visible: {name}");
                    }
                }
                // ALWAYS keep corners and goal elements visible
                else if (name == "Corners" || name.Contains("Corner") || name.Contains("Goal") || name.Contains("Flag"))
                {
                    StadiumInjectionPlugin.Log.LogInfo($"  Keeping visible (game elements): {name}");
                }
                // Hide all other visual/procedural elements
                else
                {
                    child.gameObject.SetActive(false);
                    hiddenCount++;
                    StadiumInjectionPlugin.Log.LogInfo($"  Hidden: {name}");
                }
            }

            // Also handle Stadium component adjustments (sinking fix)
            try
            {
                // GetComponentInChildren searches the builder and its active descendants and
                // returns the first Stadium found.
                var stadiumComponent = builder.GetComponentInChildren<Stadium>();
                if (stadiumComponent != null)
                {
                    if (stadiumComponent.m_surroundsRoot != null)
                    {
                        // Lower surrounds to prevent floating
                        var pos = stadiumComponent.m_surroundsRoot.transform.position;
                        // The shift is relative to the current world position. Each call lowers
                        // the surrounds another 0.1 m, so two loads in the same scene drop them
                        // 0.2 m.
                        pos.y -= 0.1f;
                        stadiumComponent.m_surroundsRoot.transform.position = pos;
                        StadiumInjectionPlugin.Log.LogInfo($"  Lowered Stadium.m_surroundsRoot by 10cm");
                    }
                    if (stadiumComponent.m_cornersRoot != null)
                    {
                        // This deactivates the Stadium component's own corners root.
                        // EnableCornerFlags later reactivates objects found by the Corners[Holder]
                        // path.
                        stadiumComponent.m_cornersRoot.SetActive(false);
                        hiddenCount++;
                        StadiumInjectionPlugin.Log.LogInfo($"  Hidden Stadium.m_cornersRoot");
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("Stadium component not found on StadiumBuilder");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogWarning($"Error adjusting Stadium roots: {ex.Message}");
            }

            StadiumInjectionPlugin.Log.LogInfo($"Hidden {hiddenCount} procedural objects");
        }

        /// <summary>
        /// Repositions goal nets to correct positions after stadium change.
        /// </summary>
        private static void RepositionGoalNets()
        {
            StadiumInjectionPlugin.Log.LogInfo("Repositioning goal nets...");

            // Find and reposition GoalNet
            var goalNet = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Main Stands/Ground[Holder]/GoalNets(Clone)/GoalNet");
            // GameObject.Find with a full path only finds active objects, so a hidden goal net is
            // reported as not found.
            if (goalNet != null)
            {
                // Local z of plus or minus 52.5 is half of a 105 m pitch. x and y are reset to 0
                // rather than kept.
                goalNet.transform.localPosition = new UnityEngine.Vector3(0f, 0f, -52.5f);
                StadiumInjectionPlugin.Log.LogInfo($"  GoalNet repositioned to (0, 0, -52.5)");
            }

            // Find and reposition GoalNet (1)
            var goalNet1 = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Main Stands/Ground[Holder]/GoalNets(Clone)/GoalNet (1)");
            if (goalNet1 != null)
            {
                goalNet1.transform.localPosition = new UnityEngine.Vector3(0f, 0f, 52.5f);
                StadiumInjectionPlugin.Log.LogInfo($"  GoalNet (1) repositioned to (0, 0, 52.5)");
            }

            if (goalNet == null && goalNet1 == null)
            {
                StadiumInjectionPlugin.Log.LogWarning("Goal nets not found");
            }
        }

        /// <summary>
        /// Configures Surface_2 to be active and move down 0.15m.
        /// </summary>
        public static void ConfigureSurface2()
        {
            var surface2 = GameObject.Find("MatchPlaybackController/MatchComponents/CityGeneratorComponent/CityComponentController/Surface/Surface_2");
            // GameObject.Find only finds Surface_2 while it and all its parents are active. It
            // must run before DisableCityGenerator, which moves Surface_2 away from this path and
            // deactivates the old parent.
            if (surface2 != null)
            {
                // Enable it
                surface2.SetActive(true);

                // Move it down 0.15m
                surface2.transform.localPosition = new UnityEngine.Vector3(0f, -0.15f, 0f);
                
                // The local position is set to an absolute value, not offset, so repeated calls
                // leave it at the same place.
                StadiumInjectionPlugin.Log.LogInfo($"Surface_2 enabled and lowered to (0, -0.15, 0)");
            }
            else
            {
                StadiumInjectionPlugin.Log.LogWarning("Surface_2 not found");
            }
        }

        /// <summary>
        /// Disables CityGeneratorComponent for custom stadiums.
        /// </summary>
        public static void DisableCityGenerator()
        {
            StadiumInjectionPlugin.Log.LogInfo("Disabling CityGeneratorComponent for custom stadium...");

            // An already disabled CityGeneratorComponent is not found by GameObject.Find. The
            // method then returns early without moving Surface_2.
            var cityGen = GameObject.Find("MatchPlaybackController/MatchComponents/CityGeneratorComponent");
            if (cityGen == null)
            {
                StadiumInjectionPlugin.Log.LogWarning("  CityGeneratorComponent not found");
                return;
            }

            // Transform.Find also finds inactive children, so Surface_2 is located even if it was
            // switched off.
            var surface2 = cityGen.transform.Find("CityComponentController/Surface/Surface_2");
            // Surface_2 is moved to the city generator's parent with its world position kept.
            // Deactivating the generator on the next line therefore does not switch it off too.
            if (surface2 != null) surface2.SetParent(cityGen.transform.parent, true);
            cityGen.SetActive(false);
            StadiumInjectionPlugin.Log.LogInfo($"  ✓ CityGeneratorComponent DISABLED");
        }

        /// <summary>
        /// Hides the StadiumGenerator's Pitch/Quad game object.
        /// </summary>
        public static void HideStadiumGeneratorPitchQuad()
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Looking for StadiumGenerator Pitch Quad...");

                // Try known path first
                var quad = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Pitch/Quad");

                // When the fixed path fails, every StadiumGenerator in the active scene is
                // searched, inactive ones included, and each direct Pitch child named "Quad" is
                // disabled.
                if (quad != null)
                {
                    quad.SetActive(false);
                    StadiumInjectionPlugin.Log.LogInfo($"StadiumGenerator Pitch Quad DISABLED");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("StadiumGenerator Pitch Quad not found at expected path");

                    // Search for StadiumGenerator
                    var scene = SceneManager.GetActiveScene();
                    var roots = scene.GetRootGameObjects();

                    foreach (var root in roots)
                    {
                        var allTransforms = root.GetComponentsInChildren<Transform>(true);
                        foreach (var t in allTransforms)
                        {
                            if (t.name == "StadiumGenerator")
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"Found StadiumGenerator - dumping Pitch children:");
                                // Transform.Find("Pitch") looks only at direct children of this
                                // StadiumGenerator.
                                var pitch = t.Find("Pitch");
                                if (pitch != null)
                                {
                                    for (int i = 0; i < pitch.childCount; i++)
                                    {
                                        var child = pitch.GetChild(i);
                                        StadiumInjectionPlugin.Log.LogInfo($"  Pitch child: {child.name}");
                                        if (child.name == "Quad")
                                        {
                                            child.gameObject.SetActive(false);
                                            StadiumInjectionPlugin.Log.LogInfo($"  -> DISABLED Quad");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error hiding StadiumGenerator Pitch Quad: {ex.Message}");
            }
        }

        /// <summary>
        /// Finds ALL goal-related game objects in the scene.
        /// </summary>
        public static void FindAllGoalObjects()
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("=== FINDING ALL GOAL-RELATED OBJECTS IN SCENE ===");

                // Numbers each match in the log, in root order and then depth-first order within
                // each root. Only logging happens and no object is changed.
                int count = 0;
                var scene = SceneManager.GetActiveScene();
                var roots = scene.GetRootGameObjects();

                foreach (var root in roots)
                {
                    var allTransforms = root.GetComponentsInChildren<Transform>(true);
                    foreach (var t in allTransforms)
                    {
                        string n = t.name.ToLower();
                        // Broad substrings on lower-cased names catch more than goals, e.g.
                        // "Network" or "Lamppost" also match.
                        if (n.Contains("goal") || n.Contains("net") || n.Contains("post"))
                        {
                            count++;
                            string path = GetFullPath(t);
                            StadiumInjectionPlugin.Log.LogInfo($"  [{count}] {t.name} @ world={t.position}, local={t.localPosition}");
                            StadiumInjectionPlugin.Log.LogInfo($"       Path: {path}");
                        }
                    }
                }

                StadiumInjectionPlugin.Log.LogInfo($"=== TOTAL GOAL-RELATED OBJECTS: {count} ===");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error finding goal objects: {ex.Message}");
            }
        }

        private static string GetFullPath(Transform transform)
        {
            // Walks up through parents, prepending each name with a slash. For C under B under A
            // this gives "A/B/C".
            string path = transform.name;
            Transform parent = transform.parent;
            while (parent != null)
            {
                path = parent.name + "/" + path;
                parent = parent.parent;
            }
            return path;
        }

        /// <summary>
        /// Configures goal net generators directly by finding them by name.
        /// </summary>
        public static void ConfigureGoalNets()
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Configuring GoalNets...");

                // Find GoalNet objects
                GameObject goalNet = null;
                GameObject goalNet1 = null;

                // Keeps the first "GoalNet" and first "GoalNet (1)" by exact name, in root order
                // and then depth-first order. Later objects with the same names are ignored.
                var scene = SceneManager.GetActiveScene();
                var roots = scene.GetRootGameObjects();

                foreach (var root in roots)
                {
                    var allTransforms = root.GetComponentsInChildren<Transform>(true);
                    foreach (var t in allTransforms)
                    {
                        if (t.name == "GoalNet" && goalNet == null)
                        {
                            goalNet = t.gameObject;
                            StadiumInjectionPlugin.Log.LogInfo($"Found GoalNet at: {t.parent?.name ?? "root"}");
                        }
                        else if (t.name == "GoalNet (1)" && goalNet1 == null)
                        {
                            goalNet1 = t.gameObject;
                            StadiumInjectionPlugin.Log.LogInfo($"Found GoalNet (1) at: {t.parent?.name ?? "root"}");
                        }

                        // The inner break only leaves the loop over one root's transforms. The
                        // matching check below then stops the outer loop over roots.
                        if (goalNet != null && goalNet1 != null)
                            break;
                    }
                    if (goalNet != null && goalNet1 != null)
                        break;
                }

                if (goalNet != null)
                {
                    // Unlike RepositionGoalNets, this sets the world position. World x becomes 0
                    // and z becomes minus or plus 52.5 while the current height is kept, whatever
                    // the parent's position.
                    StadiumInjectionPlugin.Log.LogInfo($"GoalNet BEFORE: local={goalNet.transform.localPosition}, world={goalNet.transform.position}");
                    StadiumInjectionPlugin.Log.LogInfo($"GoalNet parent: {goalNet.transform.parent?.name} @ {goalNet.transform.parent?.position}");
                    // Move south goal: keep Y, set world X to 0 and Z to -52.5
                    goalNet.transform.position = new Vector3(0f, goalNet.transform.position.y, -52.5f);
                    StadiumInjectionPlugin.Log.LogInfo($"GoalNet AFTER: local={goalNet.transform.localPosition}, world={goalNet.transform.position}");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("GoalNet not found in scene");
                }

                if (goalNet1 != null)
                {
                    StadiumInjectionPlugin.Log.LogInfo($"GoalNet (1) BEFORE: local={goalNet1.transform.localPosition}, world={goalNet1.transform.position}");
                    StadiumInjectionPlugin.Log.LogInfo($"GoalNet (1) parent: {goalNet1.transform.parent?.name} @ {goalNet1.transform.parent?.position}");
                    // Move north goal: keep Y, set world X to 0 and Z to +52.5
                    goalNet1.transform.position = new Vector3(0f, goalNet1.transform.position.y, 52.5f);
                    StadiumInjectionPlugin.Log.LogInfo($"GoalNet (1) AFTER: local={goalNet1.transform.localPosition}, world={goalNet1.transform.position}");
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("GoalNet (1) not found in scene");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error configuring GoalNets: {ex.Message}");
            }
        }

        /// <summary>
        /// Enables Corner Flags (Corner posts) in the stadium.
        /// </summary>
        public static void EnableCornerFlags()
        {
            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Enabling Corner Flags...");
                // A Corners[Holder] that is already inactive is not found by GameObject.Find, so
                // it is reported as not found rather than re-enabled.
                var cornersHolder = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Corners[Holder]");
                if (cornersHolder == null) {
                    StadiumInjectionPlugin.Log.LogWarning("Corners[Holder] not found");
                    return;
                }

                cornersHolder.SetActive(true);
                int cornerCount = 0;
                for (int i = 0; i < cornersHolder.transform.childCount; i++) {
                    var child = cornersHolder.transform.GetChild(i);
                    // Activation goes two levels deep, holder children and their children. Deeper
                    // descendants keep their own active state. cornerCount counts the direct
                    // children only.
                    child.gameObject.SetActive(true);
                    // Enable all grandchildren inside each Corner[...] holder
                    for (int j = 0; j < child.childCount; j++) {
                        child.GetChild(j).gameObject.SetActive(true);
                    }
                    cornerCount++;
                }
                StadiumInjectionPlugin.Log.LogInfo($"Enabled {cornerCount} corner posts");
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error enabling corner flags: {ex.Message}");
            }
        }

        /// <summary>
        /// Enables Adboards - always enables adboards for custom stadiums to ensure FM can plant ads.
        /// </summary>
        public static void EnableAdboards()
        {
            // Check if adboards are disabled by config
            if (StadiumInjectionPlugin.DisableAdboards.Value)
            {
                StadiumInjectionPlugin.Log.LogInfo("Adboards disabled by config - skipping");
                return;
            }

            try
            {
                StadiumInjectionPlugin.Log.LogInfo("Enabling Adboards...");
                // The config check above runs before any search. With DisableAdboards set, this
                // method never re-enables what HideProceduralStadium deactivated.
                var adboards = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Adboards");
                // GameObject.Find returns only active objects, so an inactive Adboards is missed
                // on both paths and the warning is logged.
                if (adboards == null)
                {
                    // Try alternative path
                    adboards = GameObject.Find("MatchPlaybackController/MatchComponents/Stadium/Adboards");
                }

                if (adboards != null)
                {
                    adboards.SetActive(true);
                    StadiumInjectionPlugin.Log.LogInfo("Adboards ENABLED");

                    // Also enable children
                    for (int i = 0; i < adboards.transform.childCount; i++)
                    {
                        // Only direct children are activated. Grandchildren keep their own state.
                        var child = adboards.transform.GetChild(i);
                        child.gameObject.SetActive(true);
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("Adboards not found in expected locations");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error enabling adboards: {ex.Message}");
            }
        }

        /// <summary>
        /// Directly modifies the pitch dimensions in MatchSetup to match custom stadium.
        /// This is called after stadium injection to ensure match component has correct dimensions.
        /// </summary>
        public static void ModifyMatchComponentPitchDimensions()
        {
            // Does nothing unless the plugin reports a custom stadium. That keeps stock stadiums
            // from being forced to the fixed size below.
            if (!StadiumInjectionPlugin.HasCustomStadium) return;

            // Nominal pitch dimensions: 68m wide x 105m long
            float pitchWidth = 68f;
            // These fixed values are written regardless of builder.PitchSize or the stored
            // FMPitchWidth and FMPitchLength.
            float pitchLength = 105f;

            StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo($"DIRECTLY MODIFYING MATCH COMPONENT PITCH DIMENSIONS");
            StadiumInjectionPlugin.Log.LogInfo($"  Target: {pitchWidth}m x {pitchLength}m");

            try
            {
                // Try to find Match3DBuilder (currently active match setup)
                var match3DBuilders = UnityEngine.Object.FindObjectsOfType<Match3DBuilder>();
                // Each Match3DBuilder found, active ones only, gets the same width and length. A
                // null m_setup is logged and skipped.
                if (match3DBuilders != null && match3DBuilders.Count > 0)
                {
                    foreach (var builder in match3DBuilders)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found Match3DBuilder: {builder.name}");

                        var matchSetup = builder.m_setup;
                        if (matchSetup != null)
                        {
                            // MatchSetup is a class with Stadium as a property of type MatchStadiumSetup
                            var stadiumSetup = matchSetup.Stadium;
                            // The pitch info is read, changed and then written back at both
                            // levels. The change therefore lands whether pitchSetupInfo and
                            // Stadium hand back copies or shared objects.
                            var pitchSetupInfo = stadiumSetup.pitchSetupInfo;

                            StadiumInjectionPlugin.Log.LogInfo($"    Current pitch: {pitchSetupInfo.pitchWidth}m x {pitchSetupInfo.pitchLength}m");

                            // Modify pitch dimensions
                            pitchSetupInfo.pitchWidth = pitchWidth;
                            pitchSetupInfo.pitchLength = pitchLength;

                            // Write back through stadium setup
                            stadiumSetup.pitchSetupInfo = pitchSetupInfo;
                            // Assigning Stadium back to matchSetup completes the write-back
                            // started above.
                            matchSetup.Stadium = stadiumSetup;

                            StadiumInjectionPlugin.Log.LogInfo($"    Modified to: {pitchWidth}m x {pitchLength}m");
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning($"    m_setup is null");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No Match3DBuilder found");
                }

                // Also try Match3DAnimation
                var match3DAnimations = UnityEngine.Object.FindObjectsOfType<FM.Match.Animation.Match3DAnimation>();
                // Match3DAnimation keeps its own m_setup and is updated with the same read, change
                // and write-back steps as the builders above.
                if (match3DAnimations != null && match3DAnimations.Count > 0)
                {
                    foreach (var anim in match3DAnimations)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found Match3DAnimation: {anim.name}");

                        var matchSetup = anim.m_setup;
                        if (matchSetup != null)
                        {
                            // MatchSetup is a class with Stadium as a property of type MatchStadiumSetup
                            var stadiumSetup = matchSetup.Stadium;
                            var pitchSetupInfo = stadiumSetup.pitchSetupInfo;

                            StadiumInjectionPlugin.Log.LogInfo($"    Current pitch: {pitchSetupInfo.pitchWidth}m x {pitchSetupInfo.pitchLength}m");

                            pitchSetupInfo.pitchWidth = pitchWidth;
                            pitchSetupInfo.pitchLength = pitchLength;

                            // Write back through stadium setup
                            stadiumSetup.pitchSetupInfo = pitchSetupInfo;
                            matchSetup.Stadium = stadiumSetup;
                            StadiumInjectionPlugin.Log.LogInfo($"    Modified to: {pitchWidth}m x {pitchLength}m");
                        }
                        else
                        {
                            StadiumInjectionPlugin.Log.LogWarning($"    m_setup is null");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  No Match3DAnimation found");
                }

                StadiumInjectionPlugin.Log.LogInfo($"═══════════════════════════════════════════════════");

                // Also try to directly find and modify DynamicPitch component
                ConfigureDynamicPitchDimensions(pitchWidth, pitchLength);
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error modifying match component pitch: {ex.Message}");
                StadiumInjectionPlugin.Log.LogError($"  Stack: {ex.StackTrace}");
            }
        }

        /// <summary>
        /// Directly modifies DynamicPitch component dimensions at runtime.
        /// </summary>
        public static void ConfigureDynamicPitchDimensions(float pitchWidth, float pitchLength)
        {
            try
            {
                // Find DynamicPitch components
                var dynamicPitches = UnityEngine.Object.FindObjectsOfType<DynamicPitch>();
                // Width and length are written straight into each active DynamicPitch's fields.
                // The previous values are only logged.
                if (dynamicPitches != null && dynamicPitches.Count > 0)
                {
                    foreach (var dp in dynamicPitches)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found DynamicPitch: {dp.name}");
                        StadiumInjectionPlugin.Log.LogInfo($"    Current: {dp.m_pitchWidth}m x {dp.m_pitchLength}m");

                        // Set new dimensions directly
                        dp.m_pitchWidth = pitchWidth;
                        dp.m_pitchLength = pitchLength;

                        StadiumInjectionPlugin.Log.LogInfo($"    Modified to: {pitchWidth}m x {pitchLength}m");
                    }
                }

                // Also update GoalNetGenerator pitch length
                var goalGenerators = UnityEngine.Object.FindObjectsOfType<GoalNetGenerator>();
                // Only the generator's m_pitchLength field changes here. No Generate call follows,
                // so existing goal objects stay where they are.
                if (goalGenerators != null && goalGenerators.Count > 0)
                {
                    foreach (var gen in goalGenerators)
                    {
                        StadiumInjectionPlugin.Log.LogInfo($"  Found GoalNetGenerator: {gen.name}");
                        StadiumInjectionPlugin.Log.LogInfo($"    Current pitch length: {gen.m_pitchLength}m");
                        gen.m_pitchLength = pitchLength;
                        StadiumInjectionPlugin.Log.LogInfo($"    Modified pitch length to: {pitchLength}m");
                    }
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"Error configuring DynamicPitch: {ex.Message}");
            }
        }

        /// <summary>
        /// Disable renderers only but keep game object active.
        /// </summary>
        private static void HideRenderersOnly(GameObject obj)
        {
            // Includes renderers on inactive descendants. Every renderer is disabled whether it
            // was on or not, and count equals the number found.
            int count = 0;
            var renderers = obj.GetComponentsInChildren<Renderer>(true);
            foreach (var r in renderers)
            {
                r.enabled = false;
                count++;
            }
            StadiumInjectionPlugin.Log.LogInfo($"  Disabled {count} renderers in {obj.name}");
        }

        /// <summary>
        /// Recursively dumps a GameObject hierarchy.
        /// </summary>
        private static void DumpHierarchy(GameObject root, int depth = 0, int maxDepth = 4)
        {
            // Depth counts from the value passed in. Depth 0 with maxDepth 4 prints five levels, 0
            // through 4.
            if (depth > maxDepth) return;

            // Two spaces per level, so depth 3 is indented six spaces.
            string indent = new string(' ', depth * 2);
            var renderers = root.GetComponents<Renderer>();
            // The [R:n] tag counts renderers on this object only, not on its children.
            string rendererInfo = renderers.Length > 0 ? $" [R:{renderers.Length}]" : "";
            string activeInfo = root.activeSelf ? "" : " (INACTIVE)";

            StadiumInjectionPlugin.Log.LogInfo($"{indent}- {root.name}{activeInfo}{rendererInfo}");

            // Recursion follows transform children whether they are active or not, so inactive
            // sub-objects are printed and marked INACTIVE.
            for (int i = 0; i < root.transform.childCount; i++)
            {
                DumpHierarchy(root.transform.GetChild(i).gameObject, depth + 1, maxDepth);
            }
        }

        /// <summary>
        /// Dumps the entire scene hierarchy.
        /// </summary>
        public static void DumpSceneHierarchy()
        {
            StadiumInjectionPlugin.Log.LogInfo("=== SCENE HIERARCHY DUMP ===");

            // FindObjectsOfType<GameObject>() skips inactive objects. A root whose whole hierarchy
            // is inactive therefore never appears in the dump.
            var allObjects = UnityEngine.Object.FindObjectsOfType<GameObject>();

            // Collect root objects
            var roots = new System.Collections.Generic.HashSet<GameObject>();
            foreach (var obj in allObjects)
            {
                // transform.root collapses every object to its top-level ancestor. The HashSet
                // then leaves one entry per root, so each root is dumped once.
                var root = obj.transform.root.gameObject;
                if (!roots.Contains(root))
                {
                    roots.Add(root);
                }
            }

            // Dump hierarchy from each root
            foreach (var root in roots)
            {
                // maxDepth 3 prints four levels below and including each root.
                DumpHierarchy(root, 0, 3);
            }

            StadiumInjectionPlugin.Log.LogInfo("=== END HIERARCHY DUMP ===");
        }

        /// <summary>
        /// Dumps StadiumBuilder hierarchy specifically.
        /// </summary>
        public static void DumpStadiumBuilderHierarchy()
        {
            StadiumInjectionPlugin.Log.LogInfo("=== STADIUM BUILDER HIERARCHY ===");

            // Covers every active StadiumBuilder in loaded scenes, not only the one passed to
            // LoadCustomStadiumAsync.
            var stadiumBuilders = UnityEngine.Object.FindObjectsOfType<StadiumBuilder>();
            foreach (var builder in stadiumBuilders)
            {
                StadiumInjectionPlugin.Log.LogInfo($"StadiumBuilder: {builder.name}");
                // Starting at depth 1 indents each builder one step under its heading line. With
                // maxDepth 5 that prints five levels, the builder and four below it.
                DumpHierarchy(builder.gameObject, 1, 5);
            }

            StadiumInjectionPlugin.Log.LogInfo("=== END STADIUM BUILDER HIERARCHY ===");
        }
    }
}
