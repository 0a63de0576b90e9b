/*
 * Draws a fixed-layout match scoreboard onto a UI Toolkit overlay. ApplyLabels is the setup step:
 * it loads two fonts and a trophy image from the plugin folder into static fields, places coloured
 * boxes and the trophy, creates the labels through the plugin, and applies the fonts. UpdateTexts
 * is the refresh step: it rewrites team names, scores, match time and side-bar colours from the
 * plugin, and shows or hides the added-time box. UpdateTexts finds every element by name, so it
 * only changes anything after ApplyLabels has created those names on the same overlay.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

public class FACUPScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so one loaded font is shared by every instance. It stays null after a failed or
    /// missing load, and each later ApplyLabels call tries again.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    /// <summary>
    /// Filled only inside the data-font branch of ApplyLabels, so a trophy load is attempted only
    /// on calls where the data font was still null on entry.
    /// </summary>
    private static Texture2D _trophyTexture;

    public string BackgroundFile => "transparent_base.png";
    public float Width => 483f;
    public float Height => 40f;

    /// <summary>
    /// Looks up a child by name and creates it only if absent, so repeated calls reuse one element
    /// instead of stacking duplicates. Position, size and colour are reassigned on every call,
    /// using absolute coordinates relative to root. PickingMode.Ignore keeps the box from taking
    /// pointer events.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var element = root.Q<VisualElement>(name);
        if (element == null)
        {
            element = new VisualElement();
            element.name = name;
            element.pickingMode = PickingMode.Ignore;
            element.style.position = Position.Absolute;
            root.Add(element);
        }
        element.style.left = left;
        element.style.top = top;
        element.style.width = width;
        element.style.height = height;
        element.style.backgroundColor = color;
        return element;
    }

    /// <summary>
    /// Same find-or-create pattern as GetOrCreateBox, but it paints a texture instead of a flat
    /// colour. The white tint leaves the texture's own colours unchanged.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        var element = root.Q<VisualElement>(name);
        if (element == null)
        {
            element = new VisualElement();
            element.name = name;
            element.pickingMode = PickingMode.Ignore;
            element.style.position = Position.Absolute;
            root.Add(element);
        }
        element.style.left = left;
        element.style.top = top;
        element.style.width = width;
        element.style.height = height;
        element.style.backgroundImage = new StyleBackground(texture);
        element.style.unityBackgroundImageTintColor = Color.white;
        return element;
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // A missing file or a throwing constructor is only logged, and _teamFont stays null. The
        // labels then keep whatever font they already had.
        if (_teamFont == null)
        {
            string fontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "copaespanateam.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _teamFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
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
            string fontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "copaespanadata.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Data font name = {_dataFont.name}");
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

            if (_trophyTexture == null)
            {
                string trophyPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "scoreboards", "ENGLAND", "facup_trophy.png");
                FMScoreboards._log?.LogInfo($"[FACUP] Trophy path = {trophyPath}");
                if (File.Exists(trophyPath))
                {
                    try
                    {
                        var data = File.ReadAllBytes(trophyPath);
                        // The 2x2 size is only a starting value; LoadImage replaces it with the
                        // decoded image's dimensions.
                        _trophyTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                        ImageConversion.LoadImage(_trophyTexture, data);
                        _trophyTexture.filterMode = FilterMode.Bilinear;
                        // Clamp stops bilinear filtering from sampling across the opposite edge,
                        // which would show as faint lines on the image border.
                        _trophyTexture.wrapMode = TextureWrapMode.Clamp;
                        FMScoreboards._log?.LogInfo("[FACUP] Trophy texture loaded");
                    }
                    catch (System.Exception ex)
                    {
                        FMScoreboards._log?.LogWarning($"[FACUP] Trophy texture load failed: {ex}");
                    }
                }
                else
                {
                    FMScoreboards._log?.LogWarning($"[FACUP] Trophy texture not found: {trophyPath}");
                }
            }
        }

        // Width and Height give the overlay its 483x40 size, and its final position is 40,40 from
        // the parent's corner.
        overlay.style.left = 0;
        overlay.style.top = 0;
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40;
        overlay.style.top = 40;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0, 0, 0);

        Color lightBg = new Color32(230, 230, 230, 255);
        Color innerDarkBg = new Color32(70, 65, 70, 255);
        Color centerRed = new Color32(176, 0, 32, 255);

        // Team name boxes - 60px wide, 30px tall
        GetOrCreateBox(overlay, "LEFT_MAIN", 50, 8, 60, 30, Color.white);
        // The dark inner strips sit beside the white boxes: the left one spans 110 to 145 and the
        // right one 225 to 260, leaving 145 to 225 for the centre red box.
        GetOrCreateBox(overlay, "LEFT_INNER", 110, 8, 35, 30, new Color(0.25f, 0.25f, 0.25f));

        GetOrCreateBox(overlay, "RIGHT_INNER", 225, 8, 35, 30, new Color(0.25f, 0.25f, 0.25f));
        GetOrCreateBox(overlay, "RIGHT_MAIN", 260, 8, 60, 30, Color.white);

        GetOrCreateBox(overlay, "CENTER_RED", 145, 29, 80, 30, new Color(0.85f, 0, 0.1f));

        // Added time box - light grey, x=225, width=45
        GetOrCreateBox(overlay, "ADDED_TIME_BOX", 225, 29, 45, 30, new Color(0.721568627f, 0.737254902f, 0.721568627f, 1f));

        // Live/display turn boxes - FACUP keeps the existing home/away side bars.
        GetOrCreateBox(overlay, "HOME_DISPLAY_BAR", 45, 8, 5, 30, FMScoreboards.LiveHomeDisplayColor);
        // The side bars get their colours from static plugin values here. UpdateTexts reassigns
        // those colours on every refresh, so changes to the values show up without calling
        // ApplyLabels again.
        GetOrCreateBox(overlay, "AWAY_DISPLAY_BAR", 320, 8, 5, 30, FMScoreboards.LiveAwayDisplayColor);

        // Draw trophy image above the centre boxes
        if (_trophyTexture != null)
        {
            // With top -30 and height 48, the trophy spans -30 to 18, so most of it extends above
            // the overlay's top edge.
            GetOrCreateImage(overlay, "TROPHY", 166, -30, 42, 48, _trophyTexture);
            var trophyEl = overlay.Q<VisualElement>("TROPHY");
            // BringToFront moves the trophy to the end of the overlay's children, so it draws over
            // the siblings that exist at that point, such as the boxes added above.
            if (trophyEl != null) trophyEl.BringToFront();
        }

        // Each call passes name, left, top, width, height, font size, colour, alignment and style.
        // The left values 20, 107, 222 and 228 are the same ones UpdateTexts uses as the unshifted
        // positions for the right side.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 20, 8, 120, 20, 16, new Color(0.25f, 0.25f, 0.25f), TextAnchor.MiddleLeft, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 107, 10, 40, 24, 15, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 222, 10, 40, 24, 15, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 228, 8, 120, 20, 16, new Color(0.25f, 0.25f, 0.25f), TextAnchor.MiddleLeft, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 148, 35, 70, 16, 13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 228, 35, 40, 16, 13, new Color(0.25f, 0.25f, 0.25f), TextAnchor.MiddleCenter, FontStyle.Bold);

        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        // Looked up like the others. No font or text is applied to it in this file.
        var scoreSeparator = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");

        // Set ADDED_TIME display to none initially
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;
        var addedTimeBox = overlay.Q<VisualElement>("ADDED_TIME_BOX");
        // Both the added-time label and its box start hidden. UpdateTexts decides on each refresh
        // whether to show them.
        if (addedTimeBox != null) addedTimeBox.style.display = DisplayStyle.None;

        // Set separate fonts for team names and data
        if (_teamFont != null)
        {
            // Each team label gets both the font definition and the legacy font property, so the
            // loaded font is set through both style paths.
            var teamFontDef = FontDefinition.FromFont(_teamFont);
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

        // The data font covers the time, both scores and the added time, keeping numbers visually
        // separate from team names.
        if (_dataFont != null)
        {
            var dataFontDef = FontDefinition.FromFont(_dataFont);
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
    /// Every lookup is null-checked, so a name that was never created is skipped rather than
    /// throwing. Called before ApplyLabels, it therefore does nothing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedTimeBox = overlay.Q<VisualElement>("ADDED_TIME_BOX");
        var rightInner = overlay.Q<VisualElement>("RIGHT_INNER");
        var rightMain = overlay.Q<VisualElement>("RIGHT_MAIN");

        if (homeTeamLabel != null) homeTeamLabel.text = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null) awayTeamLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();
        var homeDisplayBar = overlay.Q<VisualElement>("HOME_DISPLAY_BAR");
        var awayDisplayBar = overlay.Q<VisualElement>("AWAY_DISPLAY_BAR");
        // The colours are reapplied on every refresh, so a change to the static live colours
        // appears at the next update.
        if (homeDisplayBar != null) homeDisplayBar.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;
        if (awayDisplayBar != null) awayDisplayBar.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;
        if (matchTimeLabel != null)
        {
            matchTimeLabel.text = plugin.GetDisplayMatchTime();
        }

        // The shift equals the ADDED_TIME_BOX width. The box spans 225 to 270, so shifting
        // RIGHT_INNER from 225 to 270 places it exactly at the box's right edge.
        const float kAddedTimeShift = 45f; // width of the added time box
        // A null or empty value hides added time. Any other string, including whitespace, shows
        // it.
        bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        if (hasAddedTime)
        {
            // Show added time, shift elements right
            if (addedTimeLabel != null)
            {
                // For example, a value of "3" is shown as "+3".
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
            if (addedTimeBox != null) addedTimeBox.style.display = DisplayStyle.Flex;
            // Every right-side element moves together by 45: RIGHT_INNER 225 to 270, RIGHT_MAIN
            // 260 to 305, the away bar 320 to 365, the away score 222 to 267 and the away team 228
            // to 273.
            if (rightInner != null) rightInner.style.left = 225f + kAddedTimeShift;
            if (rightMain != null) rightMain.style.left = 260f + kAddedTimeShift;
            if (awayDisplayBar != null) awayDisplayBar.style.left = 320f + kAddedTimeShift;
            if (awayScoreLabel != null) awayScoreLabel.style.left = 222f + kAddedTimeShift;
            if (awayTeamLabel != null) awayTeamLabel.style.left = 228f + kAddedTimeShift;
        }
        else
        {
            // Hide added time, reset elements to original positions
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
            if (addedTimeBox != null) addedTimeBox.style.display = DisplayStyle.None;
            // These base positions must match the ones set in ApplyLabels. If either place changes
            // alone, the right side ends up misaligned after added time is cleared.
            if (rightInner != null) rightInner.style.left = 225f;
            if (rightMain != null) rightMain.style.left = 260f;
            if (awayDisplayBar != null) awayDisplayBar.style.left = 320f;
            if (awayScoreLabel != null) awayScoreLabel.style.left = 222f;
            if (awayTeamLabel != null) awayTeamLabel.style.left = 228f;
        }
    }
}
