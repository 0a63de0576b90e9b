/*
 * Draws a 483x40 match scoreboard from colored team bars, two optional background images and named
 * labels, then keeps their text and colors current. ApplyLabels loads two fonts and two PNG
 * textures from the plugin folder into static fields, retrying on each call while any is still
 * null. It then places the overlay, creates or reuses each named element and hides the added-time
 * pieces. UpdateTexts only looks up those same names and writes the plugin's team names, scores,
 * match time and live bar colors, so ApplyLabels must run first.
 */
using System;
using System.IO;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using UnityEngine;
using UnityEngine.UIElements;
using HarmonyLib;

public class CopaDelReyScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static caches shared by every instance. Each stays null when its file is missing or loading
    /// throws, and ApplyLabels then tries to load it again on its next call.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    private static Texture2D _addedBgTexture;
    private static Texture2D _baseTexture;

    public string BackgroundFile => "transparent_base.png";
    /// <summary>
    /// Width and Height size both the overlay and the BASE_BG image in ApplyLabels, so changing
    /// them resizes both together.
    /// </summary>
    public float Width => 483f;
    public float Height => 40f;

    /// <summary>
    /// Finds a child of root by name and creates it only when absent, so repeated calls reuse one
    /// element and just restyle it. A new element ignores pointer input and is absolutely
    /// positioned within root. Position, size and color are reapplied on every call, including the
    /// first.
    /// </summary>
    private VisualElement GetOrCreateBox(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Color color)
    {
        VisualElement box = root.Q<VisualElement>(name);

        if (box == null)
        {
            box = new VisualElement();
            box.name = name;
            box.pickingMode = PickingMode.Ignore;
            box.style.position = Position.Absolute;
            root.Add(box);
        }

        box.style.left = left;
        box.style.top = top;
        box.style.width = width;
        box.style.height = height;
        box.style.backgroundColor = color;

        return box;
    }

    /// <summary>
    /// Builds a named container holding two absolutely positioned halves named with the _LEFT and
    /// _RIGHT suffixes. The halves are created only together with a new container.
    /// </summary>
    private void CreateOrUpdateSideBySideColorBar(
        VisualElement root,
        string name,
        int left,
        int top,
        int width,
        int height,
        Color leftColor,
        Color rightColor)
    {
        VisualElement container = root.Q<VisualElement>(name);

        if (container == null)
        {
            container = new VisualElement();
            container.name = name;
            container.pickingMode = PickingMode.Ignore;
            container.style.position = Position.Absolute;
            root.Add(container);

            var leftHalf = new VisualElement();
            leftHalf.name = name + "_LEFT";
            leftHalf.pickingMode = PickingMode.Ignore;
            leftHalf.style.position = Position.Absolute;
            container.Add(leftHalf);

            var rightHalf = new VisualElement();
            rightHalf.name = name + "_RIGHT";
            rightHalf.pickingMode = PickingMode.Ignore;
            rightHalf.style.position = Position.Absolute;
            container.Add(rightHalf);
        }

        // Integer division puts any odd pixel in the right half. For example, a width of 15 gives
        // a left half of 7 and a right half of 8 that starts at x=7.
        int halfWidth = width / 2;
        int extraWidth = width - halfWidth;

        container.style.left = left;
        container.style.top = top;
        container.style.width = width;
        container.style.height = height;

        // Both halves are found by name inside the container. If a container of that name exists
        // without them, the null checks skip styling them.
        var leftElement = container.Q<VisualElement>(name + "_LEFT");
        var rightElement = container.Q<VisualElement>(name + "_RIGHT");

        if (leftElement != null)
        {
            leftElement.style.left = 0;
            leftElement.style.top = 0;
            leftElement.style.width = halfWidth;
            leftElement.style.height = height;
            leftElement.style.backgroundColor = leftColor;
        }

        if (rightElement != null)
        {
            rightElement.style.left = halfWidth;
            rightElement.style.top = 0;
            rightElement.style.width = extraWidth;
            rightElement.style.height = height;
            rightElement.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Loads any assets that are still missing, then lays out the overlay's bars, images and labels
    /// and applies the fonts. It is safe to call repeatedly because every element is found by name
    /// before one is created.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // A missing file or a throwing Font constructor only logs a warning. The field stays null,
        // so the team labels keep whatever font they already had.
        if (_teamFont == null)
        {
            string teamFontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "copaespanateam.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Team font path = " + teamFontPath);

            if (File.Exists(teamFontPath))
            {
                try
                {
                    _teamFont = new Font(teamFontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");

                    if (_teamFont != null)
                        FMScoreboards._log?.LogInfo("[SerieA] Team font name = " + _teamFont.name);
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Team font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Team font file not found: " + teamFontPath);
            }
        }

        if (_dataFont == null)
{
    string dataFontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "copaespanadata.ttf");
    FMScoreboards._log?.LogInfo("[SerieA] Data font path = " + dataFontPath);

    if (File.Exists(dataFontPath))
    {
        try
        {
            _dataFont = new Font(dataFontPath);
            FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");

            if (_dataFont != null)
                FMScoreboards._log?.LogInfo("[SerieA] Data font name = " + _dataFont.name);
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[SerieA] Data font load failed: " + ex);
        }
    }
    else
    {
        FMScoreboards._log?.LogWarning("[SerieA] Data font file not found: " + dataFontPath);
    }
}

// The texture starts as a 2x2 placeholder, and LoadImage replaces its size and pixels with the
// decoded PNG. Bilinear filtering smooths scaling, and Clamp stops edge pixels from wrapping to
// the opposite side.
if (_addedBgTexture == null)
{
    string addedBgPath = Path.Combine(
        Paths.PluginPath,
        "FMScoreboards",
        "scoreboards",
        "SPAIN",
        "copaespana_added_bg.png");

    FMScoreboards._log?.LogInfo("[SerieA] Added BG path = " + addedBgPath);

    if (File.Exists(addedBgPath))
    {
        try
        {
            byte[] bytes = File.ReadAllBytes(addedBgPath);
            _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
            UnityEngine.ImageConversion.LoadImage(_addedBgTexture, bytes);
            _addedBgTexture.filterMode = FilterMode.Bilinear;
            _addedBgTexture.wrapMode = TextureWrapMode.Clamp;

            FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[SerieA] Added BG texture load failed: " + ex);
        }
    }
    else
    {
        FMScoreboards._log?.LogWarning("[SerieA] Added BG texture not found: " + addedBgPath);
    }
}

// Uses the same load pattern for the full-size base image, which later covers the whole Width x
// Height area.
if (_baseTexture == null)
{
    string bgPath = Path.Combine(
        Paths.PluginPath,
        "FMScoreboards",
        "scoreboards",
        "SPAIN",
        "copadelrey_base.png");

    FMScoreboards._log?.LogInfo("[Supercopa] Base BG path = " + bgPath);

    if (File.Exists(bgPath))
    {
        try
        {
            byte[] bytes = File.ReadAllBytes(bgPath);
            _baseTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
            UnityEngine.ImageConversion.LoadImage(_baseTexture, bytes);
            _baseTexture.filterMode = FilterMode.Bilinear;
            _baseTexture.wrapMode = TextureWrapMode.Clamp;

            FMScoreboards._log?.LogInfo("[Supercopa] Base BG texture loaded");
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[Supercopa] Base BG texture load failed: " + ex);
        }
    }
    else
    {
        FMScoreboards._log?.LogWarning("[Supercopa] Base BG texture not found: " + bgPath);
    }
}

        // Pins the overlay 40 px from its parent's top-left corner with no translate offset and
        // sizes it to Width x Height.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40;
        overlay.style.top = 40;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new StyleTranslate(new Translate(0, 0));

        // The home bars abut each other: 8 + 9 = 17, so HOME_BAR_2 starts exactly where HOME_BAR_1
        // ends. On the first call the bars are added before the images, and later children draw on
        // top, so the bars show only through the base image's transparent areas.
        GetOrCreateBox(overlay, "HOME_BAR_1", 8, 0, 9, 30, FMScoreboards.LiveHomePrimaryColor);
        GetOrCreateBox(overlay, "HOME_BAR_2", 17, 0, 20f, 30, FMScoreboards.LiveHomeSecondaryColor);

        // The away bars abut the same way: 308 + 15.5 = 323.5.
        GetOrCreateBox(overlay, "AWAY_BAR_1", 308, 0, 15.5f, 30, FMScoreboards.LiveAwayPrimaryColor);
        GetOrCreateBox(overlay, "AWAY_BAR_2", 323.5f, 0, 12f, 30, FMScoreboards.LiveAwaySecondaryColor);

        // An image element is created only when its texture loaded. Otherwise no element of that
        // name exists, and every later lookup of it returns null and is skipped.
        if (_addedBgTexture != null)
{
    GetOrCreateImage(overlay, "ADDED_BG", 418, 0, 60, 30.5f, _addedBgTexture);
}

        if (_baseTexture != null)
{
    GetOrCreateImage(overlay, "BASE_BG", 0, 0, Width, Height, _baseTexture);
}

        // The MATCH_TIME geometry here, 347, 0, 65 and 28, must match the values UpdateTexts
        // reapplies on every update, or the label will jump after the first update.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 347, 0, 65f, 28, 16, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 425, 0, 51, 31, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 48, -5, 43f, 28, 22, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 130, 0, 23, 28, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 185, 0, 23, 28, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 245, -5, 48, 28, 22, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label scoreSeparatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");

        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
// Hides the added-time image and label on every ApplyLabels call. UpdateTexts shows them again
// only when added time is present.
VisualElement addedBgElement = overlay.Q<VisualElement>("ADDED_BG");

if (addedBgElement != null)
    addedBgElement.style.display = DisplayStyle.None;

if (addedTimeLabel != null)
    addedTimeLabel.style.display = DisplayStyle.None;

        // Sets both the font definition and unityFont from the same loaded font. The team font
        // goes to the two team-name labels only.
        if (_teamFont != null)
{
    FontDefinition teamFontDef = FontDefinition.FromFont(_teamFont);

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

// Applies the data font to the match time, both scores and the added-time label.
if (_dataFont != null)
{
    FontDefinition dataFontDef = FontDefinition.FromFont(_dataFont);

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
    /// Uses the same find-or-create pattern as GetOrCreateBox but sets a background texture instead
    /// of a color. The white tint draws the texture in its own colors.
    /// </summary>
    private VisualElement GetOrCreateImage(
    VisualElement root,
    string name,
    float left,
    float top,
    float width,
    float height,
    Texture2D texture)
{
    VisualElement imageElement = root.Q<VisualElement>(name);

    if (imageElement == null)
    {
        imageElement = new VisualElement();
        imageElement.name = name;
        imageElement.pickingMode = PickingMode.Ignore;
        imageElement.style.position = Position.Absolute;
        root.Add(imageElement);
    }

    imageElement.style.left = left;
    imageElement.style.top = top;
    imageElement.style.width = width;
    imageElement.style.height = height;
    imageElement.style.backgroundImage = new StyleBackground(texture);
    imageElement.style.unityBackgroundImageTintColor = Color.white;

    return imageElement;
}

    /// <summary>
    /// Creates no elements and only looks them up, so any element ApplyLabels has not made is
    /// silently skipped by the null checks.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label scoreSeparatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label timeLabel = overlay.Q<Label>("MATCH_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedBgElement = overlay.Q<VisualElement>("ADDED_BG");

        if (homeLabel != null) homeLabel.text = plugin.GetDisplayHomeTeam();
        if (awayLabel != null) awayLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // The separator text is written only if some element named SCORE_SEPARATOR is already in
        // the overlay; nothing here creates one.
        if (scoreSeparatorLabel != null) scoreSeparatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        VisualElement homeBar1 = overlay.Q<VisualElement>("HOME_BAR_1");
        VisualElement homeBar2 = overlay.Q<VisualElement>("HOME_BAR_2");
        VisualElement awayBar1 = overlay.Q<VisualElement>("AWAY_BAR_1");
        VisualElement awayBar2 = overlay.Q<VisualElement>("AWAY_BAR_2");

        // Rereads the live team colors on every update, so a color change appears without running
        // ApplyLabels again.
        if (homeBar1 != null) homeBar1.style.backgroundColor = FMScoreboards.LiveHomePrimaryColor;
        if (homeBar2 != null) homeBar2.style.backgroundColor = FMScoreboards.LiveHomeSecondaryColor;
        if (awayBar1 != null) awayBar1.style.backgroundColor = FMScoreboards.LiveAwayPrimaryColor;
        if (awayBar2 != null) awayBar2.style.backgroundColor = FMScoreboards.LiveAwaySecondaryColor;

        if (timeLabel != null)
        {
            timeLabel.text = plugin.GetDisplayMatchTime();
            // Re-pins the time label to the same geometry ApplyLabels gives it.
            timeLabel.style.left = 347;
            timeLabel.style.top = 0;
            timeLabel.style.width = 65;
            timeLabel.style.height = 28;
        }

        // Controls added-time display. For example, a LiveAddedTime of "3" shows "+3" and unhides
        // both the label and ADDED_BG. A null or empty value hides both and clears the text.
        bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (hasAddedTime)
        {
            if (addedBgElement != null)
                addedBgElement.style.display = DisplayStyle.Flex;

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBgElement != null)
                addedBgElement.style.display = DisplayStyle.None;

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
