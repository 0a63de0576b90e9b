using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace FootyWeer;

/// <summary>
/// Every pooled object is only activated or deactivated here, never destroyed. For both pools, an
/// index below the current visible target is the only range that the spawn and tick loops touch.
/// </summary>
public sealed class FootyWeerBehaviour : MonoBehaviour
{
    /// <summary>
    /// Parent of every quad this behaviour creates. It survives scene loads via DontDestroyOnLoad,
    /// and AttachToCamera keeps it unparented at the origin with identity rotation and unit scale,
    /// so a child's local position is its world position.
    /// </summary>
    private GameObject _weatherRoot;

    // Particles bewegen in WORLD-space en worden facing-camera geroteerd.
    // Ze worden dus niet parent-child aan de camera gekoppeld.
    private readonly List<WeatherParticle> _particles = new List<WeatherParticle>();
    /// <summary>
    /// Splash quads are created inactive and get a position, velocity, life and size only when
    /// SpawnGroundSplash takes them out of the pool.
    /// </summary>
    private readonly List<WeatherParticle> _splashParticles = new List<WeatherParticle>();
    /// <summary>
    /// Parallel to _hazeMaterials: the material at index i belongs to the quad at index i. Both
    /// lists are appended together in RebuildFieldHaze.
    /// </summary>
    private readonly List<GameObject> _hazeQuads = new List<GameObject>();
    /// <summary>
    /// An entry is null when no shader was found at creation time; RebuildFieldHaze retries
    /// creating it for that index.
    /// </summary>
    private readonly List<Material> _hazeMaterials = new List<Material>();
    private GameObject _debugCenterQuad;
    /// <summary>
    /// The camera that AttachToCamera last switched to. ResetParticle uses it to face newly spawned
    /// drops, and a scene change clears it so the next camera is treated as new.
    /// </summary>
    private Camera _currentCamera;
    /// <summary>
    /// Drop texture of the active profile. While it is null, TickWorldRainParticles does nothing,
    /// and both EnsurePool methods keep every entry inactive.
    /// </summary>
    private Texture2D _activeTexture;
    private Texture2D _hazeTexture;
    /// <summary>
    /// Chosen once in CreateRootIfNeeded from a fallback chain of shader names, and shared by the
    /// drop, haze and debug materials.
    /// </summary>
    private Shader _activeShader;
    /// <summary>
    /// One material instance assigned to every drop and splash quad. A new instance is created only
    /// when the shader differs; otherwise only its texture and flags are reassigned.
    /// </summary>
    private Material _sharedMaterial;
    private FootyWeerConfig _settings;
    private WeatherProfile _activeProfile;
    /// <summary>
    /// _activeMode is the mode whose profile was last applied, while _wantedMode is the director's
    /// latest answer. ApplyProfile runs only when the two differ or the texture file changes.
    /// </summary>
    private FootyWeatherMode _activeMode = FootyWeatherMode.Unknown;
    private FootyWeatherMode _wantedMode = FootyWeatherMode.Unknown;
    /// <summary>
    /// Used only to log once each time the director's output changes.
    /// </summary>
    private FootyWeatherMode _lastDirectorMode = FootyWeatherMode.Unknown;
    /// <summary>
    /// Compared case-insensitively with the profile's TextureFile, so that a hot-reloaded config
    /// pointing to another PNG forces ApplyProfile even when the mode stays the same.
    /// </summary>
    private string _activeTextureFile = string.Empty;
    private string _lastSceneName = string.Empty;
    /// <summary>
    /// Unscaled time of the next config reload and weather re-resolve; see the throttle in Update.
    /// </summary>
    private float _nextConfigCheckAt;
    private float _debugLogAt;
    private float _hazeDebugLogAt;
    /// <summary>
    /// Snapshot of the scene's fog taken before haze first writes RenderSettings, and put back by
    /// RestoreOriginalFogIfNeeded.
    /// </summary>
    private bool _originalFogCaptured;
    private bool _originalFogEnabled;
    private Color _originalFogColor;
    private FogMode _originalFogMode;
    private float _originalFogDensity;
    /// <summary>
    /// True only while this behaviour has written to RenderSettings fog. Restore is a no-op
    /// otherwise, so scene fog is never touched when haze never ran.
    /// </summary>
    private bool _hazeFogApplied;
    private float _nextHazeApplyAt;
    /// <summary>
    /// Haze strength in 0..1 that UpdateFieldHaze moves toward the target alpha by at most
    /// deltaTime/fadeSeconds per frame.
    /// </summary>
    private float _currentHazeAlpha;
    /// <summary>
    /// A value of -999 and the negative colour mean that no fog value has been applied. They are
    /// set again on scene change and whenever the haze fades fully out.
    /// </summary>
    private float _lastAppliedHazeAlpha = -999f;
    private float _lastAppliedFogDensity = -999f;
    private Color _lastAppliedFogColor = new Color(-1f, -1f, -1f, 1f);
    /// <summary>
    /// The last enabled profile's fade time, kept so the haze can still fade out at that speed
    /// after the profile stops providing haze settings.
    /// </summary>
    private float _lastHazeFadeSeconds = 4f;
    /// <summary>
    /// Fractional count of drops still owed to spawn. At 175 drops per second and 0.016 s per frame
    /// it gains 2.8: two drops spawn and 0.8 carries over to the next frame.
    /// </summary>
    private float _spawnAccumulator;
    private float _profileStartedAt;
    private int _splashCursor;
    /// <summary>
    /// Round-robin start indices for the free-slot searches, so spawning does not always rescan
    /// from index 0.
    /// </summary>
    private int _particleSearchCursor;
    private int _splashSearchCursor;
    /// <summary>
    /// While active, the visible counts are interpolated between the From and To values over
    /// GetProfileTransitionSeconds, starting at _profileTransitionStartedAt.
    /// </summary>
    private bool _profileTransitionActive;
    private float _profileTransitionStartedAt;
    private int _profileTransitionParticleFrom;
    private int _profileTransitionParticleTo;
    private int _profileTransitionSplashFrom;
    private int _profileTransitionSplashTo;
    /// <summary>
    /// Visible counts from the last calculation. ApplyProfile reads them as the starting point of
    /// the next transition.
    /// </summary>
    private int _lastVisibleParticleTarget;
    private int _lastVisibleSplashTarget;
    /// <summary>
    /// Set once the pools have been hidden, so StopPrecipitationOnly does its loops only once per
    /// stop.
    /// </summary>
    private bool _precipitationStopped;
    /// <summary>
    /// Rain-area cache. While unresolved, the getters fall back to config values. _rainAreaSource
    /// is either "Config" or "PitchBounds:" followed by the renderer name, and the PitchBounds
    /// prefix makes the cache stick.
    /// </summary>
    private bool _rainAreaResolved;
    /// <summary>
    /// -1 means no layer has been chosen yet; new quads then keep their default layer until
    /// AttachToCamera sets one.
    /// </summary>
    private int _currentLayer = -1;
    private float _nextRainAreaScanAt;
    private Vector3 _rainAreaCenter;
    private float _rainAreaWidth;
    private float _rainAreaDepth;
    private float _rainAreaGroundY;
    private string _rainAreaSource = "Config";

    /// <summary>
    /// Il2CppInterop needs this pointer constructor so the runtime can wrap the native Unity object
    /// for this injected MonoBehaviour type.
    /// </summary>
    public FootyWeerBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only the root and shader are created here. The pools and materials wait until a profile with
    /// a texture is applied.
    /// </summary>
    private void Awake()
    {
        CreateRootIfNeeded();
    }

    /// <summary>
    /// Order per frame: read settings, scene-change reset, the scene and camera gates, attach to
    /// the camera, a throttled config and weather refresh, the debug quad, then either the
    /// precipitation tick or the stop path. Haze is updated on both branches.
    /// </summary>
    private void Update()
    {
        // Settings are read again every frame because a hot reload in this method or elsewhere may
        // replace FootyWeerPlugin.Settings.
        _settings = FootyWeerPlugin.Settings;
        if (_settings == null || !_settings.Enabled)
        {
            StopWeather();
            return;
        }

        Scene active = SceneManager.GetActiveScene();
        string sceneName = active.name ?? string.Empty;
        // Ordinal comparison: any change in the scene name, including case, counts as a new scene
        // and resets every per-scene field below.
        if (!string.Equals(sceneName, _lastSceneName, StringComparison.Ordinal))
        {
            _lastSceneName = sceneName;
            _activeMode = FootyWeatherMode.Unknown;
            _wantedMode = FootyWeatherMode.Unknown;
            _activeTextureFile = string.Empty;
            _activeProfile = null;
            _currentCamera = null;
            _spawnAccumulator = 0f;
            _profileStartedAt = Time.unscaledTime;
            _splashCursor = 0;
            _particleSearchCursor = 0;
            _splashSearchCursor = 0;
            _profileTransitionActive = false;
            _profileTransitionParticleFrom = 0;
            _profileTransitionParticleTo = 0;
            _profileTransitionSplashFrom = 0;
            _profileTransitionSplashTo = 0;
            _lastVisibleParticleTarget = 0;
            _lastVisibleSplashTarget = 0;
            _precipitationStopped = false;
            // Both resolvers are reset before the stop, so the next refresh starts from a clean
            // detection for the new scene.
            WeatherStateResolver.ResetForScene();
            WeatherDirector.ResetForScene(sceneName);
            _lastDirectorMode = FootyWeatherMode.Unknown;
            // Passing true clears the cache so the first getter call in the new scene rescans for
            // the pitch.
            ResetRainAreaCache(true);
            _lastAppliedHazeAlpha = -999f;
            _lastAppliedFogDensity = -999f;
            _lastAppliedFogColor = new Color(-1f, -1f, -1f, 1f);
            _nextHazeApplyAt = 0f;
            _currentHazeAlpha = 0f;
            _lastHazeFadeSeconds = 4f;
            // Called after _activeProfile is cleared, so the pools are hidden and any haze fog is
            // restored before the new scene runs.
            StopWeather();
            FootyWeerPlugin.PluginLog.LogInfo($"[FootyWeer] Scene change: {sceneName}");
        }

        // With OnlyInMatchPlayback set, weather shows only in the scene named exactly
        // "MatchPlayback"; every other scene takes the stop path each frame.
        if (_settings.OnlyInMatchPlayback && !string.Equals(sceneName, "MatchPlayback", StringComparison.Ordinal))
        {
            StopWeather();
            return;
        }

        Camera camera = Camera.main;
        if (camera == null)
        {
            StopWeather();
            return;
        }

        // Runs every frame but changes nothing unless the camera, the root's parent or the chosen
        // layer changed.
        AttachToCamera(camera);

        if (Time.unscaledTime >= _nextConfigCheckAt)
        {
            // The interval is floored at 0.15 s. A configured 0.05 still refreshes only about 6–7
            // times per second.
            _nextConfigCheckAt = Time.unscaledTime + Math.Max(0.15f, _settings.UpdateIntervalSeconds);

            if (_settings.HotReloadConfig && !string.IsNullOrWhiteSpace(FootyWeerPlugin.ConfigPath))
            {
                // Reloading replaces the shared settings object, so the local copy is refreshed
                // before RefreshWantedWeather reads profiles from it.
                FootyWeerPlugin.Settings = JsonConfigService.LoadOrCreate(FootyWeerPlugin.ConfigPath);
                _settings = FootyWeerPlugin.Settings;
            }

            RefreshWantedWeather();
        }

        UpdateDebugCenterQuad(camera);

        // Dry mode, a missing profile or a disabled profile hides the drops, but the haze update
        // still runs so the fog can fade out instead of vanishing.
        if (_activeProfile == null || _wantedMode == FootyWeatherMode.Dry || !_activeProfile.Enabled)
        {
            StopPrecipitationOnly();
            UpdateFieldHaze(camera);
            return;
        }

        // Cleared here so the next switch to dry hides the pools again.
        _precipitationStopped = false;
        // Time.deltaTime is passed in, so a game time scale of zero freezes the drops, while the
        // throttles above use unscaled time.
        TickWorldRainParticles(camera, Time.deltaTime);
        UpdateFieldHaze(camera);
    }

    /// <summary>
    /// Builds a 1×1 quad in the local XY plane centred on the origin, with UVs covering the whole
    /// texture. Its scale later sets the drop or haze size in world units.
    /// </summary>
    private GameObject CreatePlainQuad(string name)
    {
        GameObject go = new GameObject(name);

        MeshFilter filter = go.AddComponent<MeshFilter>();
        go.AddComponent<MeshRenderer>();

        Mesh mesh = new Mesh();
        mesh.name = name + "_Mesh";
        mesh.vertices = new Vector3[]
        {
            new Vector3(-0.5f, -0.5f, 0f),
            new Vector3( 0.5f, -0.5f, 0f),
            new Vector3(-0.5f,  0.5f, 0f),
            new Vector3( 0.5f,  0.5f, 0f)
        };

        mesh.uv = new Vector2[]
        {
            new Vector2(0f, 0f),
            new Vector2(1f, 0f),
            new Vector2(0f, 1f),
            new Vector2(1f, 1f)
        };

        // With this winding the front face points toward local -Z. The drop, haze and debug
        // materials set _Cull to 0 when the shader has that property, so either side can be shown
        // after the billboard's extra 180° yaw.
        mesh.triangles = new int[]
        {
            0, 2, 1,
            2, 3, 1
        };

        // The bounds are recalculated after vertices and triangles are set, so culling uses the
        // real quad extent.
        mesh.RecalculateBounds();
        filter.mesh = mesh;

        return go;
    }

    private void CreateRootIfNeeded()
    {
        // Idempotent: pools and ApplyProfile call this before parenting objects to the root.
        if (_weatherRoot != null) return;

        _weatherRoot = new GameObject("FootyWeer_Root_World_FIXED42");
        UnityEngine.Object.DontDestroyOnLoad(_weatherRoot);

        // The first shader found wins, starting with URP Unlit. When none exists, _activeShader
        // stays null, and the material builders return null or skip.
        _activeShader = Shader.Find("Universal Render Pipeline/Unlit");
        if (_activeShader == null) _activeShader = Shader.Find("Unlit/Transparent");
        if (_activeShader == null) _activeShader = Shader.Find("Sprites/Default");
        if (_activeShader == null) _activeShader = Shader.Find("Legacy Shaders/Transparent/Diffuse");
        if (_activeShader == null) _activeShader = Shader.Find("Diffuse");

        if (_activeShader == null)
        {
            FootyWeerPlugin.PluginLog?.LogWarning("[FootyWeer] Geen bruikbare shader gevonden voor FootyWeer world rain particles.");
        }
    }

    /// <summary>
    /// Resolves the detected mode, lets the director override it, picks the profile, and then
    /// either stops precipitation or applies or tops up the profile.
    /// </summary>
    private void RefreshWantedWeather()
    {
        FootyWeatherMode detected = WeatherStateResolver.ResolveMode();
        _wantedMode = WeatherDirector.ResolveMode(detected, _settings);

        if (_lastDirectorMode != _wantedMode)
        {
            _lastDirectorMode = _wantedMode;
            if (_settings != null && _settings.DebugEnabled && _settings.WeatherDirector != null && _settings.WeatherDirector.Enabled)
            {
                FootyWeerPlugin.PluginLog.LogInfo($"[FootyWeer][Director] Actieve mode nu {_wantedMode} (base/detected={detected}) fixed43=true");
            }
        }

        SelectActiveProfile();

        if (_activeProfile == null)
        {
            StopPrecipitationOnly();
            // _activeMode follows _wantedMode even without a profile, so a later change back to a
            // valid mode still differs and triggers ApplyProfile.
            _activeMode = _wantedMode;
            return;
        }

        if (_wantedMode == FootyWeatherMode.Dry || !_activeProfile.Enabled)
        {
            StopPrecipitationOnly();
            _activeMode = _wantedMode;
            // The texture file is recorded on the dry path as well, so returning to the same mode
            // with the same file skips a full ApplyProfile.
            _activeTextureFile = _activeProfile.TextureFile ?? string.Empty;
            return;
        }

        // A full reapply happens only on a mode or texture change. Otherwise the pools keep
        // growing by at most the per-frame create cap, and alpha is re-read in case the config
        // changed.
        if (_activeMode != _wantedMode || !string.Equals(_activeTextureFile, _activeProfile.TextureFile, StringComparison.OrdinalIgnoreCase))
        {
            ApplyProfile();
        }
        else
        {
            EnsureParticlePool();
            EnsureSplashPool();
            ApplyMaterialSettings();
        }
    }

    private void SelectActiveProfile()
    {
        // Unknown and any other unlisted mode fall back to the Dry profile.
        _activeProfile = _wantedMode switch
        {
            FootyWeatherMode.Drizzle => _settings.Drizzle,
            FootyWeatherMode.Wet => _settings.Wet,
            FootyWeatherMode.HeavyWet => _settings.HeavyWet,
            FootyWeatherMode.Snow => _settings.Snow,
            FootyWeatherMode.Dry => _settings.Dry,
            _ => _settings.Dry
        };
    }

    /// <summary>
    /// Steps are ordered: the previous visible counts are read before anything overwrites them, the
    /// material is built before the pools so new quads get it, and the pools are called with
    /// recreateMaterials so existing quads get a replaced material.
    /// </summary>
    private void ApplyProfile()
    {
        CreateRootIfNeeded();

        _activeTexture = WeatherTextureService.LoadTexture(_activeProfile.TextureFile);
        if (_activeTexture != null)
        {
            _activeTexture.wrapMode = TextureWrapMode.Clamp;
            _activeTexture.filterMode = FilterMode.Bilinear;
        }

        // These must be captured before BeginProfileTransition and the EnsurePool calls, both of
        // which write _lastVisible*Target.
        int previousParticleTarget = Math.Max(0, _lastVisibleParticleTarget);
        int previousSplashTarget = Math.Max(0, _lastVisibleSplashTarget);

        _activeMode = _wantedMode;
        _activeTextureFile = _activeProfile.TextureFile ?? string.Empty;
        _precipitationStopped = false;
        _spawnAccumulator = 0f;
        _profileStartedAt = Time.unscaledTime;
        BeginProfileTransition(previousParticleTarget, GetRequestedParticleTarget(), previousSplashTarget, GetRequestedSplashTarget());
        // Passing false still marks the area unresolved, so the next getter rescans; the profile
        // may carry different padding or splash heights.
        ResetRainAreaCache(false);
        LoadHazeTextureIfNeeded();
        // Positions and materials for haze quads are built from the new profile's haze settings;
        // UpdateFieldHaze decides each frame whether they are shown.
        RebuildFieldHaze();

        CreateOrRefreshSharedMaterial();
        EnsureParticlePool(true);
        EnsureSplashPool(true);
        ApplyMaterialSettings();

        if (_settings.DebugEnabled)
        {
            int visibleCount = CalculateVisibleParticleCount();
            FootyWeerPlugin.PluginLog.LogInfo(
                $"[FootyWeer] Actief: {_activeMode} png='{_activeProfile.TextureFile}' " +
                $"visibleMax={visibleCount} configuredMax={_activeProfile.MaxParticles} rate={_activeProfile.RateOverTime} " +
                $"size={GetSafeStartSize()} wind=({_activeProfile.WindX},{_activeProfile.WindZ}) down={_activeProfile.DownSpeed} worldSpaceRain=true fixed43=true ramp=" +
                (_settings.RampUp != null && _settings.RampUp.Enabled ? $"{_settings.RampUp.StartPercent:0.00}->{_settings.RampUp.SecondsToFull:0.00}s" : "off") +
                $" rainArea={_rainAreaSource} area=({_rainAreaWidth:0.0}x{_rainAreaDepth:0.0}) center=({_rainAreaCenter.x:0.0},{_rainAreaCenter.z:0.0}) layer={_currentLayer} perfCreate={GetMaxCreatePerFrame()} perfSpawn={GetMaxSpawnPerFrame()} stretchedDrops=true");
        }
    }

    /// <summary>
    /// Returns how many drop slots may be used right now and stores the result in
    /// _lastVisibleParticleTarget. During a transition it follows smoothstep: from 0 to 1000 over 6
    /// s, 1.5 s in gives raw 0.25, smooth 0.156, so 156 drops; 3 s in gives 500.
    /// </summary>
    private int CalculateVisibleParticleCount()
    {
        int target = GetRequestedParticleTarget();
        if (target <= 0)
        {
            _lastVisibleParticleTarget = 0;
            return 0;
        }

        RampUpSettings ramp = _settings?.RampUp;
        // With the ramp disabled, the full target applies at once and any running transition is
        // dropped.
        if (ramp == null || !ramp.Enabled)
        {
            _profileTransitionActive = false;
            _lastVisibleParticleTarget = target;
            return target;
        }

        int visible = target;

        if (_profileTransitionActive)
        {
            float transitionSeconds = GetProfileTransitionSeconds();
            float rawProgress = Mathf.Clamp01((Time.unscaledTime - _profileTransitionStartedAt) / transitionSeconds);
            float smoothProgress = rawProgress * rawProgress * (3f - 2f * rawProgress);
            visible = (int)Math.Round(Mathf.Lerp(_profileTransitionParticleFrom, _profileTransitionParticleTo, smoothProgress));

            // The transition flag is cleared only here, once the full duration has passed.
            if (rawProgress >= 1f)
            {
                _profileTransitionActive = false;
            }
        }

        // Because BeginProfileTransition sets From to the smaller of the old and new counts, a
        // drop from 1000 to 300 gives From = To = 300, so reductions take effect immediately and
        // only increases are ramped.
        visible = Mathf.Clamp(visible, 0, target);
        _lastVisibleParticleTarget = visible;
        return visible;
    }

    private int GetRequestedParticleTarget()
    {
        if (_activeProfile == null)
        {
            return 0;
        }

        return Math.Max(0, _activeProfile.MaxParticles);
    }

    private int GetRequestedSplashTarget()
    {
        SplashSettings splash = GetActiveSplashSettings();
        return Math.Max(0, splash?.MaxActive ?? 0);
    }

    /// <summary>
    /// Same smoothstep as the drop count, applied to splash slots. It does not clear the transition
    /// flag itself; CalculateVisibleParticleCount does that, and at full progress the Lerp already
    /// returns the To value.
    /// </summary>
    private int CalculateVisibleSplashCount()
    {
        int target = GetRequestedSplashTarget();
        if (target <= 0)
        {
            _lastVisibleSplashTarget = 0;
            return 0;
        }

        RampUpSettings ramp = _settings?.RampUp;
        if (ramp == null || !ramp.Enabled)
        {
            _lastVisibleSplashTarget = target;
            return target;
        }

        int visible = target;

        if (_profileTransitionActive)
        {
            float transitionSeconds = GetProfileTransitionSeconds();
            float rawProgress = Mathf.Clamp01((Time.unscaledTime - _profileTransitionStartedAt) / transitionSeconds);
            float smoothProgress = rawProgress * rawProgress * (3f - 2f * rawProgress);
            visible = (int)Math.Round(Mathf.Lerp(_profileTransitionSplashFrom, _profileTransitionSplashTo, smoothProgress));
        }

        visible = Mathf.Clamp(visible, 0, target);
        _lastVisibleSplashTarget = visible;
        return visible;
    }

    /// <summary>
    /// Records a ramp from the old visible counts to the new requested counts. From is capped at
    /// To, so only increases ramp.
    /// </summary>
    private void BeginProfileTransition(int particleFrom, int particleTo, int splashFrom, int splashTo)
    {
        RampUpSettings ramp = _settings?.RampUp;
        _profileTransitionStartedAt = Time.unscaledTime;
        _profileTransitionParticleFrom = Math.Max(0, Math.Min(particleFrom, particleTo));
        _profileTransitionParticleTo = Math.Max(0, particleTo);
        _profileTransitionSplashFrom = Math.Max(0, Math.Min(splashFrom, splashTo));
        _profileTransitionSplashTo = Math.Max(0, splashTo);
        // GetProfileTransitionSeconds never returns less than 0.25, so whenever RampUp is present
        // and enabled the transition starts.
        _profileTransitionActive = ramp != null && ramp.Enabled && GetProfileTransitionSeconds() > 0.05f;

        if (!_profileTransitionActive)
        {
            // Without a transition, the new targets count as already reached, so a later profile
            // change ramps from them.
            _lastVisibleParticleTarget = _profileTransitionParticleTo;
            _lastVisibleSplashTarget = _profileTransitionSplashTo;
        }
    }

    /// <summary>
    /// Defaults to 6 s when RampUp is missing and is floored at 0.25 s, which keeps the progress
    /// division from being divided by zero.
    /// </summary>
    private float GetProfileTransitionSeconds()
    {
        RampUpSettings ramp = _settings?.RampUp;
        if (ramp == null)
        {
            return 6f;
        }

        return Math.Max(0.25f, ramp.ProfileTransitionSeconds);
    }

    /// <summary>
    /// Floored at 0.001 so a zero or negative configured size cannot produce a degenerate quad
    /// scale.
    /// </summary>
    private float GetSafeStartSize()
    {
        if (_activeProfile == null)
        {
            return 0.05f;
        }

        return Math.Max(0.001f, _activeProfile.StartSize);
    }

    /// <summary>
    /// Caps how many quads one EnsurePool call may create, spreading pool growth over frames; the
    /// default is 250 without RampUp and the minimum is 1.
    /// </summary>
    private int GetMaxCreatePerFrame()
    {
        RampUpSettings ramp = _settings?.RampUp;
        if (ramp == null)
        {
            return 250;
        }

        return Math.Max(1, ramp.MaxCreatePerFrame);
    }

    /// <summary>
    /// Caps drops spawned per frame, with the same default and floor as the create cap.
    /// </summary>
    private int GetMaxSpawnPerFrame()
    {
        RampUpSettings ramp = _settings?.RampUp;
        if (ramp == null)
        {
            return 250;
        }

        return Math.Max(1, ramp.MaxSpawnPerFrame);
    }

    /// <summary>
    /// Grows the drop pool toward the visible count, at most the create cap per call: 1000 drops
    /// with a cap of 250 need four calls, normally four frames. New quads are placed by
    /// ResetParticle but left inactive until the spawn loop activates them.
    /// </summary>
    private void EnsureParticlePool(bool recreateMaterials = false)
    {
        CreateRootIfNeeded();

        int targetVisible = CalculateVisibleParticleCount();
        int created = 0;
        int maxCreatePerFrame = GetMaxCreatePerFrame();

        while (_particles.Count < targetVisible && created < maxCreatePerFrame)
        {
            created++;

            GameObject go = CreatePlainQuad("FootyWeer_WorldRain_FIXED42");
            // worldPositionStays is true, but the root sits at the origin with identity rotation
            // and scale, so local and world positions match.
            go.transform.SetParent(_weatherRoot.transform, true);
            if (_currentLayer >= 0)
            {
                go.layer = _currentLayer;
            }

            Renderer renderer = go.GetComponent<Renderer>();
            if (renderer != null && _sharedMaterial != null)
            {
                renderer.material = _sharedMaterial;
            }

            WeatherParticle p = new WeatherParticle
            {
                GameObject = go,
                Transform = go.transform,
                Renderer = renderer
            };

            _particles.Add(p);
            ResetParticle(p, true);
            go.SetActive(false);
        }

        // This pass only deactivates, hiding entries at or above the visible count or all of them
        // when there is no texture. Activation happens only in the spawn loop.
        for (int i = 0; i < _particles.Count; i++)
        {
            WeatherParticle p = _particles[i];
            bool keepActive = i < targetVisible && _activeTexture != null;

            if (p.GameObject != null)
            {
                p.GameObject.layer = _currentLayer >= 0 ? _currentLayer : p.GameObject.layer;

                if (!keepActive)
                {
                    p.GameObject.SetActive(false);
                }
            }

            // Only ApplyProfile passes true, since the shared material may be a new instance after
            // a shader change.
            if (recreateMaterials && p.Renderer != null && _sharedMaterial != null)
            {
                p.Renderer.material = _sharedMaterial;
            }
        }
    }

    /// <summary>
    /// Same growth rule as the drop pool, but new splashes are not reset, and entries stay hidden
    /// unless splashes are enabled in the active settings.
    /// </summary>
    private void EnsureSplashPool(bool recreateMaterials = false)
    {
        CreateRootIfNeeded();

        SplashSettings splash = GetActiveSplashSettings();
        int targetVisible = CalculateVisibleSplashCount();
        int created = 0;
        int maxCreatePerFrame = GetMaxCreatePerFrame();

        while (_splashParticles.Count < targetVisible && created < maxCreatePerFrame)
        {
            created++;

            GameObject go = CreatePlainQuad("FootyWeer_RainHitSplash_FIXED42");
            go.transform.SetParent(_weatherRoot.transform, true);
            if (_currentLayer >= 0)
            {
                go.layer = _currentLayer;
            }

            Renderer renderer = go.GetComponent<Renderer>();
            if (renderer != null && _sharedMaterial != null)
            {
                renderer.material = _sharedMaterial;
            }

            WeatherParticle p = new WeatherParticle
            {
                GameObject = go,
                Transform = go.transform,
                Renderer = renderer
            };

            _splashParticles.Add(p);
            go.SetActive(false);
        }

        for (int i = 0; i < _splashParticles.Count; i++)
        {
            WeatherParticle p = _splashParticles[i];
            bool keepActive = i < targetVisible && _activeTexture != null && (splash?.Enabled ?? false);

            if (p.GameObject != null)
            {
                p.GameObject.layer = _currentLayer >= 0 ? _currentLayer : p.GameObject.layer;

                if (!keepActive)
                {
                    p.GameObject.SetActive(false);
                }
            }

            if (recreateMaterials && p.Renderer != null && _sharedMaterial != null)
            {
                p.Renderer.material = _sharedMaterial;
            }
        }
    }

    /// <summary>
    /// Configures the one transparent material used by drops and splashes. Each flag is set only
    /// when the shader exposes that property, so the same code works for the URP and built-in
    /// fallbacks.
    /// </summary>
    private void CreateOrRefreshSharedMaterial()
    {
        if (_activeShader == null || _activeTexture == null)
        {
            return;
        }

        // A null shader or texture leaves the previous material untouched. A new instance is made
        // only when the shader itself differs.
        if (_sharedMaterial == null || _sharedMaterial.shader != _activeShader)
        {
            _sharedMaterial = new Material(_activeShader);
        }

        _sharedMaterial.mainTexture = _activeTexture;
        // Queue 5000 draws after Unity's standard transparent queue of 3000. _ZTest LessEqual
        // still hides drops behind geometry, and _ZWrite 0 keeps drops from occluding each other.
        _sharedMaterial.renderQueue = 5000;

        if (_sharedMaterial.HasProperty("_Cull")) _sharedMaterial.SetInt("_Cull", 0);
        if (_sharedMaterial.HasProperty("_ZWrite")) _sharedMaterial.SetInt("_ZWrite", 0);
        if (_sharedMaterial.HasProperty("_ZTest")) _sharedMaterial.SetInt("_ZTest", (int)UnityEngine.Rendering.CompareFunction.LessEqual);
        // In URP shaders, _Surface 1 selects the transparent surface type.
        if (_sharedMaterial.HasProperty("_Surface")) _sharedMaterial.SetFloat("_Surface", 1f);
        if (_sharedMaterial.HasProperty("_AlphaClip")) _sharedMaterial.SetFloat("_AlphaClip", 0f);
    }

    /// <summary>
    /// Tints the shared material white with the profile's alpha, clamped to 0..1. It writes both
    /// _Color and the URP _BaseColor, because the chosen shader may use either.
    /// </summary>
    private void ApplyMaterialSettings()
    {
        if (_sharedMaterial == null || _activeProfile == null)
        {
            return;
        }

        float alpha = Mathf.Clamp01(_activeProfile.Alpha);
        Color color = new Color(1f, 1f, 1f, alpha);

        if (_sharedMaterial.HasProperty("_Color"))
        {
            _sharedMaterial.color = color;
        }

        if (_sharedMaterial.HasProperty("_BaseColor"))
        {
            _sharedMaterial.SetColor("_BaseColor", color);
        }
    }

    /// <summary>
    /// Per-frame drop step: top up the pools, spawn drops according to rate and ramp, move each
    /// active drop, turn ground hits into splashes and respawns, then billboard and size the
    /// survivors and tick the splashes.
    /// </summary>
    private void TickWorldRainParticles(Camera camera, float deltaTime)
    {
        if (_activeProfile == null || _activeTexture == null)
        {
            return;
        }

        EnsureParticlePool();
        EnsureSplashPool();
        ApplyMaterialSettings();

        // The step is clamped to 0.001..0.05 s, so a 0.2 s hitch moves drops only 0.05 s worth and
        // they do not jump through the ground check.
        float safeDelta = Mathf.Clamp(deltaTime, 0.001f, 0.05f);

        int visibleTarget = CalculateVisibleParticleCount();
        if (visibleTarget <= 0)
        {
            return;
        }

        int requestedTarget = Math.Max(1, GetRequestedParticleTarget());
        // Spawn rate scales with ramp progress but never falls below 25%. With a rate of 400 and
        // 250 of 1000 drops visible, scale 0.25 gives Lerp(0.25, 1, 0.25) = 0.4375, so 175 drops
        // per second.
        float rampScale = Mathf.Clamp01((float)visibleTarget / requestedTarget);
        float spawnRate = Math.Max(0f, _activeProfile.RateOverTime) * Mathf.Lerp(0.25f, 1f, rampScale);

        _spawnAccumulator += spawnRate * safeDelta;

        // Whole drops are taken from the accumulator, up to the per-frame cap, and the fraction or
        // any excess stays for later frames.
        int toSpawn = Mathf.Clamp((int)_spawnAccumulator, 0, GetMaxSpawnPerFrame());
        _spawnAccumulator -= toSpawn;

        for (int spawned = 0; spawned < toSpawn; spawned++)
        {
            WeatherParticle p = FindInactiveParticle(visibleTarget);
            if (p == null)
            {
                // toSpawn was already subtracted from the accumulator, so spawns that find no free
                // slot are dropped, not carried over.
                break;
            }

            ResetParticle(p, true);
            p.GameObject.SetActive(true);
        }

        float groundY = GetGroundY();

        // Only slots below the visible target are moved; EnsureParticlePool has already hidden
        // higher ones.
        for (int i = 0; i < visibleTarget && i < _particles.Count; i++)
        {
            WeatherParticle p = _particles[i];
            if (p.GameObject == null || !p.GameObject.activeSelf)
            {
                continue;
            }

            p.WorldPosition += p.Velocity * safeDelta;
            p.Life -= safeDelta;

            bool touchedGround = p.WorldPosition.y <= groundY;
            bool outsideRainArea = IsOutOfRainWorldBox(p.WorldPosition);

            // A drop reaching ground height causes a splash just above the ground and is respawned
            // at the top while still active, so the active count stays steady.
            if (touchedGround)
            {
                SplashSettings splash = GetActiveSplashSettings();
                float yOffset = splash != null ? splash.YOffset : 0.025f;
                // The splash offset is floored at 0.001, so splashes start at or above ground
                // level.
                SpawnGroundSplash(new Vector3(p.WorldPosition.x, groundY + Math.Max(0.001f, yOffset), p.WorldPosition.z));
                ResetParticle(p, true);
                continue;
            }

            // Drops that drift out of the padded area, for example because of wind, or that
            // outlive their life are respawned the same way.
            if (outsideRainArea || p.Life <= 0f)
            {
                ResetParticle(p, true);
                continue;
            }

            float distance = Vector3.Distance(camera.transform.position, p.WorldPosition);
            // Distant drops are drawn larger to stay visible: 5 m or less gives ×0.7, 70 m or more
            // gives ×1.25, and 37.5 m is halfway at ×0.975.
            float distanceScale = Mathf.Lerp(0.7f, 1.25f, Mathf.InverseLerp(5f, 70f, distance));
            float displaySize = p.Size * distanceScale;

            p.Transform.position = p.WorldPosition;

            Vector3 toCamera = camera.transform.position - p.WorldPosition;
            // The rotation is skipped when the drop is within about 3 cm of the camera, because
            // LookRotation needs a non-zero direction.
            if (toCamera.sqrMagnitude > 0.001f)
            {
                // LookRotation away from the camera plus a 180° yaw turns the quad toward the
                // camera using the camera's up vector. The optional per-drop roll is added around
                // the view axis.
                p.Transform.rotation =
                    Quaternion.LookRotation(-toCamera.normalized, camera.transform.up) *
                    Quaternion.Euler(0f, 180f, _activeProfile.RandomRotation ? p.Rotation : 0f);
            }

            // Width and height scales are floored at 0.05. Different values stretch the quad into
            // a streak, for example 0.3 wide by 3 tall for rain.
            float dropWidthScale = Math.Max(0.05f, _activeProfile.DropWidthScale);
            float dropHeightScale = Math.Max(0.05f, _activeProfile.DropHeightScale);
            p.Transform.localScale = new Vector3(displaySize * dropWidthScale, displaySize * dropHeightScale, 1f);
        }

        TickGroundSplashes(camera, safeDelta);

        // A debug line is written at most once every 8 s of unscaled time.
        if (_settings.DebugEnabled && _settings.DebugLogParticleCount && Time.unscaledTime >= _debugLogAt)
        {
            _debugLogAt = Time.unscaledTime + 8f;
            FootyWeerPlugin.PluginLog.LogInfo(
                $"[FootyWeer] WorldRain actief={CountActiveParticles(visibleTarget)}/{visibleTarget} pool={_particles.Count} splashes={CountActiveSplashes()}/{CalculateVisibleSplashCount()} mode={_activeMode} " +
                $"camera='{camera.name}' objectLayer={_currentLayer} texture='{_activeTextureFile}' " +
                $"haze={GetActiveHazeAlpha():0.00} fallDirection=WorldDown noCameraFollow=true noHiddenParticleLimit=true fixed43=true rainArea={_rainAreaSource} area=({_rainAreaWidth:0.0}x{_rainAreaDepth:0.0}) center=({_rainAreaCenter.x:0.0},{_rainAreaCenter.z:0.0}) stretchedDrops=true perfCreate={GetMaxCreatePerFrame()} perfSpawn={GetMaxSpawnPerFrame()}");
        }
    }

    /// <summary>
    /// Round-robin search over the first count slots for an inactive entry. With count 5 and cursor
    /// 3 it checks 3, 4, 0, 1, 2 and moves the cursor past the hit. The cursor is clamped because
    /// the target may have shrunk.
    /// </summary>
    private WeatherParticle FindInactiveParticle(int target)
    {
        int count = Math.Min(target, _particles.Count);
        if (count <= 0)
        {
            return null;
        }

        int start = Mathf.Clamp(_particleSearchCursor, 0, Math.Max(0, count - 1));
        for (int offset = 0; offset < count; offset++)
        {
            int idx = (start + offset) % count;
            WeatherParticle candidate = _particles[idx];
            if (candidate.GameObject != null && !candidate.GameObject.activeSelf)
            {
                _particleSearchCursor = (idx + 1) % count;
                return candidate;
            }
        }

        return null;
    }

    /// <summary>
    /// Counts active drops below the target, for the debug log only.
    /// </summary>
    private int CountActiveParticles(int target)
    {
        int active = 0;
        for (int i = 0; i < target && i < _particles.Count; i++)
        {
            if (_particles[i].GameObject != null && _particles[i].GameObject.activeSelf)
            {
                active++;
            }
        }

        return active;
    }

    private int CountActiveSplashes()
    {
        int active = 0;
        for (int i = 0; i < _splashParticles.Count; i++)
        {
            if (_splashParticles[i].GameObject != null && _splashParticles[i].GameObject.activeSelf)
            {
                active++;
            }
        }

        return active;
    }

    /// <summary>
    /// Respawns every slot below the visible count at the top. With keepInactive false it also
    /// activates them, which would fill the whole visible range at once.
    /// </summary>
    private void ResetAllParticles(bool keepInactive)
    {
        int visible = CalculateVisibleParticleCount();
        for (int i = 0; i < visible && i < _particles.Count; i++)
        {
            ResetParticle(_particles[i], true);
            if (!keepInactive && _particles[i].GameObject != null)
            {
                _particles[i].GameObject.SetActive(true);
            }
        }
    }

    private void ResetAllSplashes()
    {
        for (int i = 0; i < _splashParticles.Count; i++)
        {
            if (_splashParticles[i].GameObject != null)
            {
                _splashParticles[i].GameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Gives a drop a fresh random state: a point over the rain area, a height above ground, a
    /// velocity made of falling speed plus wind, and a size, life and roll. It returns early
    /// without settings or a profile, leaving the drop as it was.
    /// </summary>
    private void ResetParticle(WeatherParticle p, bool spawnAtTop)
    {
        if (p == null || _settings == null || _activeProfile == null)
        {
            return;
        }

        // Resolved first, so all getters below read the same cache state.
        ResolveRainAreaIfNeeded();

        float width = GetRainAreaWidth();
        float depth = GetRainAreaDepth();
        float centerX = GetRainAreaCenterX();
        float centerZ = GetRainAreaCenterZ();
        float groundY = GetGroundY();

        float localX = UnityEngine.Random.Range(centerX - width * 0.5f, centerX + width * 0.5f);
        float localZ = UnityEngine.Random.Range(centerZ - depth * 0.5f, centerZ + depth * 0.5f);

        // The height above ground is random between the configured minimum, floored at 1, and the
        // maximum, which is raised to at least min + 0.25. With 12 and 20, drops start 12–20 units
        // above the ground.
        float worldY = groundY + UnityEngine.Random.Range(Math.Max(1f, _settings.RainSpawnHeightMin), Math.Max(_settings.RainSpawnHeightMin + 0.25f, _settings.RainSpawnHeightMax));

        // Both the profile speed and the gravity multiplier are floored at 0.1, so a drop always
        // falls.
        float gravity = Math.Max(0.1f, _activeProfile.DownSpeed) * Math.Max(0.1f, _settings.WorldGravityMultiplier);
        Vector3 velocity =
            Vector3.down * gravity +
            Vector3.right * _activeProfile.WindX +
            Vector3.forward * _activeProfile.WindZ;

        p.WorldPosition = new Vector3(localX, worldY, localZ);
        // The whole vector is scaled by one random factor, so drops vary in speed but fall at the
        // same wind angle.
        p.Velocity = velocity * UnityEngine.Random.Range(0.85f, 1.15f);
        p.CameraDepth = 0f;
        p.Speed = gravity;
        p.Size = GetSafeStartSize() * UnityEngine.Random.Range(0.8f, 1.2f);
        p.Life = Math.Max(0.25f, _activeProfile.Lifetime) * UnityEngine.Random.Range(0.85f, 1.2f);
        p.Rotation = UnityEngine.Random.Range(0f, 360f);

        // The transform is set right away, so a drop activated after this call is not shown for a
        // frame at its previous spot.
        if (p.Transform != null)
        {
            p.Transform.position = p.WorldPosition;

            Camera cam = _currentCamera != null ? _currentCamera : Camera.main;
            if (cam != null)
            {
                Vector3 toCamera = cam.transform.position - p.WorldPosition;
                if (toCamera.sqrMagnitude > 0.001f)
                {
                    p.Transform.rotation =
                        Quaternion.LookRotation(-toCamera.normalized, cam.transform.up) *
                        Quaternion.Euler(0f, 180f, _activeProfile.RandomRotation ? p.Rotation : 0f);
                }
            }

            float dropWidthScale = Math.Max(0.05f, _activeProfile.DropWidthScale);
            float dropHeightScale = Math.Max(0.05f, _activeProfile.DropHeightScale);
            p.Transform.localScale = new Vector3(p.Size * dropWidthScale, p.Size * dropHeightScale, 1f);
        }
    }

    /// <summary>
    /// Each getter triggers a resolve, then uses the cached area if resolved and the raw config
    /// values if not, with 0 when settings are missing.
    /// </summary>
    private float GetGroundY()
    {
        ResolveRainAreaIfNeeded();
        return _rainAreaResolved ? _rainAreaGroundY : _settings?.PitchY ?? 0f;
    }

    private float GetRainAreaCenterX()
    {
        ResolveRainAreaIfNeeded();
        return _rainAreaResolved ? _rainAreaCenter.x : _settings?.PitchCenterX ?? 0f;
    }

    private float GetRainAreaCenterZ()
    {
        ResolveRainAreaIfNeeded();
        return _rainAreaResolved ? _rainAreaCenter.z : _settings?.PitchCenterZ ?? 0f;
    }

    /// <summary>
    /// The config fallback is the pitch width, or the emitter width when that is 0 or less, plus
    /// padding on both sides: 68 plus padding 6 gives 80. Without settings it is 80 × 120.
    /// </summary>
    private float GetRainAreaWidth()
    {
        ResolveRainAreaIfNeeded();
        if (_rainAreaResolved && _rainAreaWidth > 0f) return _rainAreaWidth;
        if (_settings == null) return 80f;
        return Math.Max(1f, (_settings.PitchWidth > 0f ? _settings.PitchWidth : _settings.EmitterWidth) + _settings.RainAreaPaddingWidth * 2f);
    }

    private float GetRainAreaDepth()
    {
        ResolveRainAreaIfNeeded();
        if (_rainAreaResolved && _rainAreaDepth > 0f) return _rainAreaDepth;
        if (_settings == null) return 120f;
        return Math.Max(1f, (_settings.PitchLength > 0f ? _settings.PitchLength : _settings.EmitterDepth) + _settings.RainAreaPaddingLength * 2f);
    }

    /// <summary>
    /// Checks against the rain area widened by a margin of at least 5 on each side, and a vertical
    /// band from 2 below ground up to max(spawn max + 5, 30) above it. With spawn max 20, any
    /// height above ground + 30 counts as out.
    /// </summary>
    private bool IsOutOfRainWorldBox(Vector3 position)
    {
        if (_settings == null)
        {
            return false;
        }

        ResolveRainAreaIfNeeded();

        float halfWidth = GetRainAreaWidth() * 0.5f;
        float halfDepth = GetRainAreaDepth() * 0.5f;
        float margin = Math.Max(5f, _settings.RainAreaOutMargin);
        float centerX = GetRainAreaCenterX();
        float centerZ = GetRainAreaCenterZ();

        if (position.x < centerX - halfWidth - margin || position.x > centerX + halfWidth + margin)
        {
            return true;
        }

        if (position.z < centerZ - halfDepth - margin || position.z > centerZ + halfDepth + margin)
        {
            return true;
        }

        float groundY = GetGroundY();
        if (position.y < groundY - 2f || position.y > groundY + Math.Max(_settings.RainSpawnHeightMax + 5f, 30f))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Clearing _rainAreaResolved makes the next ResolveRainAreaIfNeeded call scan at once whatever
    /// the scan time. The area values are reset to config so the getters stay usable until then.
    /// </summary>
    private void ResetRainAreaCache(bool clearNow)
    {
        _rainAreaResolved = false;
        _nextRainAreaScanAt = clearNow ? 0f : Time.unscaledTime;
        _rainAreaCenter = _settings != null
            ? new Vector3(_settings.PitchCenterX, _settings.PitchY, _settings.PitchCenterZ)
            : Vector3.zero;
        _rainAreaWidth = 0f;
        _rainAreaDepth = 0f;
        _rainAreaGroundY = _settings != null ? _settings.PitchY : 0f;
        _rainAreaSource = "Config";
    }

    /// <summary>
    /// Keeps the area cache up to date. A PitchBounds result sticks until the cache is reset, while
    /// a config result is rechecked every scan interval (default 3 s, minimum 0.5 s).
    /// </summary>
    private void ResolveRainAreaIfNeeded()
    {
        if (_settings == null)
        {
            return;
        }

        RainAreaSettings area = _settings.RainArea;
        float scanInterval = Math.Max(0.5f, area?.ScanIntervalSeconds ?? 3f);

        // De cache wordt niet permanent op Config gezet.
        // Zodra er later een geschikte PitchBounds-renderer beschikbaar is, schakelen we alsnog om.
        if (_rainAreaResolved && _rainAreaSource.StartsWith("PitchBounds", StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        if (_rainAreaResolved && Time.unscaledTime < _nextRainAreaScanAt)
        {
            return;
        }

        // The next scan time is set before scanning, so a failed pitch search also waits a full
        // interval before retrying.
        _nextRainAreaScanAt = Time.unscaledTime + scanInterval;

        if (area != null && string.Equals(area.Mode, "PitchBounds", StringComparison.OrdinalIgnoreCase))
        {
            if (TryResolvePitchBounds(area))
            {
                return;
            }
        }

        // Reached when the mode is not PitchBounds or no renderer matched; the config area is then
        // marked resolved until the next interval.
        ResolveConfigRainArea();
    }

    private void ResolveConfigRainArea()
    {
        _rainAreaCenter = new Vector3(_settings.PitchCenterX, _settings.PitchY, _settings.PitchCenterZ);
        _rainAreaWidth = Math.Max(1f, (_settings.PitchWidth > 0f ? _settings.PitchWidth : _settings.EmitterWidth) + _settings.RainAreaPaddingWidth * 2f);
        _rainAreaDepth = Math.Max(1f, (_settings.PitchLength > 0f ? _settings.PitchLength : _settings.EmitterDepth) + _settings.RainAreaPaddingLength * 2f);
        _rainAreaGroundY = _settings.PitchY;
        _rainAreaSource = "Config";
        _rainAreaResolved = true;
    }

    /// <summary>
    /// Scans all active, enabled renderers for a pitch-like flat box and caches the best one's
    /// bounds as the rain area. The score is the XZ area plus name bonuses plus a flatness bonus. A
    /// 105 × 68 × 0.2 renderer named "Pitch_Grass" scores 7140 + 3500 + 1500 + 1500 = 13640.
    /// </summary>
    private bool TryResolvePitchBounds(RainAreaSettings area)
    {
        try
        {
            Renderer[] renderers = (Renderer[])UnityEngine.Object.FindObjectsOfType<Renderer>();
            if (renderers == null || renderers.Length == 0)
            {
                return false;
            }

            Renderer best = null;
            float bestScore = 0f;

            for (int i = 0; i < renderers.Length; i++)
            {
                Renderer r = renderers[i];
                if (r == null || !r.enabled || r.gameObject == null || !r.gameObject.activeInHierarchy)
                {
                    continue;
                }

                Bounds b = r.bounds;
                float sizeX = Math.Abs(b.size.x);
                float sizeZ = Math.Abs(b.size.z);
                float sizeY = Math.Abs(b.size.y);

                // Boxes with almost no extent in X or Z cannot be a pitch and are skipped.
                if (sizeX <= 0.1f || sizeZ <= 0.1f)
                {
                    continue;
                }

                // Limits are normalised so each maximum is at least 1 above its minimum, keeping
                // every range non-empty even with bad config.
                float minWidth = Math.Max(1f, area.MinPitchWidth);
                float maxWidth = Math.Max(minWidth + 1f, area.MaxPitchWidth);
                float minLength = Math.Max(1f, area.MinPitchLength);
                float maxLength = Math.Max(minLength + 1f, area.MaxPitchLength);

                bool xzMatches = sizeX >= minWidth && sizeX <= maxWidth && sizeZ >= minLength && sizeZ <= maxLength;
                // Either orientation is accepted, so a pitch whose long side runs along X still
                // matches the width and length limits.
                bool zxMatches = sizeZ >= minWidth && sizeZ <= maxWidth && sizeX >= minLength && sizeX <= maxLength;

                if (!xzMatches && !zxMatches)
                {
                    continue;
                }

                // Stadionvelden zijn plat. Dit helpt sterke matches van vlakke objecten te winnen.
                if (sizeY > 12f)
                {
                    continue;
                }

                string name = (r.gameObject.name ?? string.Empty).ToLowerInvariant();
                float score = 0f;

                if (name.Contains("quad")) score += 2500f;
                if (name.Contains("pitch")) score += 3500f;
                if (name.Contains("turf")) score += 3500f;
                if (name.Contains("grass")) score += 1500f;
                if (name.Contains("field")) score += 1500f;

                // Surface area dominates for big renderers, so a large unnamed ground plane can
                // beat a small quad with a good name.
                float surface = sizeX * sizeZ;
                float flatBonus = sizeY < 2f ? 1500f : 0f;
                float totalScore = surface + score + flatBonus;

                if (totalScore > bestScore)
                {
                    bestScore = totalScore;
                    best = r;
                }
            }

            if (best == null)
            {
                return false;
            }

            Bounds bounds = best.bounds;
            float paddingWidth = Math.Max(0f, area.PaddingWidth);
            float paddingLength = Math.Max(0f, area.PaddingLength);

            _rainAreaCenter = bounds.center;
            // The area is taken from the winner's X and Z extents as they lie in the world,
            // whichever orientation matched, plus padding on each side.
            _rainAreaWidth = Math.Max(1f, Math.Abs(bounds.size.x) + paddingWidth * 2f);
            _rainAreaDepth = Math.Max(1f, Math.Abs(bounds.size.z) + paddingLength * 2f);
            // Ground height is the top of the bounds plus a configured offset, so drops land on
            // the pitch surface rather than at its pivot.
            _rainAreaGroundY = bounds.max.y + area.GroundYOffset;
            _rainAreaSource = "PitchBounds:" + (best.gameObject.name ?? "Renderer");
            _rainAreaResolved = true;

            if (_settings.DebugEnabled && area.DebugLog)
            {
                FootyWeerPlugin.PluginLog.LogInfo(
                    $"[FootyWeer] RainArea PitchBounds gevonden: object='{best.gameObject.name}' center=({_rainAreaCenter.x:0.0},{_rainAreaCenter.y:0.0},{_rainAreaCenter.z:0.0}) area=({_rainAreaWidth:0.0}x{_rainAreaDepth:0.0}) groundY={_rainAreaGroundY:0.000} fixed43=true");
            }

            return true;
        }
        catch (Exception ex)
        {
            if (_settings.DebugEnabled)
            {
                FootyWeerPlugin.PluginLog.LogWarning($"[FootyWeer] RainArea PitchBounds zoeken mislukt, fallback naar config: {ex.Message}");
            }

            return false;
        }
    }

    /// <summary>
    /// Turns one drop hitting the ground into a burst of splash bits, subject to splashes being
    /// enabled, free slots existing and a random chance per hit. With a chance of 0.3, about three
    /// in ten hits splash.
    /// </summary>
    private void SpawnGroundSplash(Vector3 position)
    {
        SplashSettings splash = GetActiveSplashSettings();
        if (splash == null || !splash.Enabled)
        {
            return;
        }

        int visibleTarget = CalculateVisibleSplashCount();
        if (visibleTarget <= 0 || _splashParticles.Count == 0)
        {
            return;
        }

        // The chance is clamped to 0..1, so 0 or less never splashes and 1 or more always does.
        if (UnityEngine.Random.value > Mathf.Clamp01(splash.ChanceOnRainHit))
        {
            return;
        }

        int burst = Math.Max(1, splash.BurstParticles);
        for (int i = 0; i < burst; i++)
        {
            // The burst stops at the first missing free slot, so a full pool gives a shorter
            // burst, not an error.
            WeatherParticle p = FindInactiveSplash(visibleTarget);
            if (p == null)
            {
                return;
            }

            // A random horizontal direction is used both for a start offset of up to 0.05 and for
            // the sideways speed, so bits spread out radially.
            float angle = UnityEngine.Random.Range(0f, Mathf.PI * 2f);
            Vector3 direction = new Vector3(Mathf.Cos(angle), 0f, Mathf.Sin(angle));
            float side = UnityEngine.Random.Range(splash.SideSpeedMin, splash.SideSpeedMax);
            float up = UnityEngine.Random.Range(splash.UpSpeedMin, splash.UpSpeedMax);

            p.WorldPosition = position + direction * UnityEngine.Random.Range(0f, 0.05f);
            p.Velocity = direction * side + Vector3.up * up;
            p.Life = Math.Max(0.02f, splash.Lifetime) * UnityEngine.Random.Range(0.85f, 1.15f);
            // The minimum size is floored at 0.001 and the maximum is raised to at least the
            // configured minimum.
            p.Size = UnityEngine.Random.Range(Math.Max(0.001f, splash.MinSize), Math.Max(splash.MinSize, splash.MaxSize));
            p.Rotation = UnityEngine.Random.Range(0f, 360f);

            if (p.GameObject != null)
            {
                p.GameObject.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Same round-robin free-slot search as for drops, over the first max splash slots.
    /// </summary>
    private WeatherParticle FindInactiveSplash(int max)
    {
        int count = Math.Min(max, _splashParticles.Count);
        if (count <= 0)
        {
            return null;
        }

        int start = Mathf.Clamp(_splashSearchCursor, 0, Math.Max(0, count - 1));
        for (int offset = 0; offset < count; offset++)
        {
            int idx = (start + offset) % count;
            WeatherParticle candidate = _splashParticles[idx];
            if (candidate.GameObject != null && !candidate.GameObject.activeSelf)
            {
                _splashSearchCursor = (idx + 1) % count;
                return candidate;
            }
        }

        return null;
    }

    /// <summary>
    /// Moves every active splash along a simple ballistic path: the position uses the old velocity,
    /// then gravity (at least 0.1) is added for the next frame. Bits are hidden when their life
    /// ends or they fall 0.05 below ground.
    /// </summary>
    private void TickGroundSplashes(Camera camera, float safeDelta)
    {
        SplashSettings splash = GetActiveSplashSettings();
        if (splash == null)
        {
            return;
        }

        float groundY = GetGroundY();

        for (int i = 0; i < _splashParticles.Count; i++)
        {
            WeatherParticle p = _splashParticles[i];
            if (p.GameObject == null || !p.GameObject.activeSelf)
            {
                continue;
            }

            p.WorldPosition += p.Velocity * safeDelta;
            p.Velocity += Vector3.down * Math.Max(0.1f, splash.Gravity) * safeDelta;
            p.Life -= safeDelta;

            if (p.Life <= 0f || p.WorldPosition.y < groundY - 0.05f)
            {
                p.GameObject.SetActive(false);
                continue;
            }

            p.Transform.position = p.WorldPosition;

            Vector3 toCamera = camera.transform.position - p.WorldPosition;
            if (toCamera.sqrMagnitude > 0.001f)
            {
                // Splashes always use their random roll, whatever the profile's RandomRotation
                // setting.
                p.Transform.rotation =
                    Quaternion.LookRotation(-toCamera.normalized, camera.transform.up) *
                    Quaternion.Euler(0f, 180f, p.Rotation);
            }

            p.Transform.localScale = new Vector3(p.Size, p.Size, 1f);
        }
    }

    /// <summary>
    /// A profile's own splash settings take precedence; otherwise the global ones are used, which
    /// may also be null.
    /// </summary>
    private SplashSettings GetActiveSplashSettings()
    {
        if (_activeProfile != null && _activeProfile.Splashes != null)
        {
            return _activeProfile.Splashes;
        }

        return _settings?.Splashes;
    }

    private HazeSettings GetActiveHazeSettings()
    {
        if (_activeProfile != null && _activeProfile.Haze != null)
        {
            return _activeProfile.Haze;
        }

        // Geen globale haze meer vanuit settings.Haze.
        // Haze komt enkel nog uit een expliciet mode-profiel.
        return null;
    }

    private float GetActiveHazeAlpha()
    {
        HazeSettings haze = GetActiveHazeSettings();
        if (haze == null || !haze.Enabled)
        {
            return 0f;
        }

        return Mathf.Clamp01(haze.Alpha);
    }

    /// <summary>
    /// Loads the haze texture for the active profile. An empty TextureFile keeps whatever haze
    /// texture was loaded before, and a failed load falls back to a generated white texture.
    /// </summary>
    private void LoadHazeTextureIfNeeded()
    {
        HazeSettings haze = GetActiveHazeSettings();
        if (haze == null || !haze.Enabled)
        {
            return;
        }

        if (!string.IsNullOrWhiteSpace(haze.TextureFile))
        {
            _hazeTexture = WeatherTextureService.LoadTexture(haze.TextureFile);
        }

        if (_hazeTexture == null)
        {
            _hazeTexture = CreateFallbackHazeTexture();

            if (_settings != null && _settings.DebugEnabled)
            {
                FootyWeerPlugin.PluginLog.LogWarning("[FootyWeer][Haze] rain_haze.png niet gevonden/geladen; fallback haze texture gebruikt. fixed38=true");
            }
        }

        if (_hazeTexture != null)
        {
            _hazeTexture.wrapMode = TextureWrapMode.Clamp;
            _hazeTexture.filterMode = FilterMode.Bilinear;
        }
    }

    /// <summary>
    /// 8×8 opaque white, so the haze colour and alpha come entirely from the material tint.
    /// </summary>
    private Texture2D CreateFallbackHazeTexture()
    {
        Texture2D tex = new Texture2D(8, 8, TextureFormat.RGBA32, false);
        Color[] pixels = new Color[8 * 8];
        for (int i = 0; i < pixels.Length; i++)
        {
            pixels[i] = new Color(1f, 1f, 1f, 1f);
        }
        tex.SetPixels(pixels);
        tex.Apply(false, false);
        tex.name = "FootyWeer_HazeFallback";
        return tex;
    }

    /// <summary>
    /// Creates haze quads up to the profile's layer count and spreads them diagonally across 45% of
    /// the area's half extents. With 3 layers, index01 is 0, 0.5, 1: the first sits at low X, high
    /// Z and the lowest height, the last at high X, low Z and the highest.
    /// </summary>
    private void RebuildFieldHaze()
    {
        HazeSettings haze = GetActiveHazeSettings();
        // Haze disabled, zero alpha or no haze settings gives 0 layers, so the loop below hides
        // every existing quad.
        int desired = haze != null && haze.Enabled && haze.Alpha > 0f
            ? Math.Max(0, haze.LayerCount)
            : 0;

        if (desired > 0 && _hazeTexture == null)
        {
            LoadHazeTextureIfNeeded();
        }

        while (_hazeQuads.Count < desired)
        {
            GameObject go = CreatePlainQuad("FootyWeer_CameraHaze_FIXED38");
            go.transform.SetParent(_weatherRoot.transform, true);
            if (_currentLayer >= 0)
            {
                go.layer = _currentLayer;
            }

            Renderer renderer = go.GetComponent<Renderer>();
            Material mat = CreateHazeMaterial(haze);
            if (renderer != null && mat != null)
            {
                renderer.material = mat;
            }

            _hazeQuads.Add(go);
            _hazeMaterials.Add(mat);
        }

        for (int i = 0; i < _hazeQuads.Count; i++)
        {
            GameObject go = _hazeQuads[i];
            if (go == null) continue;

            if (i >= desired || haze == null)
            {
                go.SetActive(false);
                continue;
            }

            if (_currentLayer >= 0) go.layer = _currentLayer;

            float halfWidth = GetRainAreaWidth() * 0.5f;
            float halfDepth = GetRainAreaDepth() * 0.5f;
            // A single layer uses 0.5 and sits at the area centre, halfway between min and max
            // height.
            float index01 = desired <= 1 ? 0.5f : (float)i / Math.Max(1, desired - 1);

            float x = Mathf.Lerp(GetRainAreaCenterX() - halfWidth * 0.45f, GetRainAreaCenterX() + halfWidth * 0.45f, index01);
            float z = Mathf.Lerp(GetRainAreaCenterZ() - halfDepth * 0.45f, GetRainAreaCenterZ() + halfDepth * 0.45f, 1f - index01);
            // Height is floored at 0.2 above ground, and the top is at least min + 0.2.
            float y = GetGroundY() + Mathf.Lerp(Math.Max(0.2f, haze.MinHeight), Math.Max(haze.MinHeight + 0.2f, haze.MaxHeight), index01);
            go.transform.position = new Vector3(x, y, z);
            go.transform.localScale = new Vector3(Math.Max(0.1f, haze.Width), Math.Max(0.1f, haze.Height), 1f);

            // A material that could not be made earlier, for lack of a shader, is retried here and
            // assigned to the quad.
            if (_hazeMaterials[i] == null)
            {
                _hazeMaterials[i] = CreateHazeMaterial(haze);
                Renderer renderer = go.GetComponent<Renderer>();
                if (renderer != null && _hazeMaterials[i] != null)
                {
                    renderer.material = _hazeMaterials[i];
                }
            }

            ApplyHazeMaterial(_hazeMaterials[i], haze);
            go.SetActive(true);
        }

        if (_settings != null && _settings.DebugEnabled && desired > 0)
        {
            FootyWeerPlugin.PluginLog.LogInfo(
                $"[FootyWeer][Haze] Rebuild haze layers={desired} alpha={haze.Alpha:0.00} texture='{haze.TextureFile}' textureLoaded={_hazeTexture != null} renderQueue=5600 zTest=Always fixed38=true");
        }
    }

    /// <summary>
    /// Builds an alpha-blended haze material that draws on top of everything: queue 6500 and ZTest
    /// Always. Blend factors and URP flags are set only where the shader exposes them.
    /// </summary>
    private Material CreateHazeMaterial(HazeSettings haze)
    {
        if (_activeShader == null)
        {
            return null;
        }

        Material mat = new Material(_activeShader);
        mat.renderQueue = 6500;

        if (mat.HasProperty("_Cull")) mat.SetInt("_Cull", 0);
        if (mat.HasProperty("_ZWrite")) mat.SetInt("_ZWrite", 0);
        if (mat.HasProperty("_ZTest")) mat.SetInt("_ZTest", (int)UnityEngine.Rendering.CompareFunction.Always);
        if (mat.HasProperty("_SrcBlend")) mat.SetInt("_SrcBlend", (int)UnityEngine.Rendering.BlendMode.SrcAlpha);
        if (mat.HasProperty("_DstBlend")) mat.SetInt("_DstBlend", (int)UnityEngine.Rendering.BlendMode.OneMinusSrcAlpha);
        if (mat.HasProperty("_Surface")) mat.SetFloat("_Surface", 1f);
        // In URP shaders, _Blend 0 selects standard alpha blending, matching the
        // SrcAlpha/OneMinusSrcAlpha factors above.
        if (mat.HasProperty("_Blend")) mat.SetFloat("_Blend", 0f);
        if (mat.HasProperty("_AlphaClip")) mat.SetFloat("_AlphaClip", 0f);

        ApplyHazeMaterial(mat, haze);
        return mat;
    }

    /// <summary>
    /// Assigns the haze texture under mainTexture and both the built-in and URP names, then tints
    /// white with the clamped haze alpha.
    /// </summary>
    private void ApplyHazeMaterial(Material mat, HazeSettings haze)
    {
        if (mat == null || haze == null)
        {
            return;
        }

        if (_hazeTexture == null)
        {
            LoadHazeTextureIfNeeded();
        }

        mat.mainTexture = _hazeTexture;

        if (mat.HasProperty("_MainTex"))
        {
            mat.SetTexture("_MainTex", _hazeTexture);
        }

        if (mat.HasProperty("_BaseMap"))
        {
            mat.SetTexture("_BaseMap", _hazeTexture);
        }

        Color color = new Color(1f, 1f, 1f, Mathf.Clamp01(haze.Alpha));

        if (mat.HasProperty("_Color"))
        {
            mat.color = color;
        }

        if (mat.HasProperty("_BaseColor"))
        {
            mat.SetColor("_BaseColor", color);
        }
    }

    /// <summary>
    /// Haze is shown only as RenderSettings fog: the quads from RebuildFieldHaze are hidden first
    /// on every call. Alpha fades linearly toward the target, and fog density and colour follow it.
    /// </summary>
    private void UpdateFieldHaze(Camera camera)
    {
        DisableHazeQuads();

        if (camera == null)
        {
            RestoreOriginalFogIfNeeded();
            _currentHazeAlpha = 0f;
            return;
        }

        HazeSettings haze = GetActiveHazeSettings();
        bool hazeEnabled = haze != null && haze.Enabled && haze.Alpha > 0f;

        // Without enabled haze the target is 0, so the fog fades out at the last used speed.
        float targetAlpha = hazeEnabled ? Mathf.Clamp01(haze.Alpha) : 0f;
        float fadeSeconds;

        if (hazeEnabled)
        {
            fadeSeconds = Math.Max(0.1f, haze.FadeSeconds);
            _lastHazeFadeSeconds = fadeSeconds;
            CaptureOriginalFogIfNeeded();
        }
        else
        {
            // Tijdens director/hold->clear/rainWait wordt stopDrizzle/stopRain
            // aangeroepen. Dan willen we haze blijven uitfaden in plaats van meteen af-> alpha,
            // want dan jump je zichtbaar van 0.75 naar 0.
            fadeSeconds = Math.Max(0.1f, _lastHazeFadeSeconds);
        }

        // With a fade of 4 s at 60 fps the step is about 0.0042, so going from 0 to 0.75 takes 3
        // s.
        float maxStep = Time.deltaTime / fadeSeconds;
        _currentHazeAlpha = Mathf.MoveTowards(_currentHazeAlpha, targetAlpha, maxStep);

        // Once both the current and target alpha are about zero, the scene fog is restored and the
        // sentinels reset, so fog is left alone until haze starts again.
        if (_currentHazeAlpha <= 0.001f && targetAlpha <= 0.001f)
        {
            _currentHazeAlpha = 0f;
            RestoreOriginalFogIfNeeded();
            _lastAppliedHazeAlpha = -999f;
            _lastAppliedFogDensity = -999f;
            _lastAppliedFogColor = new Color(-1f, -1f, -1f, 1f);
            return;
        }

        CaptureOriginalFogIfNeeded();

        float finalAlpha = Mathf.Clamp01(_currentHazeAlpha);
        // At alpha 0.75, density is 0.045 with ExponentialSquared fog, and the colour moves from
        // grey-blue toward a lighter grey as alpha rises.
        float density = Mathf.Lerp(0f, 0.06f, finalAlpha);
        Color fogColor = Color.Lerp(new Color(0.78f, 0.82f, 0.86f, 1f), new Color(0.92f, 0.94f, 0.96f, 1f), finalAlpha);

        RenderSettings.fog = true;
        RenderSettings.fogMode = FogMode.ExponentialSquared;
        RenderSettings.fogColor = fogColor;
        RenderSettings.fogDensity = density;
        _hazeFogApplied = true;
        _lastAppliedHazeAlpha = finalAlpha;
        _lastAppliedFogDensity = density;
        _lastAppliedFogColor = fogColor;
        _nextHazeApplyAt = Time.unscaledTime + 0.25f;

        if (_settings != null && _settings.DebugEnabled && Time.unscaledTime >= _hazeDebugLogAt)
        {
            _hazeDebugLogAt = Time.unscaledTime + 12f;
            FootyWeerPlugin.PluginLog.LogInfo($"[FootyWeer][Haze] fogActive=True currentAlpha={finalAlpha:0.00} targetAlpha={targetAlpha:0.00} density={density:0.0000} fade={fadeSeconds:0.00}s fixed66=true");
        }
    }

    /// <summary>
    /// Takes the snapshot only on the first call; nothing here clears the flag, so every restore
    /// uses the fog that existed when haze first started.
    /// </summary>
    private void CaptureOriginalFogIfNeeded()
    {
        if (_originalFogCaptured)
        {
            return;
        }

        _originalFogEnabled = RenderSettings.fog;
        _originalFogColor = RenderSettings.fogColor;
        _originalFogMode = RenderSettings.fogMode;
        _originalFogDensity = RenderSettings.fogDensity;
        _originalFogCaptured = true;
    }

    /// <summary>
    /// Restores only fog that this behaviour set. Without a snapshot it switches fog off and zeroes
    /// its density.
    /// </summary>
    private void RestoreOriginalFogIfNeeded()
    {
        if (!_hazeFogApplied)
        {
            return;
        }

        if (_originalFogCaptured)
        {
            RenderSettings.fog = _originalFogEnabled;
            RenderSettings.fogColor = _originalFogColor;
            RenderSettings.fogMode = _originalFogMode;
            RenderSettings.fogDensity = _originalFogDensity;
        }
        else
        {
            RenderSettings.fog = false;
            RenderSettings.fogDensity = 0f;
        }

        _hazeFogApplied = false;
    }

    private void DisableHazeQuads()
    {
        for (int i = 0; i < _hazeQuads.Count; i++)
        {
            if (_hazeQuads[i] != null)
            {
                _hazeQuads[i].SetActive(false);
            }
        }
    }

    /// <summary>
    /// Keeps the root in world space at the origin, not under the camera, and puts the root and all
    /// its children on a layer the camera renders. The work runs only when the camera, the root's
    /// parent or the chosen layer changes.
    /// </summary>
    private void AttachToCamera(Camera camera)
    {
        if (_weatherRoot == null || camera == null)
        {
            return;
        }

        int chosenLayer = ChooseVisibleLayer(camera);

        if (_currentCamera != camera || _weatherRoot.transform.parent != null || _currentLayer != chosenLayer)
        {
            _currentCamera = camera;
            _currentLayer = chosenLayer;

            _weatherRoot.transform.SetParent(null, true);
            _weatherRoot.transform.position = Vector3.zero;
            _weatherRoot.transform.rotation = Quaternion.identity;
            _weatherRoot.transform.localScale = Vector3.one;

            SetLayerRecursive(_weatherRoot, chosenLayer);

            if (_settings != null && _settings.DebugEnabled)
            {
                FootyWeerPlugin.PluginLog.LogInfo(
                    $"[FootyWeer] Weather root gebruikt world-space met camera: {camera.name} | cameraLayer={camera.gameObject.layer} | objectLayer={chosenLayer} | cullingMask={camera.cullingMask} | worldSpaceRain=true fixed43=true rainArea={_rainAreaSource} area=({_rainAreaWidth:0.0}x{_rainAreaDepth:0.0}) center=({_rainAreaCenter.x:0.0},{_rainAreaCenter.z:0.0}) stretchedDrops=true perfCreate={GetMaxCreatePerFrame()} perfSpawn={GetMaxSpawnPerFrame()}");
            }
        }
    }

    /// <summary>
    /// Prefers the camera's own layer if its culling mask includes it; otherwise it takes the
    /// lowest layer from 0 to 30 in the mask. With layer 0 excluded and mask 0b1000, it returns 3,
    /// and an empty mask gives 0.
    /// </summary>
    private int ChooseVisibleLayer(Camera camera)
    {
        int cameraLayer = camera.gameObject.layer;

        if ((camera.cullingMask & (1 << cameraLayer)) != 0)
        {
            return cameraLayer;
        }

        for (int i = 0; i < 31; i++)
        {
            if ((camera.cullingMask & (1 << i)) != 0)
            {
                return i;
            }
        }

        return 0;
    }

    /// <summary>
    /// Depth-first over the whole hierarchy, so quads already parented under the root move to the
    /// new layer too.
    /// </summary>
    private void SetLayerRecursive(GameObject obj, int layer)
    {
        if (obj == null)
        {
            return;
        }

        obj.layer = layer;

        Transform transform = obj.transform;
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (child != null && child.gameObject != null)
            {
                SetLayerRecursive(child.gameObject, layer);
            }
        }
    }

    /// <summary>
    /// Shows a textured test quad at the centre of the view when both debug flags are set, and
    /// hides it otherwise. It is created lazily with the drop texture that is current at creation.
    /// </summary>
    private void UpdateDebugCenterQuad(Camera camera)
    {
        if (_settings == null || !_settings.DebugEnabled || !_settings.DebugCenterTestQuad)
        {
            if (_debugCenterQuad != null)
            {
                _debugCenterQuad.SetActive(false);
            }

            return;
        }

        if (_debugCenterQuad == null)
        {
            _debugCenterQuad = CreatePlainQuad("FootyWeer_DEBUG_CENTER_VISIBLE_TEST_STATIC_FIXED42");
            _debugCenterQuad.transform.SetParent(_weatherRoot.transform, true);

            Renderer renderer = _debugCenterQuad.GetComponent<Renderer>();
            Material debugMaterial = CreateDebugMaterial();
            if (debugMaterial != null)
            {
                debugMaterial.mainTexture = _activeTexture;
                if (renderer != null)
                {
                    renderer.material = debugMaterial;
                }
            }
        }

        _debugCenterQuad.layer = _currentLayer >= 0 ? _currentLayer : ChooseVisibleLayer(camera);

        // Placed at the viewport centre, at least 2 units away and always beyond the near plane:
        // with a near plane of 0.3 the distance is 2.
        _debugCenterQuad.transform.position = camera.ViewportToWorldPoint(
            new Vector3(0.5f, 0.5f, Math.Max(camera.nearClipPlane + 0.6f, 2f)));

        float size = Math.Max(0.1f, _settings.DebugCenterTestSize);
        _debugCenterQuad.transform.localScale = new Vector3(size, size, size);

        Vector3 toCamera = camera.transform.position - _debugCenterQuad.transform.position;
        if (toCamera.sqrMagnitude > 0.001f)
        {
            _debugCenterQuad.transform.rotation =
                Quaternion.LookRotation(-toCamera.normalized, camera.transform.up) *
                Quaternion.Euler(0f, 180f, 0f);
        }

        _debugCenterQuad.SetActive(true);
    }

    /// <summary>
    /// Like the drop material but with a fixed alpha of 0.85 and no ZTest override, so the test
    /// quad uses the shader's default depth test.
    /// </summary>
    private Material CreateDebugMaterial()
    {
        if (_activeShader == null)
        {
            return null;
        }

        Material mat = new Material(_activeShader);
        mat.renderQueue = 5000;

        if (mat.HasProperty("_Cull")) mat.SetInt("_Cull", 0);
        if (mat.HasProperty("_ZWrite")) mat.SetInt("_ZWrite", 0);
        if (mat.HasProperty("_Surface")) mat.SetFloat("_Surface", 1f);
        if (mat.HasProperty("_AlphaClip")) mat.SetFloat("_AlphaClip", 0f);

        Color color = new Color(1f, 1f, 1f, 0.85f);
        if (mat.HasProperty("_Color")) mat.color = color;
        if (mat.HasProperty("_BaseColor")) mat.SetColor("_BaseColor", color);

        return mat;
    }

    private void StopPrecipitationOnly()
    {
        // This runs once until precipitation runs again or a scene change clears the flag, so
        // repeated calls while dry cost nothing.
        if (_precipitationStopped)
        {
            return;
        }

        _precipitationStopped = true;

        // Only deactivates the quads; the pools, the material and the haze fog stay as they are
        // for reuse.
        for (int i = 0; i < _particles.Count; i++)
        {
            if (_particles[i].GameObject != null)
            {
                _particles[i].GameObject.SetActive(false);
            }
        }

        for (int i = 0; i < _splashParticles.Count; i++)
        {
            if (_splashParticles[i].GameObject != null)
            {
                _splashParticles[i].GameObject.SetActive(false);
            }
        }

        if (_debugCenterQuad != null)
        {
            _debugCenterQuad.SetActive(false);
        }
    }

    /// <summary>
    /// Clearing _activeProfile makes the next refresh choose a profile again. Drops and splashes
    /// are hidden once, fog set by haze is restored, and the haze quads are hidden; nothing is
    /// destroyed.
    /// </summary>
    private void StopWeather()
    {
        _activeProfile = null;
        StopPrecipitationOnly();
        RestoreOriginalFogIfNeeded();

        for (int i = 0; i < _hazeQuads.Count; i++)
        {
            if (_hazeQuads[i] != null)
            {
                _hazeQuads[i].SetActive(false);
            }
        }
    }

    /// <summary>
    /// Mutable per-quad state. It is a class, so changes made through a list entry persist without
    /// writing the entry back.
    /// </summary>
    private sealed class WeatherParticle
    {
        public GameObject GameObject;
        public Transform Transform;
        public Renderer Renderer;
        /// <summary>
        /// The simulated position, copied to Transform.position each tick, because the quads are
        /// not moved by any parent.
        /// </summary>
        public Vector3 WorldPosition;
        public Vector3 Velocity;
        public float CameraDepth;
        public float Speed;
        public float Size;
        public float Life;
        public float Rotation;
    }
}
