/*
 * Draws a custom scoreboard image and labels over an IL2CPP Unity match screen and hides the
 * native score display underneath. Harmony postfixes fill shared static fields: MatchKitColorPatch
 * reads team IDs and kit colours from the match environment when the commentary component
 * initialises, and a MatchTickPatch postfix is attached to match ticks. A coroutine started from
 * Load runs every 0.05 seconds. Each pass applies any pending match reset, swaps the scoreboard
 * definition when the competition ID changes, loads the background PNG, finds the native score
 * element, copies team names, colours and clock from it, and then places the overlay. The overlay
 * is removed from every UI document once the match UI has gone unseen for over 0.1 seconds, and
 * most display getters keep the last non-empty value so labels do not blank between updates.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils.Collections;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// BepInEx plugin entry point. The static fields are shared between the static Harmony postfixes
/// and the instance coroutine, so per-match state lives in statics while caches and layout state
/// live on the instance.
/// </summary>
[BepInPlugin("fm.scoreboards", "FM Scoreboards", "1.0.0")]
public class FMScoreboards : BasePlugin
{
    /// <summary>
    /// Set first thing in Load so static patch code can log. Every use goes through ?., so a null
    /// log only drops messages.
    /// </summary>
    internal static BepInEx.Logging.ManualLogSource _log;
    /// <summary>
    /// Component on a persistent GameObject that hosts the MainLoop coroutine.
    /// </summary>
    private FMScoreboardsRunner _runner;
    /// <summary>
    /// Created in Load before any Patch* method uses it.
    /// </summary>
    private Harmony _harmony;

    /// <summary>
    /// Used to find, reuse and remove the overlay in any document. Q returns the first element with
    /// this name, so it must not clash with a native element name.
    /// </summary>
    private const string OverlayName = "FMScoreboardsOverlay";
    /// <summary>
    /// Real-time seconds without finding the match UI before the overlay is removed. With the 0.05
    /// s loop delay, this is about two missed passes.
    /// </summary>
    private const float HideAfterSeconds = 0.1f;

    // Set to clear per-match state on the next loop iteration.
    internal static bool RequestMatchReset = false;

    // Team names captured from the match UI labels.
    internal static string LiveHomeTeam = "";
    internal static string LiveAwayTeam = "";

    // Live display values captured directly from the native match UI.
    internal static string LiveHomeScore = "";
    /// <summary>
    /// Read by the GetDisplay* methods. An empty string means there is no new value, so the cached
    /// one is shown.
    /// </summary>
    internal static string LiveAwayScore = "";
    internal static string LiveMatchTime = "";

    // Competition / scoreboard selection
    internal static string LiveCompetition = "";
    /// <summary>
    /// Starts at -1 to match the initial _lastScoreboardCompetitionId, so no scoreboard switch
    /// happens until a different ID is set.
    /// </summary>
    internal static int LiveCompetitionId = -1;

    // Optional added time, never fabricated.
    internal static string LiveAddedTime = "";

    internal static float ScoreboardX = 40f;
    internal static float ScoreboardY = 40f;

    // Team kit colors captured from the fixture before the match starts.
    internal static UnityEngine.Color LiveHomePrimaryColor = UnityEngine.Color.clear;
    /// <summary>
    /// Color.clear (alpha 0) marks a colour as not yet known. IsUsableColor treats alpha at or
    /// below 0.001 as missing, which lets colours read from the UI fill the gap.
    /// </summary>
    internal static UnityEngine.Color LiveHomeSecondaryColor = UnityEngine.Color.clear;
    internal static UnityEngine.Color LiveAwayPrimaryColor = UnityEngine.Color.clear;
    internal static UnityEngine.Color LiveAwaySecondaryColor = UnityEngine.Color.clear;

    // Final display colors after dominance logic resolves visual conflicts.
    internal static UnityEngine.Color LiveHomeDisplayColor = UnityEngine.Color.clear;
    /// <summary>
    /// Written on every pass by ResolveDisplayColors. A team gets white when neither of its kit
    /// colours is usable.
    /// </summary>
    internal static UnityEngine.Color LiveAwayDisplayColor = UnityEngine.Color.clear;

    // Team IDs extracted from teamKit
    internal static uint LiveHomeTeamId = 0;
    /// <summary>
    /// 0 means no ID has been read yet. MatchKitColorPatch sets these and a match reset puts them
    /// back to 0.
    /// </summary>
    internal static uint LiveAwayTeamId = 0;
    /// <summary>
    /// Cleared back to false on each match reset.
    /// </summary>
    internal static bool LoggedTeamIds = false;

    /// <summary>
    /// Postfix host attached by PatchMatchKitColors to a commentary component init/setup method. It
    /// reads kit data by member name through MatchTickPatch.ReadMember and writes the Live* colour
    /// and ID fields.
    /// </summary>
    public static class MatchKitColorPatch
    {
        /// <summary>
        /// Harmony binds __instance to the patched object. The object is walked by reflection from
        /// component to m_environmentSetup to the home and away team kits. The outer catch keeps
        /// any exception from escaping into the patched method.
        /// </summary>
        public static void Postfix(object __instance)
        {
            try
            {
                if (__instance == null) return;

                Type compType = __instance.GetType();

                // m_environmentSetup
                object env =
                    MatchTickPatch.ReadMember(__instance, compType, "m_environmentSetup");

                // Without the environment there are no kits, so nothing is updated and earlier
                // values remain.
                if (env == null)
                {
                    FMScoreboards._log?.LogWarning(
                        "[FM Scoreboards] m_environmentSetup is null");
                    return;
                }

                Type envType = env.GetType();

                // homeTeamKit / awayTeamKit
                object homeTeamKit =
                    MatchTickPatch.ReadMember(env, envType, "homeTeamKit");

                object awayTeamKit =
                    MatchTickPatch.ReadMember(env, envType, "awayTeamKit");

                // TryReadTeamKit stores colours and IDs for one side. A null kit only logs a
                // warning there, so the other side is still read.
                TryReadTeamKit(homeTeamKit, true);
                TryReadTeamKit(awayTeamKit, false);
                // ------------------------------------------------------------
                // Extract TeamIDs
                // ------------------------------------------------------------

                // HOME
                if (homeTeamKit != null)
                {
                    Type homeType = homeTeamKit.GetType();

                    object idObj =
                        MatchTickPatch.ReadMember(homeTeamKit, homeType, "teamID");

                    if (idObj != null)
                    {
                        // Convert.ToUInt32 throws for negative or non-numeric values. A throw here
                        // also skips the away ID and the summary log through the outer catch.
                        FMScoreboards.LiveHomeTeamId =
                            Convert.ToUInt32(idObj);
                    }
                }

                // AWAY
                if (awayTeamKit != null)
                {
                    Type awayType = awayTeamKit.GetType();

                    object idObj =
                        MatchTickPatch.ReadMember(awayTeamKit, awayType, "teamID");

                    if (idObj != null)
                    {
                        FMScoreboards.LiveAwayTeamId =
                            Convert.ToUInt32(idObj);
                    }
                }

                // Logged on every postfix call, with 0 for any side whose ID was not read.
                FMScoreboards._log?.LogInfo(
                    $"[FM Scoreboards] TEAM IDs => HOME={FMScoreboards.LiveHomeTeamId} AWAY={FMScoreboards.LiveAwayTeamId}");
            }
            catch (Exception ex)
            {
                FMScoreboards._log?.LogWarning(
                    "[FM Scoreboards] MatchKitColorPatch failed: " + ex);
            }
        }

        /// <summary>
        /// Reads the playerKit from a teamMatchKitData object and pulls
        /// shirtForegroundColor (primary) + shirtBackgroundColor (secondary).
        /// </summary>
        private static void TryReadTeamKit(object teamKit, bool isHome)
        {
            try
            {
                if (teamKit == null)
                {
                    FMScoreboards._log?.LogWarning(
                        $"[FM Scoreboards] {(isHome ? "HOME" : "AWAY")} teamKit is null");
                    return;
                }

                Type kitType = teamKit.GetType();

                //Read TEAM ID
                if (isHome)
                {
                    object idObj = MatchTickPatch.ReadMember(teamKit, kitType, "teamID");
                    if (idObj != null)
                        FMScoreboards.LiveHomeTeamId = Convert.ToUInt32(idObj);
                }
                else
                {
                    object idObj = MatchTickPatch.ReadMember(teamKit, kitType, "teamID");
                    if (idObj != null)
                        FMScoreboards.LiveAwayTeamId = Convert.ToUInt32(idObj);
                }

                // teamID is read first, then playerKit and its two shirt colours. A missing
                // playerKit leaves both colours at their previous values.
                object playerKit = MatchTickPatch.ReadMember(teamKit, kitType, "playerKit");

                if (playerKit == null)
                {
                    FMScoreboards._log?.LogWarning(
                        $"[FM Scoreboards] {(isHome ? "HOME" : "AWAY")} playerKit is null");
                    return;
                }

                Type pkType = playerKit.GetType();

                // shirtForegroundColor = primary
                // shirtBackgroundColor = secondary
                object primaryObj =
                    MatchTickPatch.ReadMember(playerKit, pkType, "shirtForegroundColor");

                object secondaryObj =
                    MatchTickPatch.ReadMember(playerKit, pkType, "shirtBackgroundColor");

                // Each colour is stored only if conversion succeeds, so a failed read keeps the
                // previous value (Color.clear after a reset).
                if (TryConvertToUnityColor(primaryObj, out UnityEngine.Color primary))
                {
                    if (isHome)
                        FMScoreboards.LiveHomePrimaryColor = primary;
                    else
                        FMScoreboards.LiveAwayPrimaryColor = primary;
                }

                if (TryConvertToUnityColor(secondaryObj, out UnityEngine.Color secondary))
                {
                    if (isHome)
                        FMScoreboards.LiveHomeSecondaryColor = secondary;
                    else
                        FMScoreboards.LiveAwaySecondaryColor = secondary;
                }
                // primary and secondary stay in scope from the out declarations. When a conversion
                // failed, the value logged here is the Color.clear it was given.
                FMScoreboards._log?.LogInfo(
                    $"[FM Scoreboards] {(isHome ? "HOME" : "AWAY")} RAW Primary={FormatColorStatic(primary)} Secondary={FormatColorStatic(secondary)}");
            }
            catch (Exception ex)
            {
                FMScoreboards._log?.LogWarning(
                    $"[FM Scoreboards] TryReadTeamKit failed: " + ex);
            }
        }

        /// <summary>
        /// Attempts to convert an object into a Unity Color.
        /// Supports UnityEngine.Color directly or any generic struct/class
        /// that exposes fields or properties named r, g, b, a (or R, G, B, A).
        /// </summary>
        private static bool TryConvertToUnityColor(object value, out UnityEngine.Color c)
        {
            // Set before any return, so a false result always comes with Color.clear.
            c = UnityEngine.Color.clear;
            if (value == null) return false;

            // Fast path: already a Unity Color
            if (value is UnityEngine.Color unityColor)
            {
                c = unityColor;
                return true;
            }

            // Generic path: read .r /.g /.b /.a  (or .R /.G /.B /.A)
            Type t = value.GetType();
            try
            {
                // Each channel tries the lowercase member first and falls back to the capitalised
                // one when that read gives null.
                object rRaw = MatchTickPatch.ReadMember(value, t, "r")
                           ?? MatchTickPatch.ReadMember(value, t, "R");
                object gRaw = MatchTickPatch.ReadMember(value, t, "g")
                           ?? MatchTickPatch.ReadMember(value, t, "G");
                object bRaw = MatchTickPatch.ReadMember(value, t, "b")
                           ?? MatchTickPatch.ReadMember(value, t, "B");
                object aRaw = MatchTickPatch.ReadMember(value, t, "a")
                           ?? MatchTickPatch.ReadMember(value, t, "A");

                // A missing colour channel becomes 0 and a missing alpha becomes 1, so a type with
                // only r, g and b gives an opaque colour. Values are converted without rescaling:
                // a member holding 0.5 gives 0.5.
                float r = rRaw != null ? Convert.ToSingle(rRaw) : 0f;
                float g = gRaw != null ? Convert.ToSingle(gRaw) : 0f;
                float b = bRaw != null ? Convert.ToSingle(bRaw) : 0f;
                float a = aRaw != null ? Convert.ToSingle(aRaw) : 1f;

                c = new UnityEngine.Color(r, g, b, a);
                return true;
            }
            catch
            {
                // A member value that cannot be converted to float lands here, and c is still
                // Color.clear.
                return false;
            }
        }

        private static string FormatColorStatic(Color c)
        {
            // Three decimals per channel; opaque red logs as RGBA(1.000, 0.000, 0.000, 1.000).
            return $"RGBA({c.r:0.000}, {c.g:0.000}, {c.b:0.000}, {c.a:0.000})";
        }
    }

    /// <summary>
    /// Starts as DefaultScoreboard and is replaced by ScoreboardFactory.Create whenever
    /// LiveCompetitionId changes. It supplies the overlay size, the background file and the label
    /// layout.
    /// </summary>
    private IScoreboardDefinition _currentScoreboard = new DefaultScoreboard();
    /// <summary>
    /// realtimeSinceStartup of the last pass that found the match UI. MainLoop compares it against
    /// HideAfterSeconds.
    /// </summary>
    private float _lastSeenMatchUiTime = 0f;
    /// <summary>
    /// Competition ID the current scoreboard was built for.
    /// </summary>
    private int _lastScoreboardCompetitionId = -1;
    /// <summary>
    /// Last non-empty live values, returned while the live field is empty. A match reset does not
    /// clear these, so a name from the previous match stays until a new one is captured.
    /// </summary>
    private string _cachedHomeTeam = "";
    private string _cachedAwayTeam = "";
    private string _cachedHomeScore = "";
    private string _cachedAwayScore = "";
    private string _cachedMatchTime = "";
    private string _cachedAddedTime = "";

    private UnityEngine.Color _lastLoggedHP = UnityEngine.Color.clear;
    private UnityEngine.Color _lastLoggedHS = UnityEngine.Color.clear;
    private UnityEngine.Color _lastLoggedAP = UnityEngine.Color.clear;
    private UnityEngine.Color _lastLoggedAS = UnityEngine.Color.clear;
    private UnityEngine.Color _lastLoggedHomeDisplay = UnityEngine.Color.clear;
    private UnityEngine.Color _lastLoggedAwayDisplay = UnityEngine.Color.clear;

    /// <summary>
    /// Shared by all three colour-read catch blocks, so only the first failure of any of them is
    /// logged.
    /// </summary>
    private bool _colorErrorLogged = false;

    /// <summary>
    /// Refreshes the cache from LiveHomeTeam when it is non-empty, then passes the team ID and the
    /// cached name to TeamShortNamesTxt.Get for the text to show.
    /// </summary>
    public string GetDisplayHomeTeam()
    {
        if (!string.IsNullOrEmpty(LiveHomeTeam))
        {
            _cachedHomeTeam = LiveHomeTeam;
        }

        return TeamShortNamesTxt.Get(LiveHomeTeamId, _cachedHomeTeam);
    }

    /// <summary>
    /// Away counterpart of GetDisplayHomeTeam, using LiveAwayTeamId.
    /// </summary>
    public string GetDisplayAwayTeam()
    {
        if (!string.IsNullOrEmpty(LiveAwayTeam))
        {
            _cachedAwayTeam = LiveAwayTeam;
        }

        return TeamShortNamesTxt.Get(LiveAwayTeamId, _cachedAwayTeam);
    }

    /// <summary>
    /// Score and clock getters keep the last non-empty value, so a momentary empty read does not
    /// blank the label.
    /// </summary>
    public string GetDisplayHomeScore() { if (!string.IsNullOrEmpty(LiveHomeScore)) { _cachedHomeScore = LiveHomeScore; } return _cachedHomeScore; }
    public string GetDisplayAwayScore() { if (!string.IsNullOrEmpty(LiveAwayScore)) { _cachedAwayScore = LiveAwayScore; } return _cachedAwayScore; }
    public string GetDisplayMatchTime() { if (!string.IsNullOrEmpty(LiveMatchTime)) { _cachedMatchTime = LiveMatchTime; } return _cachedMatchTime; }
    /// <summary>
    /// Unlike the other getters, an empty live value also empties the cache, so added time
    /// disappears as soon as the live field is cleared.
    /// </summary>
    public string GetDisplayAddedTime() {
        if (!string.IsNullOrEmpty(LiveAddedTime))
        {
            _cachedAddedTime = LiveAddedTime;
        }
        else
        {
            // No added time - clear the overlay
            _cachedAddedTime = "";
        }
        return _cachedAddedTime; 
    }

    /// <summary>
    /// Builds PluginPath/FMScoreboards/scoreboards/BackgroundFile, so the file read changes with
    /// the active scoreboard.
    /// </summary>
    private string GetCurrentPngPath()
    {
        return Path.Combine(
            Paths.PluginPath,
            "FMScoreboards",
            "scoreboards",
            _currentScoreboard.BackgroundFile
        );
    }

    /// <summary>
    /// Runs once at plugin load: it stores the log, installs the three patches, then creates the
    /// runner that drives MainLoop.
    /// </summary>
    public override void Load()
    {
        // Store log reference BEFORE anything else so it is never null
        // when called from a patch that fires before Unity is ready.
        _log = base.Log;
        Log.LogInfo("[FM Scoreboards] Loaded");

        // Each Patch* method catches its own failure, so one missing target does not stop the
        // others from being installed.
        _harmony = new Harmony("fm.scoreboards.patch");

        PatchMatchTick();
        PatchMatchKitColors();

        PatchBallManager();

        // An injected managed component type must be registered in the IL2CPP domain before
        // AddComponent can create it.
        ClassInjector.RegisterTypeInIl2Cpp<FMScoreboardsRunner>();

        var go = new GameObject("FMScoreboards_Runner");
        // Keeps the runner, and with it the coroutine, alive across scene loads.
        GameObject.DontDestroyOnLoad(go);
        _runner = go.AddComponent<FMScoreboardsRunner>();
        // WrapToIl2Cpp adapts the managed iterator so the IL2CPP StartCoroutine can run it.
        _runner.StartCoroutine(MainLoop().WrapToIl2Cpp());
    }

    /// <summary>
    /// Patches Match.TickComponents so the tick patch runs once per sim
    /// frame on the main thread.
    /// </summary>
    private void PatchMatchTick()
    {
        try
        {
            // Looked up by name at runtime. If the type or method is absent, the plugin still
            // loads with this patch skipped.
            Type matchType = AccessTools.TypeByName("FM.Match.Match");
            if (matchType == null)
            {
                Log.LogWarning("[FM Scoreboards] Match type not found");
                return;
            }

            var target = AccessTools.Method(matchType, "TickComponents");
            if (target == null)
            {
                Log.LogWarning("[FM Scoreboards] TickComponents method not found");
                return;
            }

            // Found as a public static method named Postfix. Renaming it or changing its
            // visibility breaks this lookup.
            var post = new HarmonyMethod(
                typeof(MatchTickPatch).GetMethod(
                    "Postfix",
                    BindingFlags.Static | BindingFlags.Public));

            _harmony.Patch(target, postfix: post);
            Log.LogInfo("[FM Scoreboards] Patched FM.Match.Match.TickComponents");
        }
        catch (Exception ex)
        {
            Log.LogWarning("[FM Scoreboards] PatchMatchTick failed: " + ex);
        }
    }

    /// <summary>
    /// Patches the first init/setup method of MatchCommentaryComponent
    /// to pull team kit colors.
    /// </summary>
    private void PatchMatchKitColors()
    {
        try
        {
            Type commentaryType = AccessTools.TypeByName("FM.Match.MatchCommentaryComponent");
            if (commentaryType == null)
            {
                Log.LogWarning("[FM Scoreboards] MatchCommentaryComponent type not found");
                return;
            }

            // Using initialization method
            MethodBase target = null;
            // Takes the first instance method whose lowercase name contains "init" or "setup".
            // When several names match, the one chosen depends on the order reflection returns
            // methods.
            foreach (MethodInfo method in commentaryType.GetMethods(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                string lowerName = method.Name.ToLowerInvariant();
                if (lowerName == ".ctor")
                    continue;

                if (lowerName.Contains("init") || lowerName.Contains("setup"))
                {
                    target = method;
                    break;
                }
            }

            if (target == null)
            {
                Log.LogWarning("[FM Scoreboards] No suitable MatchCommentaryComponent init/setup method found");
                return;
            }

            _harmony.Patch(
                target,
                postfix: new HarmonyMethod(
                    typeof(MatchKitColorPatch)
                        .GetMethod("Postfix", BindingFlags.Static | BindingFlags.Public)));

            Log.LogInfo(
                "[FM Scoreboards] Patched MatchCommentaryComponent for kit colors: " + target.Name);
        }
        catch (Exception ex)
        {
            Log.LogWarning("[FM Scoreboards] PatchMatchKitColors failed: " + ex);
        }
    }

    private IEnumerator MainLoop()
    {
        Log.LogInfo("[FM Scoreboards] MainLoop started");

        // The PNG cache lives in the coroutine and is passed by ref to TryLoadPngTexture. A null
        // texture forces the first load.
        Texture2D cachedTex = null;
        long cachedLen = -1;
        DateTime cachedWrite = DateTime.MinValue;

        while (true)
        {
            // WaitForSeconds follows Time.timeScale, so the loop stalls while time scale is 0. The
            // hide timer, by contrast, uses real time.
            yield return new WaitForSeconds(0.05f);

            // The flag is cleared first. Team names, IDs and kit and display colours then go back
            // to empty, 0 and Color.clear. Scores, clock, competition and the getters' caches are
            // left as they are.
            if (RequestMatchReset)
            {
                RequestMatchReset = false;
                // Clear team identity so next match starts clean.
                LiveHomeTeam = "";
                LiveAwayTeam = "";

                // Clear IDs
                LiveHomeTeamId = 0;
                LiveAwayTeamId = 0;
                LoggedTeamIds = false;

                // Clear colors
                LiveHomePrimaryColor = UnityEngine.Color.clear;
                LiveHomeSecondaryColor = UnityEngine.Color.clear;
                LiveAwayPrimaryColor = UnityEngine.Color.clear;
                LiveAwaySecondaryColor = UnityEngine.Color.clear;

                LiveHomeDisplayColor = UnityEngine.Color.clear;
                LiveAwayDisplayColor = UnityEngine.Color.clear;
            }

            // Rebuild active scoreboard when competition changes
            if (LiveCompetitionId != _lastScoreboardCompetitionId)
            {
                // Runs once per ID change. Dropping the cached texture makes TryLoadPngTexture
                // read the new BackgroundFile. Removing the overlay makes the creation branch
                // below run ApplyLabels on a fresh element.
                _lastScoreboardCompetitionId = LiveCompetitionId;
                _currentScoreboard = ScoreboardFactory.Create(LiveCompetitionId);

                // Force PNG reload because scoreboard changed
                cachedTex = null;
                cachedLen = -1;
                cachedWrite = DateTime.MinValue;

                // Remove old overlay so new competition layout is rebuilt immediately
                RemoveOverlayEverywhere();

                Log.LogInfo(
                    $"[FM Scoreboards] Scoreboard switched for competition ID {LiveCompetitionId} -> {_currentScoreboard.GetType().Name}"
                );
            }

            // Checked before the UI search. If earlier passes have not found the UI for over 0.1
            // s, the overlay goes now; if the UI is found again later in this same pass, the
            // overlay is re-created.
            bool needsHide = (Time.realtimeSinceStartup - _lastSeenMatchUiTime) > HideAfterSeconds;
            if (needsHide)
                RemoveOverlayEverywhere();

            // Load PNG (cached by file length + write time)
            if (!TryLoadPngTexture(
                    ref cachedTex,
                    ref cachedLen,
                    ref cachedWrite))
                continue;

            // Reached only with a texture. A failed search here, like a failed PNG load above,
            // skips the update of _lastSeenMatchUiTime, so the hide check removes the overlay on a
            // later pass.
            if (!TryFindMatchScoreElement(
                    out UIDocument matchDoc,
                    out VisualElement root,
                    out VisualElement scoreElem))
                continue;

            // Scoreboards
            TryUpdateTeamsFromMatchUi(scoreElem);
            // UI colours fill in only where kit colours are still unusable. Display colours are
            // then resolved on every pass.
            TryUpdateTeamColorsFromMatchUi(scoreElem);
            ResolveDisplayColors();
            // The clock is read from the native UI only while the default scoreboard is active.
            if (_currentScoreboard is DefaultScoreboard)
            {
                TryUpdateOfficialClockFromMatchUi(scoreElem);
            }
            // Keeps at most one overlay: copies in other documents are removed and the one under
            // the found root is kept.
            RemoveOverlayEverywhereExcept(root);

            _lastSeenMatchUiTime = Time.realtimeSinceStartup;

            // The native element is hidden in place. That is the period element itself when it was
            // the one found, otherwise the parent of whichever fallback matched.
            VisualElement matchUiRoot =
                scoreElem.name == "SIVisible_MatchStatePeriod_ABSOLUTE"
                ? scoreElem
                : scoreElem.parent;

            if (matchUiRoot != null)
            {
                // Hidden with visibility rather than removed from layout, so the element keeps its
                // size and still passes the 10-pixel check in TryFindMatchScoreElement on the next
                // pass. Picking is ignored so it takes no pointer input.
                matchUiRoot.style.opacity = 0f;
                matchUiRoot.style.visibility =
                    Visibility.Hidden;
                matchUiRoot.pickingMode = PickingMode.Ignore;
            }

            // Found by name under the current root. It is created once and then restyled on every
            // pass.
            VisualElement overlay = root.Q<VisualElement>(OverlayName);
            if (overlay == null)
            {
                overlay = new VisualElement();
                overlay.name = OverlayName;
                overlay.pickingMode = PickingMode.Ignore;
                overlay.style.position = Position.Absolute;
                root.Add(overlay);
                _currentScoreboard.ApplyLabels(overlay, this);
                Log.LogInfo($"[FM Scoreboards] Overlay created (doc={matchDoc.name})");
            }


            overlay.style.width = _currentScoreboard.Width;
            overlay.style.height = _currentScoreboard.Height;

            // Centred horizontally from Screen.width. For example, a width of 1920 and a 400-wide
            // scoreboard give left = 960 - 200 = 760.
            overlay.style.left =
                Screen.width / 2f - _currentScoreboard.Width / 2f;
            overlay.style.top = 10;

            // Translate is reset to zero so the element sits exactly at left and top.
            overlay.style.translate =
                new StyleTranslate(new Translate(0f, 0f, 0f));

            // A white tint shows the PNG unchanged, and a transparent background colour lets only
            // the image show.
            overlay.style.backgroundImage = new StyleBackground(cachedTex);
            overlay.style.unityBackgroundImageTintColor = UnityEngine.Color.white;
            overlay.style.backgroundColor = new UnityEngine.Color(0f, 0f, 0f, 0f);
            overlay.style.opacity = 1f;

            // Labels are laid out again and texts refreshed on every pass, after the overlay has
            // its size and image.
            _currentScoreboard.ApplyLabels(overlay, this);
            _currentScoreboard.UpdateTexts(overlay, this);
        }
    }

    /// <summary>
    /// Attaches BallManagerScoreboardPatch.Postfix to LoadBallAssets through a direct type
    /// reference. Failures are logged and skipped, like the other patches.
    /// </summary>
    private void PatchBallManager()
    {
        try
        {
            var method = AccessTools.Method(
                typeof(FM.Graphics.Props.BallManager),
                "LoadBallAssets");

            if (method == null)
            {
                Log.LogWarning("[FM Scoreboards] BallManager.LoadBallAssets not found");
                return;
            }

            _harmony.Patch(
                method,
                postfix: new HarmonyMethod(
                    typeof(BallManagerScoreboardPatch)
                        .GetMethod("Postfix", BindingFlags.Static | BindingFlags.Public)));

            Log.LogInfo("[FM Scoreboards] Patched BallManager.LoadBallAssets");
        }
        catch (Exception ex)
        {
            Log.LogWarning("[FM Scoreboards] PatchBallManager failed: " + ex);
        }
    }

    /// <summary>
    /// Returns true only with a decoded texture in cachedTex. The file is reread when there is no
    /// texture yet or when its length or UTC write time differs from the stored pair, so replacing
    /// the PNG on disk takes effect while the game runs.
    /// </summary>
    private bool TryLoadPngTexture(
        ref Texture2D cachedTex,
        ref long cachedLen,
        ref DateTime cachedWrite)
    {
        string pngPath = GetCurrentPngPath();

        if (!File.Exists(pngPath))
        {
            // The warning appears only when a pass lands on a frame number divisible by 300, so it
            // stays sparse.
            if (Time.frameCount % 300 == 0)
                Log.LogWarning($"[FM Scoreboards] PNG not found: {pngPath}");
            return false;
        }

        try
        {
            var fi = new FileInfo(pngPath);

            // reload if the file changed or on first load.
            if (cachedTex == null ||
                fi.Length != cachedLen ||
                fi.LastWriteTimeUtc != cachedWrite)
            {
                byte[] bytes = File.ReadAllBytes(pngPath);
                // Length and time are stored before decoding. If decoding then fails after an
                // earlier success, the next call sees a match and returns the older texture.
                cachedLen = fi.Length;
                cachedWrite = fi.LastWriteTimeUtc;

                // Use Il2CppInterop struct array
                var il2cppBytes = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>((long)bytes.Length);
                for (int i = 0; i < bytes.Length; i++)
                    il2cppBytes[i] = bytes[i];

                // The 2x2 size is a placeholder; LoadImage replaces the size and contents with the
                // decoded image.
                var tex = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                bool ok = ImageConversion.LoadImage(tex, il2cppBytes, false);
                tex.Apply(updateMipmaps: false, makeNoLongerReadable: false);

                if (!ok)
                {
                    Log.LogWarning("[FM Scoreboards] LoadImage returned false");
                    return false;
                }

                // Point filtering avoids blending neighbouring pixels when the image is scaled.
                // Clamp stops edge pixels from wrapping.
                tex.filterMode = FilterMode.Point;
                tex.wrapMode = TextureWrapMode.Clamp;
                cachedTex = tex;
            }

            return cachedTex != null;
        }
        catch (Exception e)
        {
            Log.LogWarning($"[FM Scoreboards] PNG load failed: {e}");
            return false;
        }
    }

    /// <summary>
    /// Scans every UIDocument returned by FindObjectsOfTypeAll. It returns the first one whose tree
    /// has a score element laid out at least 10 by 10, together with that document and its root. On
    /// failure all three outs are null.
    /// </summary>
    private bool TryFindMatchScoreElement(
        out UIDocument matchDoc,
        out VisualElement root,
        out VisualElement scoreElem)
    {
        matchDoc = null;
        root = null;
        scoreElem = null;

        var docs =
            Resources.FindObjectsOfTypeAll<UIDocument>();

        if (docs == null || docs.Length == 0)
            return false;

        foreach (var doc in docs)
        {
            if (doc == null)
                continue;

            VisualElement rootVE = doc.rootVisualElement;
            if (rootVE == null)
                continue;

            VisualElement found =
                FindScoreElement(rootVE);

            if (found == null)
                continue;

            // Make sure it’s visible and actually laid out in UI Toolkit
            Rect worldBound = found.worldBound;
            // An element with a zero-sized bound, such as one not yet laid out, is passed over.
            if (worldBound.width < 10 || worldBound.height < 10)
                continue;

            matchDoc = doc;
            root = rootVE;
            scoreElem = found;
            return true;
        }

        return false;
    }

    /// <summary>
    /// Tries two element names, then two USS class names, then one more name, and returns the first
    /// match. MainLoop checks for the first name to decide which element to hide.
    /// </summary>
    private VisualElement FindScoreElement(VisualElement root)
    {
        return
            root.Q<VisualElement>(
                "SIVisible_MatchStatePeriod_ABSOLUTE")

            ?? root.Q<VisualElement>(
                "ScoreBug")

            ?? root.Q<VisualElement>(
                className:
                    "scorebug-broadcast-graphics-sitv-scorebar-clock-frame")

            ?? root.Q<VisualElement>(
                className:
                    "scorebug")

            ?? root.Q<VisualElement>(
                "Scoreboard");
    }

    private bool UsesSpecialVanillaScoreboard(int competitionId)
    {
        // BL1 = 22
        return competitionId == 22;
    }

    /// <summary>
    /// Returns the first element with class row-direction-always-normal whose bound is at least 150
    /// by 20 and which holds at least four text elements, or null if none qualifies.
    /// </summary>
    private VisualElement FindBundesligaVanillaScoreboard(VisualElement root)
    {
        if (root == null)
            return null;

        var rows =
            root.Query<VisualElement>(
                null,
                "row-direction-always-normal")
            .ToList();

        if (rows == null || rows.Count == 0)
            return null;

        foreach (var row in rows)
        {
            if (row == null)
                continue;

            Rect wb = row.worldBound;
            if (wb.width < 150 || wb.height < 20)
                continue;

            var labels =
                row.Query<TextElement>().ToList();

            if (labels == null || labels.Count < 4)
                continue;

            return row; // Return the real vanilla row 
        }

        return null;
    }

    /// <summary>
    /// Removes the named overlay from every document root. Q finds only the first match per root.
    /// </summary>
    private void RemoveOverlayEverywhere()
    {
        var docs = Resources.FindObjectsOfTypeAll<UIDocument>();

        if (docs == null || docs.Length == 0)
            return;

        foreach (var doc in docs)
        {
            if (doc == null)
                continue;

            VisualElement root = doc.rootVisualElement;

            if (root == null)
                continue;

            var overlay = root.Q<VisualElement>(OverlayName);

            if (overlay != null)
                overlay.RemoveFromHierarchy();
        }
    }

    /// <summary>
    /// Same as RemoveOverlayEverywhere, but skips keepRoot, compared by reference.
    /// </summary>
    private void RemoveOverlayEverywhereExcept(VisualElement keepRoot)
    {
        var docs = Resources.FindObjectsOfTypeAll<UIDocument>();

        if (docs == null || docs.Length == 0)
            return;

        foreach (var doc in docs)
        {
            if (doc == null)
                continue;

            VisualElement root = doc.rootVisualElement;

            if (root == null || root == keepRoot)
                continue;

            var overlay = root.Q<VisualElement>(OverlayName);

            if (overlay != null)
                overlay.RemoveFromHierarchy();
        }
    }

    /// <summary>
    /// Finds a Label by name under root, creating an absolutely positioned, non-interactive one if
    /// none exists, then applies every style argument. Repeated calls with the same name restyle
    /// one label instead of adding more. The text is not set here.
    /// </summary>
    public void CreateOrUpdateLabel(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        int fontSize,
        Color color,
        TextAnchor align,
        FontStyle fontStyle = FontStyle.Normal)
    {
        var label = root.Q<Label>(name);
        if (label == null)
        {
            label = new Label("");
            label.name = name;
            label.pickingMode = PickingMode.Ignore;
            label.style.position = Position.Absolute;
            root.Add(label);
        }

        label.style.left = left;
        label.style.top = top;
        label.style.width = width;
        label.style.height = height;
        label.style.fontSize = fontSize;
        label.style.color = color;
        label.style.unityTextAlign = align;
        label.style.unityFontStyleAndWeight = fontStyle;
    }

    /// <summary>
    /// Reads the named team labels from the score element's parent. Both must exist; blank text
    /// leaves the previous name in place, and other text is stored trimmed.
    /// </summary>
    private void TryUpdateTeamsFromMatchUi(
        VisualElement scoreElem)
    {
        try
        {
            if (scoreElem == null)
                return;

            VisualElement parent = scoreElem.parent;
            if (parent == null)
                return;

            TextElement homeLabel =
                parent.Q<TextElement>("HomeTeamText");

            TextElement awayLabel =
                parent.Q<TextElement>("AwayTeamText");

            if (homeLabel == null || awayLabel == null)
                return;

            string homeText = homeLabel.text;
            string awayText = awayLabel.text;

            if (!string.IsNullOrWhiteSpace(homeText))
                LiveHomeTeam = homeText.Trim();

            if (!string.IsNullOrWhiteSpace(awayText))
                LiveAwayTeam = awayText.Trim();
        }
        catch (Exception ex)
        {
            _log?.LogWarning("[FM Scoreboards] TryUpdateTeamsFromMatchUi failed: " + ex);
        }
    }

    /// <summary>
    /// Fills each still-unusable kit colour from the matching named style element in the score
    /// element's parent. A colour that is already usable, from the kit patch or an earlier pass, is
    /// not overwritten, so the first usable value holds until a match reset.
    /// </summary>
    private void TryUpdateTeamColorsFromMatchUi(VisualElement scoreElem)
    {
        try
        {
            if (scoreElem == null)
                return;

            VisualElement parent = scoreElem.parent;
            if (parent == null)
                return;

            VisualElement homePrimaryElem =
                parent.Q<VisualElement>("SIStyleSetter_HColourPrimary");

            VisualElement homeSecondaryElem =
                parent.Q<VisualElement>("SIStyleSetter_HColourSecondary");

            VisualElement awayPrimaryElem =
                parent.Q<VisualElement>("SIStyleSetter_AColourPrimary");

            VisualElement awaySecondaryElem =
                parent.Q<VisualElement>("SIStyleSetter_AColourSecondary");

            // (kit colors fixed before the match) override runtime live colors
            if (homePrimaryElem != null &&
                !IsUsableColor(LiveHomePrimaryColor))
            {
                LiveHomePrimaryColor = ReadBestColor(homePrimaryElem);
            }

            if (homeSecondaryElem != null &&
                !IsUsableColor(LiveHomeSecondaryColor))
            {
                LiveHomeSecondaryColor = ReadBestColor(homeSecondaryElem);
            }

            if (awayPrimaryElem != null &&
                !IsUsableColor(LiveAwayPrimaryColor))
            {
                LiveAwayPrimaryColor = ReadBestColor(awayPrimaryElem);
            }

            if (awaySecondaryElem != null &&
                !IsUsableColor(LiveAwaySecondaryColor))
            {
                LiveAwaySecondaryColor = ReadBestColor(awaySecondaryElem);
            }
        }
        catch (Exception ex)
        {
            _log?.LogWarning(
                "[FM Scoreboards] TryUpdateTeamColorsFromMatchUi failed: " + ex);
        }
    }

    /// <summary>
    /// Takes the first non-blank text element under the score element that contains a colon, such
    /// as 45:12, and stores it trimmed as LiveMatchTime. If none has a colon, the old value stays.
    /// </summary>
    private void TryUpdateOfficialClockFromMatchUi(VisualElement scoreElem)
    {
        try
        {
            if (scoreElem == null)
                return;

            var textElements =
                scoreElem.Query<TextElement>()
                         .ToList();

            if (textElements == null || textElements.Count == 0)
                return;

            string foundTime = null;

            foreach (var te in textElements)
            {
                if (te == null)
                    continue;

                string text = te.text;
                if (string.IsNullOrWhiteSpace(text))
                    continue;

                text = text.Trim();

                // Original displayed match clock
                if (text.Contains(":"))
                {
                    foundTime = text;
                    break;
                }
            }

            if (!string.IsNullOrWhiteSpace(foundTime))
                LiveMatchTime = foundTime;
        }
        catch (Exception ex)
        {
            _log?.LogWarning(
                "[FM Scoreboards] TryUpdateOfficialClockFromMatchUi failed: " + ex);
        }
    }

    /// <summary>
    /// Reads the best visible color (background, then border or tint)
    /// from the given VisualElement or its children.
    /// Returns Color.clear if reading fails or alpha is zero.
    /// </summary>
    private Color ReadBestColor(VisualElement ve)
    {
        if (ve == null)
            return UnityEngine.Color.clear;

        // 1) Try root background color first
        Color rootColor =
            TryReadBackgroundColor(ve);

        if (IsUsableColor(rootColor))
            return rootColor;

        // 2) Search nested children for first usable background color
        Color childColor =
            FindBackgroundColorRecursive(ve, 0, 4);

        if (IsUsableColor(childColor))
            return childColor;

        // 3) Try fallback color sources from root
        Color fallbackRoot =
            TryReadFallbackColor(ve);

        if (IsUsableColor(fallbackRoot))
            return fallbackRoot;

        // 4) Search nested children for any fallback color
        Color fallbackChild =
            FindFallbackColorRecursive(ve, 0, 4);

        if (IsUsableColor(fallbackChild))
            return fallbackChild;

        return UnityEngine.Color.clear;
    }

    /// <summary>
    /// Returns the resolved background colour when its alpha is over 0.001, and Color.clear
    /// otherwise, including on an exception.
    /// </summary>
    private Color TryReadBackgroundColor(VisualElement ve)
    {
        if (ve == null)
            return UnityEngine.Color.clear;

        try
        {
            Color c = ve.resolvedStyle.backgroundColor;
            if (c.a > 0.001f)
                return c;
        }
        catch (Exception ex)
        {
            if (!_colorErrorLogged)
            {
                _log?.LogWarning(
                    "[FM Scoreboards] UI color read failed once (ignored): " +
                    ex.Message);

                _colorErrorLogged = true;
            }
        }

        return UnityEngine.Color.clear;
    }

    /// <summary>
    /// Tries the top border colour, then the image tint. Each read has its own catch, so a failing
    /// border read still lets the tint be tried.
    /// </summary>
    private Color TryReadFallbackColor(VisualElement ve)
    {
        if (ve == null)
            return UnityEngine.Color.clear;

        // Border color
        try
        {
            Color border = ve.resolvedStyle.borderTopColor;
            if (border.a > 0.001f)
                return border;
        }
        catch (Exception ex)
        {
            if (!_colorErrorLogged)
            {
                _log?.LogWarning(
                    "[FM Scoreboards] UI fallback color read failed: " +
                    ex.Message);

                _colorErrorLogged = true;
            }
        }

        // Image tint color
        try
        {
            Color tint = ve.resolvedStyle.unityBackgroundImageTintColor;

            // A near-white tint is skipped, since white is the default image tint and would make
            // every untinted image count as a team colour.
            if (tint.a > 0.001f && !IsNearWhite(tint))
                return tint;
        }
        catch (Exception ex)
        {
            if (!_colorErrorLogged)
            {
                _log?.LogWarning(
                    "[FM Scoreboards] UI tint read failed: " +
                    ex.Message);

                _colorErrorLogged = true;
            }
        }

        return UnityEngine.Color.clear;
    }

    /// <summary>
    /// Depth-first: each child is checked, then its whole subtree, before the next sibling. Calls
    /// with depth above maxDepth return at once, so starting from depth 0 with a max of 4 reads
    /// descendants up to five levels below ve.
    /// </summary>
    private Color FindBackgroundColorRecursive(
        VisualElement ve,
        int depth,
        int maxDepth)
    {
        if (ve == null || depth > maxDepth)
            return UnityEngine.Color.clear;

        for (int i = 0; i < ve.childCount; i++)
        {
            VisualElement child = ve[i];

            if (child == null)
                continue;

            // Search child background first
            Color childBg =
            TryReadBackgroundColor(child);

            if (IsUsableColor(childBg))
                return childBg;

            // Recursive descent
            Color grandChild =
                FindBackgroundColorRecursive(
                    child,
                    depth + 1,
                    maxDepth);

            if (IsUsableColor(grandChild))
                return grandChild;
        }

        return UnityEngine.Color.clear;
    }

    /// <summary>
    /// Same traversal as FindBackgroundColorRecursive, but using the border and tint reads.
    /// </summary>
    private Color FindFallbackColorRecursive(
        VisualElement ve,
        int depth,
        int maxDepth)
    {
        if (ve == null || depth > maxDepth)
            return UnityEngine.Color.clear;

        for (int i = 0; i < ve.childCount; i++)
        {
            VisualElement child = ve[i];

            if (child == null)
                continue;

            Color childFallback =
                TryReadFallbackColor(child);

            if (IsUsableColor(childFallback))
                return childFallback;

            Color grandChild =
                FindFallbackColorRecursive(
                    child,
                    depth + 1,
                    maxDepth);

            if (IsUsableColor(grandChild))
                return grandChild;
        }

        return UnityEngine.Color.clear;
    }

    /// <summary>
    /// Alpha above 0.001 is the only test, so Color.clear and any fully transparent colour count as
    /// missing whatever their RGB values.
    /// </summary>
    private bool IsUsableColor(Color c)
    {
        return c.a > 0.001f;
    }

    /// <summary>
    /// All four channels must exceed 0.99, so a semi-transparent white does not count.
    /// </summary>
    private bool IsNearWhite(Color c)
    {
        return c.r > 0.99f &&
               c.g > 0.99f &&
               c.b > 0.99f &&
               c.a > 0.99f;
    }

    /// <summary>
    /// Per-channel test with alpha included: a difference above 0.001 in any one channel makes the
    /// colours different.
    /// </summary>
    private bool ColorsDifferent(Color a, Color b)
    {
        return
            Mathf.Abs(a.r - b.r) > 0.001f ||
            Mathf.Abs(a.g - b.g) > 0.001f ||
            Mathf.Abs(a.b - b.b) > 0.001f ||
            Mathf.Abs(a.a - b.a) > 0.001f;
    }

    /// <summary>
    /// Picks each team's dominant kit colour. If home and away are within 0.30 in RGB, only the
    /// away colour changes: first to its other kit colour, else to away secondary. For example,
    /// home red (1,0,0) against away (0.8,0.1,0.1) is about 0.245 apart, so the away colour is
    /// swapped.
    /// </summary>
    private void ResolveDisplayColors()
    {
        Color home =
            ChooseDisplayColor(
                LiveHomePrimaryColor,
                LiveHomeSecondaryColor,
                true);

        Color away =
            ChooseDisplayColor(
                LiveAwayPrimaryColor,
                LiveAwaySecondaryColor,
                false);

        // Prevent identical colors
        if (AreColorsTooClose(home, away))
        {
            // Try opposite away colors first
            Color alternateAway =
                ChooseAlternateDisplayColor(
                    LiveAwayPrimaryColor,
                    LiveAwaySecondaryColor,
                    away);

            // The alternate is used only if it is usable and clear of home. The secondary fallback
            // below is taken without a distance check.
            if (IsUsableColor(alternateAway) &&
                !AreColorsTooClose(home, alternateAway))
            {
                away = alternateAway;
            }
            // Final fallback = away secondary color
            else if (IsUsableColor(LiveAwaySecondaryColor))
            {
                away = LiveAwaySecondaryColor;
            }
        }

        LiveHomeDisplayColor = home;
        LiveAwayDisplayColor = away;
    }

    /// <summary>
    /// Returns bg when current is within 0.08 of fg, fg when current is within 0.08 of bg, and
    /// current otherwise. The other colour must be usable to be chosen.
    /// </summary>
    private Color ChooseAlternateDisplayColor(
    Color fg,
    Color bg,
    Color current)
    {
        // If currently using foreground, try background
        if (ColorsAreVeryClose(current, fg) &&
            IsUsableColor(bg))
        {
            return bg;
        }

        // If currently using background, try foreground
        if (ColorsAreVeryClose(current, bg) &&
            IsUsableColor(fg))
        {
            return fg;
        }

        return current;
    }

    /// <summary>
    /// Euclidean RGB distance with alpha ignored; below 0.08 counts as the same colour.
    /// AreColorsTooClose uses the same measure with 0.30.
    /// </summary>
    private bool ColorsAreVeryClose(Color a, Color b)
    {
        float dr = a.r - b.r;
        float dg = a.g - b.g;
        float db = a.b - b.b;

        float distance =
            Mathf.Sqrt(
                dr * dr +
                dg * dg +
                db * db);

        return distance < 0.08f;
    }

    /// <summary>
    /// With no usable colour the result is white, and with one usable colour that one is returned.
    /// With two, the higher GetDominanceScore wins and a tie keeps fg. For example, red fg (about
    /// 2.53) beats white bg (about 0.03).
    /// </summary>
    private Color ChooseDisplayColor(
        Color fg,
        Color bg,
        bool isHome)
    {
        if (!IsUsableColor(fg) &&
            !IsUsableColor(bg))
        {
            return UnityEngine.Color.white;
        }

        if (IsUsableColor(fg) &&
            !IsUsableColor(bg))
        {
            return fg;
        }

        if (!IsUsableColor(fg) &&
            IsUsableColor(bg))
        {
            return bg;
        }

        float fgScore = GetDominanceScore(fg);
        float bgScore = GetDominanceScore(bg);

        return bgScore > fgScore
            ? bg
            : fg;
    }

    /// <summary>
    /// Score = 2 × saturation + 0.75 × (1 − |luminance − 0.5|), minus 0.35 for near-white and 0.15
    /// for near-black. Red (1,0,0) has sat 1 and lum 0.2126, giving 2 + 0.75 × 0.7126 ≈ 2.53. White
    /// scores 0.375 − 0.35 = 0.025, and black scores 0.375 − 0.15 = 0.225.
    /// </summary>
    private float GetDominanceScore(Color c)
    {
        float lum = GetLuminance(c);
        float sat = GetSaturation(c);

        // Penalize pure white/black UI glow colors
        bool nearWhite =
            lum > 0.82f &&
            sat < 0.12f;

        bool nearBlack =
            lum < 0.18f &&
            sat < 0.20f;

        // Prefer vivid, saturated colors
        float score = 0f;
        score += sat * 2.0f;

        // Prefer readable medium-to-strong luminance
        float readable =
            1f - Mathf.Abs(lum - 0.5f);

        score += readable * 0.75f;

        // Penalize glow/background white
        if (nearWhite)
            score -= 0.35f;

        // Lightly penalize tiny black shadows
        if (nearBlack)
            score -= 0.15f;

        return score;
    }

    /// <summary>
    /// Rec. 709 luma weights applied to the channel values as given, so channels in 0 to 1 give a
    /// result in 0 to 1.
    /// </summary>
    private float GetLuminance(Color c)
    {
        return
            (0.2126f * c.r) +
            (0.7152f * c.g) +
            (0.0722f * c.b);
    }

    /// <summary>
    /// Spread between the highest and lowest channel, not HSV saturation. For example, (0.9, 0.3,
    /// 0.3) gives 0.6, and any grey gives 0.
    /// </summary>
    private float GetSaturation(Color c)
    {
        float max =
            Mathf.Max(c.r, Mathf.Max(c.g, c.b));

        float min =
            Mathf.Min(c.r, Mathf.Min(c.g, c.b));

        return max - min;
    }
    /// <summary>
    /// True when the RGB distance is below 0.30, with alpha ignored. For example, (1,0,0) and
    /// (0.8,0.1,0.1) are about 0.245 apart.
    /// </summary>
    private bool AreColorsTooClose(Color a, Color b)
    {
        float dr = a.r - b.r;
        float dg = a.g - b.g;
        float db = a.b - b.b;

        float distance =
            Mathf.Sqrt(
                dr * dr +
                dg * dg +
                db * db);

        return distance < 0.30f;
    }

    /// <summary>
    /// Same format as FormatColorStatic, available on the instance.
    /// </summary>
    private string FormatColor(Color c)
    {
        return
            $"RGBA({c.r:0.000}, {c.g:0.000}, {c.b:0.000}, {c.a:0.000})";
    }
}
