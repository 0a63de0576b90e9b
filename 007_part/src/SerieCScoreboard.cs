/*
 * Builds and refreshes a fixed-size scoreboard overlay inside a UI Toolkit tree: ApplyLabels lays
 * out named labels and an optional background image, and UpdateTexts later finds them by name to
 * fill in text and switch the added-time layout. Two fonts and one texture are loaded from the
 * plugin folder on first use and kept in static fields, so every instance shares them. Label
 * creation is delegated to the FMScoreboards plugin passed in, and scores, team names and times
 * come from it. ApplyLabels must run before UpdateTexts, because UpdateTexts only looks up
 * existing elements and silently skips any it cannot find.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.IO;
using BepInEx;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SerieCScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared across all instances; stays null if loading fails, so the next ApplyLabels call tries
    /// again and logs again.
    /// </summary>
    private static UnityEngine.Font _teamFont;
    private static UnityEngine.Font _dataFont;
    /// <summary>
    /// Decoded once from a PNG on disk; null means the file was missing or unreadable, and then no
    /// ADDED_BG element is ever created.
    /// </summary>
    private static Texture2D _addedBgTexture;

    /// <summary>
    /// Relative path, joined with Path.Combine so the separator matches the host OS.
    /// </summary>
    public string BackgroundFile => Path.Combine("ITALIA", "serieb_base.png");

    /// <summary>
    /// Overlay size in pixels; ApplyLabels copies these into the overlay style, and every child
    /// position below is measured inside this 373 by 40 box.
    /// </summary>
    public float Width => 373f;
    public float Height => 40f;

    /// <summary>
    /// Reuses an element with the same name if the root already holds one, so repeated calls
    /// restyle it in place instead of stacking duplicates; new elements ignore pointer input and
    /// are absolutely positioned.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name,
        float left, float top, float width, float height, Color color)
    {
        var box = root.Q<VisualElement>(name);
        if (box == null)
        {
            box = new VisualElement();
            box.name = name;
            box.pickingMode = PickingMode.Ignore;
            box.style.position = UnityEngine.UIElements.Position.Absolute;
            root.Add(box);
        }

        box.style.left            = left;
        box.style.top             = top;
        box.style.width           = width;
        box.style.height          = height;
        box.style.backgroundColor = color;
        return box;
    }

    /// <summary>
    /// Same reuse-by-name rule as GetOrCreateBox, but paints a texture with a white tint so the
    /// image colours show unchanged.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name,
        float left, float top, float width, float height, Texture2D texture)
    {
        var img = root.Q<VisualElement>(name);
        if (img == null)
        {
            img = new VisualElement();
            img.name = name;
            img.pickingMode = PickingMode.Ignore;
            img.style.position = UnityEngine.UIElements.Position.Absolute;
            root.Add(img);
        }
        img.style.left = left;
        img.style.top = top;
        img.style.width = width;
        img.style.height = height;
        img.style.backgroundImage = new StyleBackground(texture);
        img.style.unityBackgroundImageTintColor = Color.white;
        return img;
    }

    /// <summary>
    /// Idempotent layout pass: loads missing assets, positions the overlay, creates or updates
    /// every named element, hides the added-time pieces and assigns fonts. Calling it again resets
    /// any positions that UpdateTexts changed, until the next UpdateTexts call.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Each asset is loaded only while its field is still null; a missing file only logs a
        // warning, and the labels keep their default font.
        if (_teamFont == null)
        {
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieATeams.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _teamFont = new UnityEngine.Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null)
                        FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Team font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Team font file not found: {fontPath}");
            }
        }

        if (_dataFont == null)
        {
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieAData.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new UnityEngine.Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null)
                        FMScoreboards._log?.LogInfo($"[SerieA] Data font name = {_dataFont.name}");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Data font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Data font file not found: {fontPath}");
            }
        }

        // Load ADDED_BG texture
        if (_addedBgTexture == null)
        {
            string imgPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "ITALIA", "seriea_added_bg.png");
            FMScoreboards._log?.LogInfo($"[SerieA] Added BG path = {imgPath}");
            if (File.Exists(imgPath))
            {
                try
                {
                    byte[] data = File.ReadAllBytes(imgPath);
                    // The 2x2 size is only a placeholder; LoadImage replaces the size and pixels
                    // with those decoded from the file.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    // The managed byte array is cast to the IL2CPP interop array type because the
                    // Unity call crosses into native code.
                    UnityEngine.ImageConversion.LoadImage(_addedBgTexture, (Il2CppStructArray<byte>)data);
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture not found: {imgPath}");
            }
        }

        // Pins the overlay 40 pixels from the left and top of its parent and clears any translate
        // left on it.
        overlay.style.position  = UnityEngine.UIElements.Position.Absolute;
        overlay.style.left      = 40f;
        overlay.style.top       = 40f;
        overlay.style.width     = Width;
        overlay.style.height    = Height;
        overlay.style.translate = new UnityEngine.UIElements.Translate(0f, 0f, 0f);

        // ADDED_BG (hidden by default)
        if (_addedBgTexture != null)
        {
            // Added before the labels so that, as an earlier child, it is drawn beneath
            // ADDED_TIME, which sits over the same area. Its position here is only a starting
            // point, since it stays hidden until UpdateTexts moves and shows it.
            GetOrCreateImage(overlay,
                "ADDED_BG", 126f, 14f, 51f, 31f, _addedBgTexture);
        }

        // Each call names an element, gives its left, top, width and height, then font size,
        // colour, text alignment and style; the name is what later Q lookups depend on.
        plugin.CreateOrUpdateLabel(overlay,
            "MATCH_TIME",     63f,  3f, 65f, 28f,
            16,
            new UnityEngine.Color(0.12f, 0.28f, 0.55f),
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Bold);

        // ADDED_TIME — hidden by default
        plugin.CreateOrUpdateLabel(overlay,
            "ADDED_TIME",    126f, 14f, 49f, 30f,
            16,
            UnityEngine.Color.white,
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay,
            "HOME_TEAM",     152f, 3f, 43f, 28f,
            16,
            UnityEngine.Color.white,
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Normal);

        // HOME_SCORE — centered in its area
        plugin.CreateOrUpdateLabel(overlay,
            "HOME_SCORE",    210f, 3f, 23f, 28f,
            18,
            new UnityEngine.Color(0.12f, 0.28f, 0.55f),
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Bold);

        // SCORE_SEPARATOR — the dash between scores
        plugin.CreateOrUpdateLabel(overlay,
            "SCORE_SEPARATOR", 230f, 3f, 15f, 28f,
            15,
            new UnityEngine.Color(0.12f, 0.28f, 0.55f),
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Bold);

        // AWAY_SCORE — centered in its area
        plugin.CreateOrUpdateLabel(overlay,
            "AWAY_SCORE",    240f, 3f, 23f, 28f,
            18,
            new UnityEngine.Color(0.12f, 0.28f, 0.55f),
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay,
            "AWAY_TEAM",     275f, 3f, 48f, 28f,
            16,
            UnityEngine.Color.white,
            UnityEngine.TextAnchor.MiddleCenter,
            UnityEngine.FontStyle.Normal);

        // Q returns null when no element of that name and type exists, which is why every use
        // below is guarded.
        var matchTimeLabel = overlay.Q<UnityEngine.UIElements.Label>("MATCH_TIME");
        var homeTeamLabel  = overlay.Q<UnityEngine.UIElements.Label>("HOME_TEAM");
        var homeScoreLabel = overlay.Q<UnityEngine.UIElements.Label>("HOME_SCORE");
        var separatorLabel = overlay.Q<UnityEngine.UIElements.Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<UnityEngine.UIElements.Label>("AWAY_SCORE");
        var awayTeamLabel  = overlay.Q<UnityEngine.UIElements.Label>("AWAY_TEAM");
        var addedTimeLabel = overlay.Q<UnityEngine.UIElements.Label>("ADDED_TIME");
        var addedBg        = overlay.Q<UnityEngine.UIElements.VisualElement>("ADDED_BG");

        // Both added-time elements start hidden, so a fresh overlay shows only the regular match
        // time until UpdateTexts finds added time.
        if (addedBg != null) addedBg.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;

        // FromFont wraps the loaded font so it can be applied through unityFontDefinition; the
        // same font is also set on unityFont.
        if (_teamFont != null)
        {
            UnityEngine.UIElements.FontDefinition teamFontDef = UnityEngine.UIElements.FontDefinition.FromFont(_teamFont);
            if (homeTeamLabel != null)
            {
                homeTeamLabel.style.unityFontDefinition = teamFontDef;
                homeTeamLabel.style.unityFont = _teamFont;
            }
            if (awayTeamLabel != null)
            {
                awayTeamLabel.style.unityFontDefinition = teamFontDef;
                awayTeamLabel.style.unityFont = _teamFont;
            }
        }

        // The data font goes on the time and score labels and on ADDED_TIME; the separator keeps
        // its default font.
        if (_dataFont != null)
        {
            UnityEngine.UIElements.FontDefinition dataFontDef = UnityEngine.UIElements.FontDefinition.FromFont(_dataFont);
            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition = dataFontDef;
                matchTimeLabel.style.unityFont = _dataFont;
            }
            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition = dataFontDef;
                homeScoreLabel.style.unityFont = _dataFont;
            }
            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition = dataFontDef;
                awayScoreLabel.style.unityFont = _dataFont;
            }
            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition = dataFontDef;
                addedTimeLabel.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Call on every refresh after ApplyLabels; it rewrites the label text and chooses between two
    /// layouts depending on whether added time is present.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeamLabel  = overlay.Q<UnityEngine.UIElements.Label>("HOME_TEAM");
        var awayTeamLabel  = overlay.Q<UnityEngine.UIElements.Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<UnityEngine.UIElements.Label>("HOME_SCORE");
        var separatorLabel = overlay.Q<UnityEngine.UIElements.Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<UnityEngine.UIElements.Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<UnityEngine.UIElements.Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<UnityEngine.UIElements.Label>("ADDED_TIME");
        var addedBg        = overlay.Q<UnityEngine.UIElements.VisualElement>("ADDED_BG");

        if (homeTeamLabel  != null) homeTeamLabel.text  = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel  != null) awayTeamLabel.text  = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // The separator is rewritten on each pass with a fixed dash, with no plugin data behind
        // it.
        if (separatorLabel != null) separatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // Null and empty both mean no added time, so the normal layout is used.
        bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        if (matchTimeLabel != null)
            matchTimeLabel.text = plugin.GetDisplayMatchTime();

        // With added time, the match time shifts 16 pixels left, from 63 to 47, to make room, and
        // the badge and label move to their final spots. For example, a LiveAddedTime of "3" shows
        // "+3" at left 99, over the background at left 102.
        if (hasAddedTime)
        {
            if (matchTimeLabel != null)
                matchTimeLabel.style.left = 47f;

            if (addedBg != null)
            {
                // These values replace the placeholder position from ApplyLabels; if the texture
                // never loaded, addedBg is null and only the label appears.
                addedBg.style.left = 102f;
                addedBg.style.top = 5.5f;
                addedBg.style.width = 51f;
                addedBg.style.height = 31f;
                addedBg.style.display = DisplayStyle.Flex;
            }
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.left = 99f;
                addedTimeLabel.style.top = 1f;
                addedTimeLabel.style.width = 49f;
                addedTimeLabel.style.height = 30f;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            // Restores the default left of 63 and width of 65 so that a period with added time
            // followed by one without returns to the original layout.
            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.left  = 63f;
                matchTimeLabel.style.width = 65f;
            }
            if (addedBg != null)
                addedBg.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                // The text is cleared as well as hidden, so no stale "+N" shows if display is
                // switched on elsewhere.
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
