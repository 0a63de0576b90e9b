/*
 * Builds and refreshes a fixed-size scoreboard on a UI Toolkit overlay element: two kit-colour
 * bars, a match-time box, an added-time badge, and team, score and time labels. ApplyLabels must
 * run first. It loads two fonts and the badge image into static fields shared by every instance,
 * sizes the overlay, creates or restyles the drawn elements, has the plugin create the labels,
 * hides the badge and assigns fonts. UpdateTexts then finds the same elements by name and writes
 * live team names, scores and times into them. It also repaints the colour bars and shows or hides
 * the badge. Every helper looks an element up by name before creating it, so repeated calls
 * restyle elements instead of adding duplicates.
 */
using BepInEx;
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

public class ChallengerProLeagueScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so the first successful load is reused by later calls. It stays null if loading
    /// fails, and each later ApplyLabels call then tries again and logs again.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;

    /// <summary>
    /// The badge image behind the added-time label. While it is null, ApplyLabels creates no
    /// ADDED_BG element.
    /// </summary>
    private static Texture2D _addedBgTexture;

    /// <summary>
    /// A relative path built from a folder name and a file name, joined with the platform's path
    /// separator.
    /// </summary>
    public string BackgroundFile
    {
        get { return Path.Combine("BELGIUM", "challengerproleague_base.png"); }
    }

    /// <summary>
    /// ApplyLabels copies this value and Height onto the overlay's style.
    /// </summary>
    public float Width
    {
        get { return 320f; }
    }

    public float Height
    {
        get { return 35f; }
    }

    /// <summary>
    /// Looks for an existing descendant with this name. If none exists, it creates an absolutely
    /// positioned element that ignores pointer picking. In both cases it then rewrites position,
    /// size and colour, so callers can run it on every refresh.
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
    /// Builds a 7-pixel-wide strip. Columns 0–2 hold the left colour, column 3 holds the halfway
    /// blend, and columns 4–6 hold the right colour. For example, red (1,0,0) and blue (0,0,1) give
    /// a middle column of (0.5,0,0.5).
    /// </summary>
    private static Texture2D MakeExactTwoColorTexture(int height, Color leftColor, Color rightColor)
    {
        int width = 7;

        Texture2D tex = new Texture2D(width, height, TextureFormat.RGBA32, false);
        // Clamp keeps the edges from sampling the opposite side. Point filtering keeps the colour
        // boundaries hard when the texture is scaled.
        tex.wrapMode = TextureWrapMode.Clamp;
        tex.filterMode = FilterMode.Point;

        Color middleColor = Color.Lerp(leftColor, rightColor, 0.5f);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                if (x < 3)
                {
                    tex.SetPixel(x, y, leftColor);
                }
                else if (x == 3)
                {
                    tex.SetPixel(x, y, middleColor);
                }
                else
                {
                    tex.SetPixel(x, y, rightColor);
                }
            }
        }

        // Sends the SetPixel changes to the GPU. Without this call the texture would render with
        // none of the colours written above.
        tex.Apply();
        return tex;
    }

    /// <summary>
    /// Draws a kit-colour bar from a freshly generated texture. The width is fixed at 7 so that
    /// each texture column maps to one layout pixel.
    /// </summary>
    private VisualElement GetOrCreateTwoColorBar(
        VisualElement root,
        string name,
        float left,
        float top,
        float height,
        Color leftColor,
        Color rightColor)
    {
        VisualElement bar = root.Q<VisualElement>(name);

        if (bar == null)
        {
            bar = new VisualElement();
            bar.name = name;
            bar.pickingMode = PickingMode.Ignore;
            bar.style.position = Position.Absolute;
            root.Add(bar);
        }

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = 7f;
        bar.style.height = height;

        // A new texture is generated on every call, so the previous one is destroyed first. On the
        // first call there is no background texture and nothing is destroyed.
        Texture2D oldTexture = bar.style.backgroundImage.value.texture;
        if (oldTexture != null)
            UnityEngine.Object.Destroy(oldTexture);

        // The height is rounded up into texture rows, so 29.5 gives a 30-row texture.
        bar.style.backgroundImage = new StyleBackground(
            MakeExactTwoColorTexture(Mathf.CeilToInt(height), leftColor, rightColor)
        );

        return bar;
    }

    /// <summary>
    /// Draws two flat-colour halves as child elements of one container. The halves are created only
    /// along with the container and are then found again through the "_LEFT" and "_RIGHT" name
    /// suffixes.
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
        VisualElement bar = root.Q<VisualElement>(name);

        if (bar == null)
        {
            bar = new VisualElement();
            bar.name = name;
            bar.pickingMode = PickingMode.Ignore;
            bar.style.position = Position.Absolute;
            root.Add(bar);

            VisualElement leftPart = new VisualElement();
            leftPart.name = name + "_LEFT";
            leftPart.pickingMode = PickingMode.Ignore;
            leftPart.style.position = Position.Absolute;
            bar.Add(leftPart);

            VisualElement rightPart = new VisualElement();
            rightPart.name = name + "_RIGHT";
            rightPart.pickingMode = PickingMode.Ignore;
            rightPart.style.position = Position.Absolute;
            bar.Add(rightPart);
        }

        // Integer division gives any odd pixel to the right half. A width of 7 splits into 3 on
        // the left and 4 on the right.
        int leftWidth = width / 2;
        int rightWidth = width - leftWidth;

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = width;
        bar.style.height = height;

        VisualElement leftPartElement = bar.Q<VisualElement>(name + "_LEFT");
        VisualElement rightPartElement = bar.Q<VisualElement>(name + "_RIGHT");

        if (leftPartElement != null)
        {
            leftPartElement.style.left = 0;
            leftPartElement.style.top = 0;
            leftPartElement.style.width = leftWidth;
            leftPartElement.style.height = height;
            leftPartElement.style.backgroundColor = leftColor;
        }

        if (rightPartElement != null)
        {
            rightPartElement.style.left = leftWidth;
            rightPartElement.style.top = 0;
            rightPartElement.style.width = rightWidth;
            rightPartElement.style.height = height;
            rightPartElement.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Same find-or-create pattern as GetOrCreateBox, but it shows a texture instead of a fill
    /// colour.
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
        box.style.backgroundImage = new StyleBackground(texture);
        // A white tint leaves the texture's own colours unchanged.
        box.style.unityBackgroundImageTintColor = Color.white;

        return box;
    }

    /// <summary>
    /// Loads shared assets if they are not yet loaded, then lays out every element of the
    /// scoreboard.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            string teamFontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "Belgiumteam.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Team font path = " + teamFontPath);

            // Checking that the file exists turns a missing file into a logged warning. The try
            // block catches load errors, so the scoreboard is still built and the labels keep
            // their default font.
            if (File.Exists(teamFontPath))
            {
                try
                {
                    _teamFont = new Font(teamFontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null)
                        FMScoreboards._log?.LogInfo("[SerieA] Team font name = " + _teamFont.name);
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Team font load failed: " + e);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Team font file not found: " + teamFontPath);
            }
        }

        if (_dataFont == null)
        {
            // The data font is read from the same file path as the team font.
            string dataFontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "Belgiumteam.ttf");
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
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Data font load failed: " + e);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Data font file not found: " + dataFontPath);
            }
        }

        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(
                BepInEx.Paths.PluginPath,
                "FMScoreboards",
                "scoreboards",
                "BELGIUM",
                "challenger_added_bg.png"
            );

            FMScoreboards._log?.LogInfo("[SerieA] Added BG path = " + addedBgPath);

            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(addedBgPath);
                    // The 2×2 size is only a starting point, because LoadImage replaces the
                    // texture's size and pixels with those of the decoded PNG.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
                     // Bilinear filtering smooths the image as it is stretched to the 51×31
                     // element.
                     _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Added BG texture load failed: " + e);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Added BG texture not found: " + addedBgPath);
            }
        }

        // Pins the overlay 40 pixels from the top-left corner at the definition's size, and clears
        // any translate offset.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f, 0f);

        // Each bar is 7 pixels wide, so the home bar covers x 15–22 and the away bar covers x
        // 270–277.
        GetOrCreateTwoColorBar(
            overlay,
            "HOME_COLOR_BAR",
            15f,
            0f,
            29.5f,
			FMScoreboards.LiveHomePrimaryColor,
			FMScoreboards.LiveHomeSecondaryColor
        );

        GetOrCreateTwoColorBar(
            overlay,
            "AWAY_COLOR_BAR",
            270f,
            0f,
            29.5f,
			FMScoreboards.LiveAwayPrimaryColor,
			FMScoreboards.LiveAwaySecondaryColor
        );

        if (_addedBgTexture != null)
        {
            // The badge spans x 335–386, which lies past the overlay's 320-pixel width.
            GetOrCreateImage(
                overlay,
                "ADDED_BG",
                335f,
                14f,
                51f,
                31f,
                _addedBgTexture
            );
        }

        // The light grey box starts at x 277, right where the away colour bar ends, and runs to x
        // 357.
        GetOrCreateBox(
            overlay,
            "MATCH_TIME_BG",
            277f,
            0f,
            80f,
            29.5f,
            new Color(0.94f, 0.94f, 0.94f, 1f)
        );

        // Label creation and placement are delegated to the plugin, with each label identified by
        // the name the lookups below use.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 282f, -1f, 65f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 336f, 14f, 49f, 30f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 35f, -1f, 43f, 28f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 102f, -1f, 23f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 162f, -1f, 23f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 205f, -1f, 48f, 28f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        var matchTime = overlay.Q<Label>("MATCH_TIME");
        var homeTeam = overlay.Q<Label>("HOME_TEAM");
        var homeScore = overlay.Q<Label>("HOME_SCORE");
        // No element in this class is given this name. When the lookup finds nothing, the
        // separator is null and later steps skip it.
        var separator = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScore = overlay.Q<Label>("AWAY_SCORE");
        var awayTeam = overlay.Q<Label>("AWAY_TEAM");
        var addedTime = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        // The badge starts hidden. UpdateTexts shows it only while there is added time.
        if (addedBg != null)
            addedBg.style.display = DisplayStyle.None;

        if (addedTime != null)
            addedTime.style.display = DisplayStyle.None;

        // Both the font definition and the legacy font property are set on each label. The team
        // font is applied only to the two team-name labels.
        if (_teamFont != null)
        {
            FontDefinition fontDef = FontDefinition.FromFont(_teamFont);

            if (homeTeam != null)
            {
                homeTeam.style.unityFontDefinition = fontDef;
                homeTeam.style.unityFont = _teamFont;
            }

            if (awayTeam != null)
            {
                awayTeam.style.unityFontDefinition = fontDef;
                awayTeam.style.unityFont = _teamFont;
            }
        }

        // The data font goes to the match time, both scores and the added-time label.
        if (_dataFont != null)
        {
            FontDefinition fontDef = FontDefinition.FromFont(_dataFont);

            if (matchTime != null)
            {
                matchTime.style.unityFontDefinition = fontDef;
                matchTime.style.unityFont = _dataFont;
            }

            if (homeScore != null)
            {
                homeScore.style.unityFontDefinition = fontDef;
                homeScore.style.unityFont = _dataFont;
            }

            if (awayScore != null)
            {
                awayScore.style.unityFontDefinition = fontDef;
                awayScore.style.unityFont = _dataFont;
            }

            if (addedTime != null)
            {
                addedTime.style.unityFontDefinition = fontDef;
                addedTime.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Refreshes every per-frame value. Each lookup is null-checked, so any element that
    /// ApplyLabels did not create is skipped rather than failing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeam = overlay.Q<Label>("HOME_TEAM");
        var awayTeam = overlay.Q<Label>("AWAY_TEAM");
        var homeScore = overlay.Q<Label>("HOME_SCORE");
        var separator = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScore = overlay.Q<Label>("AWAY_SCORE");
        var matchTime = overlay.Q<Label>("MATCH_TIME");
        var addedTime = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeam != null) homeTeam.text = plugin.GetDisplayHomeTeam();
        if (awayTeam != null) awayTeam.text = plugin.GetDisplayAwayTeam();
        if (homeScore != null) homeScore.text = plugin.GetDisplayHomeScore();
        if (separator != null) separator.text = "-";
        if (awayScore != null) awayScore.text = plugin.GetDisplayAwayScore();

        // The bars are rebuilt on every update so they follow live kit-colour changes. Each
        // rebuild creates a new texture and destroys the old one inside GetOrCreateTwoColorBar.
        GetOrCreateTwoColorBar(
        overlay,
        "HOME_COLOR_BAR",
        15f,
        0f,
        29.5f,
        FMScoreboards.LiveHomePrimaryColor,
        FMScoreboards.LiveHomeSecondaryColor
    );

    GetOrCreateTwoColorBar(
        overlay,
        "AWAY_COLOR_BAR",
        270f,
        0f,
        29.5f,
        FMScoreboards.LiveAwayPrimaryColor,
        FMScoreboards.LiveAwaySecondaryColor
    );

       // A null or empty value means there is no added time. A value of "3" is shown as "+3".
       bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

if (matchTime != null)
    matchTime.text = plugin.GetDisplayMatchTime();

// The badge image and its label are shown and hidden together. When the image failed to load, only
// the label is toggled.
if (hasAddedTime)
{
    if (addedBg != null)
        addedBg.style.display = DisplayStyle.Flex;

    if (addedTime != null)
    {
        addedTime.text = "+" + FMScoreboards.LiveAddedTime;
        addedTime.style.display = DisplayStyle.Flex;
    }
}
else
{
    if (addedBg != null)
        addedBg.style.display = DisplayStyle.None;

    if (addedTime != null)
    {
        addedTime.text = "";
        addedTime.style.display = DisplayStyle.None;
    }
}
    }
}
