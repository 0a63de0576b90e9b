/*
 * Builds and refreshes one scoreboard layout inside a UI Toolkit overlay. ApplyLabels creates or
 * repositions a fixed set of named elements at absolute coordinates: two color bars, team, score,
 * clock and added-time labels, and an added-time background image. UpdateTexts later finds those
 * same elements by name and writes the current match values into them, so it needs ApplyLabels to
 * have run on the same overlay first. The two methods share only the element names and two static
 * caches, a font and a texture. These are read from the plugin folder on first use and retried on
 * later ApplyLabels calls while still null.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class BrazilSerieAScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Relative path only; nothing in this class resolves it against a base folder.
    /// </summary>
    public string BackgroundFile => Path.Combine("BRAZIL", "brazilseriea_base.png");

    /// <summary>
    /// Applied as the overlay's own size, but children are not clipped to it. ADDED_BG starts at
    /// left 110 with width 30, so it spans 110 to 140, past the 107 width.
    /// </summary>
    public float Width => 107f;
    public float Height => 80f;

    /// <summary>
    /// Shared by every instance. Null means not yet loaded or a failed load, and either case
    /// triggers another attempt on the next ApplyLabels call.
    /// </summary>
    private static Font? _ligaportugalFont;
    private static Texture2D? _addedBgTexture;

    /// <summary>
    /// Finds the element by name and creates it only when absent, so repeated calls never add
    /// duplicates. Position, size and color are rewritten on every call, and PickingMode.Ignore
    /// lets pointer events pass through to whatever is underneath.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name,
        float left, float top, float width, float height, Color color)
    {
        var el = root.Q<VisualElement>(name);

        if (el == null)
        {
            el = new VisualElement();
            el.name = name;
            el.pickingMode = PickingMode.Ignore;
            el.style.position = Position.Absolute;
            root.Add(el);
        }

        el.style.left = left;
        el.style.top = top;
        el.style.width = width;
        el.style.height = height;
        el.style.backgroundColor = color;

        return el;
    }

    /// <summary>
    /// Same find-or-create pattern as GetOrCreateBox, but it paints a texture instead of a flat
    /// color. The white tint shows the texture in its own colors.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name,
        float left, float top, float width, float height, Texture2D texture)
    {
        var el = root.Q<VisualElement>(name);

        if (el == null)
        {
            el = new VisualElement();
            el.name = name;
            el.pickingMode = PickingMode.Ignore;
            el.style.position = Position.Absolute;
            root.Add(el);
        }

        el.style.left = left;
        el.style.top = top;
        el.style.width = width;
        el.style.height = height;
        el.style.backgroundImage = new StyleBackground(texture);
        el.style.unityBackgroundImageTintColor = Color.white;

        return el;
    }

    /// <summary>
    /// Rebuilds the static layout and may be called repeatedly; existing elements are reused by
    /// name rather than recreated.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Load ligaportugal font once for all labels
        if (_ligaportugalFont == null)
        {
            string fontPath = Path.Combine(
                Paths.PluginPath, "FMScoreboards", "fonts", "ligaportugal.ttf");

            FMScoreboards._log?.LogInfo(
                $"[BrazilSerieA] Font path = {fontPath}");

            // When the font is missing or fails to load, the font block at the end is skipped and
            // the labels keep whatever font they already have.
            if (File.Exists(fontPath))
            {
                try
                {
                    _ligaportugalFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo(
                        "[BrazilSerieA] ligaportugal.ttf loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning(
                        $"[BrazilSerieA] Font load failed: {e}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    $"[BrazilSerieA] Font file not found: {fontPath}");
            }
        }

        // Load added BG texture once
        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(
                Paths.PluginPath,
                "FMScoreboards", "scoreboards", "BRAZIL",
                "brazilseriea_added_bg.png");

            FMScoreboards._log?.LogInfo(
                $"[BrazilSerieA] Added BG path = {addedBgPath}");

            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(addedBgPath);
                    // The 2x2 size is only a starting point, because LoadImage replaces the
                    // texture's size and contents with the decoded image.
                    _addedBgTexture = new Texture2D(2, 2,
                        TextureFormat.RGBA32, mipChain: false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo(
                        "[BrazilSerieA] Added BG texture loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning(
                        $"[BrazilSerieA] Added BG texture load failed: {e}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    $"[BrazilSerieA] Added BG texture not found: {addedBgPath}");
            }
        }

        // OVERLAY root positioning
        overlay.style.position = Position.Absolute;
        // Places the overlay's top-left corner 80 across and 45 down from its parent, and the
        // translate is reset to zero so no offset is left over from earlier styling.
        overlay.style.left = 80f;
        overlay.style.top = 45f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(
            new Length(0f), new Length(0f), 0f);

        // Added time BG first (below labels — added_bg at 110,55.5 30x24)
        if (_addedBgTexture != null)
        {
            // On first creation this is added before ADDED_TIME, so the label is drawn on top of
            // it. If the texture never loaded, the element is not created and every later ADDED_BG
            // lookup returns null.
            GetOrCreateImage(overlay, "ADDED_BG",
                110f, 55.5f, 30f, 24f, _addedBgTexture);
        }

        // TEAM COLOR BARS (8px wide, 26px tall)
        GetOrCreateBox(overlay, "HOME_COLOR_BAR",
            0f, 0f, 8f, 26f, FMScoreboards.LiveHomeDisplayColor);

        // The home bar covers rows 0 to 26 and the away bar 28 to 54, which leaves a 2-pixel gap
        // between them.
        GetOrCreateBox(overlay, "AWAY_COLOR_BAR",
            0f, 28f, 8f, 26f, FMScoreboards.LiveAwayDisplayColor);

        // TEAM NAMES
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM",
            20f, 3f, 34f, 18f, 18,
            Color.black, TextAnchor.MiddleLeft, FontStyle.Bold);

        // Team names start at x 20, clear of the 8-pixel color bars.
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM",
            20f, 30f, 34f, 18f, 18,
            Color.black, TextAnchor.MiddleLeft, FontStyle.Bold);

        // SCORES
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE",
            79f, 2f, 20f, 18f, 18,
            new Color32(0, 230, 255, 255), TextAnchor.MiddleCenter, FontStyle.Bold);

        // Scores sit at x 79, to the right of the 34-wide name column that ends at 54.
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE",
            79f, 30f, 20f, 18f, 18,
            new Color32(0, 230, 255, 255), TextAnchor.MiddleCenter, FontStyle.Bold);

        // MATCH TIME PREFIX (Tº)
        plugin.CreateOrUpdateLabel(overlay, "TIME_PREFIX",
            1f, 57f, 22f, 16f, 16,
            new Color32(6, 8, 58, 255), TextAnchor.MiddleCenter, FontStyle.Bold);

        // MATCH TIME — font 18, color #06083A
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME",
            52f, 57f, 50f, 16f, 18,
            new Color32(6, 8, 58, 255), TextAnchor.MiddleCenter, FontStyle.Bold);

        // ADDED TIME
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME",
            110f, 58f, 28f, 14f, 14,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Looked up again by name because CreateOrUpdateLabel returns nothing here. A missing
        // element simply turns the following steps into no-ops.
        var addedLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        // Keep ADDED_TIME text centered without forcing scale compensation.
        if (addedLabel != null)
            addedLabel.style.unityTextAlign = TextAnchor.MiddleCenter;

        // Hide always, show only during live match with added time
        if (addedBg != null)
            addedBg.style.display = DisplayStyle.None;

        // Reset to hidden on every ApplyLabels call; only UpdateTexts shows these again when added
        // time exists.
        if (addedLabel != null)
            addedLabel.style.display = DisplayStyle.None;

        // Start hidden — shown during active match with added time
        if (addedBg != null)
            addedBg.style.display = DisplayStyle.None;

        if (addedLabel != null)
            addedLabel.style.display = DisplayStyle.None;

        // Keep MATCH_TIME centered without forcing scale compensation.
        var matchLabel = overlay.Q<Label>("MATCH_TIME");
        if (matchLabel != null)
            matchLabel.style.unityTextAlign = TextAnchor.MiddleCenter;

        // Apply ligaportugal font to all labels in this scoreboard
        if (_ligaportugalFont != null)
        {
            // The font is applied both as a font definition and as the legacy font property. Each
            // label is null-checked separately, so a missing one does not stop the others.
            var fontDef = FontDefinition.FromFont(_ligaportugalFont);

            var homeTeamLabel2 = overlay.Q<Label>("HOME_TEAM");
            var awayTeamLabel2 = overlay.Q<Label>("AWAY_TEAM");
            var homeScoreLabel2 = overlay.Q<Label>("HOME_SCORE");
            var awayScoreLabel2 = overlay.Q<Label>("AWAY_SCORE");
            var matchTimeLabel2 = overlay.Q<Label>("MATCH_TIME");
            var addedTimeLabel2 = overlay.Q<Label>("ADDED_TIME");
            var timePrefixLabel2 = overlay.Q<Label>("TIME_PREFIX");

            if (addedTimeLabel2 != null)
            {
                addedTimeLabel2.style.unityFontDefinition = fontDef;
                addedTimeLabel2.style.unityFont = _ligaportugalFont;
            }
            if (homeTeamLabel2 != null)
            {
                homeTeamLabel2.style.unityFontDefinition = fontDef;
                homeTeamLabel2.style.unityFont = _ligaportugalFont;
            }
            if (awayTeamLabel2 != null)
            {
                awayTeamLabel2.style.unityFontDefinition = fontDef;
                awayTeamLabel2.style.unityFont = _ligaportugalFont;
            }
            if (homeScoreLabel2 != null)
            {
                homeScoreLabel2.style.unityFontDefinition = fontDef;
                homeScoreLabel2.style.unityFont = _ligaportugalFont;
            }
            if (awayScoreLabel2 != null)
            {
                awayScoreLabel2.style.unityFontDefinition = fontDef;
                awayScoreLabel2.style.unityFont = _ligaportugalFont;
            }
            if (matchTimeLabel2 != null)
            {
                matchTimeLabel2.style.unityFontDefinition = fontDef;
                matchTimeLabel2.style.unityFont = _ligaportugalFont;
            }
            if (timePrefixLabel2 != null)
            {
                timePrefixLabel2.style.unityFontDefinition = fontDef;
                timePrefixLabel2.style.unityFont = _ligaportugalFont;
            }
        }
    }

    /// <summary>
    /// Called after ApplyLabels to push the current names, scores, clock and added time into the
    /// existing elements; nothing is created here.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var timePrefixLabel = overlay.Q<Label>("TIME_PREFIX");
        var addedBgEl = overlay.Q<VisualElement>("ADDED_BG");

        string homeTeam = plugin.GetDisplayHomeTeam();
        string awayTeam = plugin.GetDisplayAwayTeam();

        // Every write is guarded, so missing labels are skipped silently rather than throwing.
        if (homeTeamLabel != null) homeTeamLabel.text = homeTeam;
        if (awayTeamLabel != null) awayTeamLabel.text = awayTeam;
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // Show "Tº" prefix before the match clock
        if (timePrefixLabel != null) timePrefixLabel.text = "Tº";

        if (matchTimeLabel != null)
        {
            matchTimeLabel.text = plugin.GetDisplayMatchTime();
        }

        // Show added time bg + label only when added time is available
        bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        if (hasAddedTime)
        {
            // ADDED_BG exists only if its texture loaded, so the label can appear without its
            // background.
            if (addedBgEl != null) addedBgEl.style.display = DisplayStyle.Flex;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBgEl != null) addedBgEl.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }

        // Bars are recolored on every update, so team color changes after ApplyLabels still
        // appear.
        var hBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        var aBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");
        if (hBar != null) hBar.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;
        if (aBar != null) aBar.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;

        if (matchTimeLabel != null)
        {
            // Rewrites the same top 57 and height 16 that ApplyLabels set, overwriting any other
            // change made to these two values between calls.
            matchTimeLabel.style.top = 57f;
            matchTimeLabel.style.height = 16f;
        }
    }
}
