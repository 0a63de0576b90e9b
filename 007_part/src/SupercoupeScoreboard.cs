/*
 * Draws a compact match scoreboard into a UI Toolkit overlay element for the plugin. ApplyLabels
 * builds or restyles the layout. It loads two fonts and an added-time background image into static
 * fields shared by every instance, places the overlay, adds the kit colour bars, the light grey
 * clock box and the labels, and then assigns fonts. UpdateTexts works on the named elements
 * ApplyLabels made: it refreshes text, rebuilds the colour bars from the live kit colours and
 * shows or hides the added-time pieces. Each helper here looks an element up by name and creates
 * it only when it is missing, so repeated calls restyle the element rather than duplicate it.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class SupercoupeScoreboard: IScoreboardDefinition
{
    /// <summary>
    /// Static, so it is shared across all instances and loaded by the first ApplyLabels call that
    /// finds and reads the file. It stays null if the font is missing or fails to load, and then
    /// the team labels keep whatever font they already had.
    /// </summary>
    private static Font _teamFont;
    /// <summary>
    /// Read from the same file path as the team font but held as a separate Font object. It is
    /// applied to the clock, score and added-time labels.
    /// </summary>
    private static Font _dataFont;
    /// <summary>
    /// Image shown behind the added-time readout. While it is null, the ADDED_BG element is never
    /// created.
    /// </summary>
    private static Texture2D _addedBgTexture;

    /// <summary>
    /// Built with Path.Combine, so the separator between the BELGIUM folder and the file name
    /// matches the platform.
    /// </summary>
    public string BackgroundFile => Path.Combine("BELGIUM", "supercoupebelgium_base.png");

    /// <summary>
    /// Copied onto the overlay's width and height by ApplyLabels.
    /// </summary>
    public float Width => 320f;
    public float Height => 35f;

    /// <summary>
    /// Looks up a child of root by name and creates it only once, absolutely positioned and
    /// ignoring pointer picking so clicks pass through. Position, size and solid colour are
    /// rewritten on every call, so a second call with new values moves or recolours the same
    /// element instead of adding another.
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
        VisualElement element = root.Q<VisualElement>(name);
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
    /// Builds a texture 7 pixels wide: columns 0–2 take leftColor, column 3 takes the halfway blend
    /// and columns 4–6 take rightColor, for every row. Example: red and blue give a middle column
    /// of (0.5, 0, 0.5). Point filtering keeps the stripes sharp when the texture is scaled, and
    /// clamping stops edge colours from bleeding in from the opposite side.
    /// </summary>
    private static Texture2D MakeExactTwoColorTexture(int height, Color leftColor, Color rightColor)
    {
        int width = 7;
        Texture2D tex = new Texture2D(width, height, TextureFormat.RGBA32, false);
        tex.wrapMode = TextureWrapMode.Clamp;
        tex.filterMode = FilterMode.Point;

        Color middleColor = Color.Lerp(leftColor, rightColor, 0.5f);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                if (x < 3)
                    tex.SetPixel(x, y, leftColor);
                else if (x == 3)
                    tex.SetPixel(x, y, middleColor);
                else
                    tex.SetPixel(x, y, rightColor);
            }
        }

        // Apply uploads the SetPixel changes to the GPU; without it the texture would render with
        // its initial contents.
        tex.Apply();
        return tex;
    }

    /// <summary>
    /// Uses the same find-or-create pattern as GetOrCreateBox, but the width is fixed at 7 units to
    /// match the texture's 7 columns, so each texel covers one unit.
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
        VisualElement element = root.Q<VisualElement>(name);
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
        element.style.width = 7f;
        element.style.height = height;
        // A new texture is built on every call, including each UpdateTexts pass, so kit colour
        // changes show up at once; the previous texture is destroyed once replaced.
        Texture2D previousTexture = element.style.backgroundImage.value.texture;
        element.style.backgroundImage = new StyleBackground(
            MakeExactTwoColorTexture(Mathf.CeilToInt(height), leftColor, rightColor)
        );
        if (previousTexture != null) UnityEngine.Object.Destroy(previousTexture);

        return element;
    }

    /// <summary>
    /// Draws a two-colour bar with plain background colours instead of a texture: a container
    /// holding _LEFT and _RIGHT children, all created together on the first call. The left half
    /// gets width / 2 by integer division and the right half gets the remainder, so a width of 7
    /// splits into 3 and 4 and the halves always fill the whole width.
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

            VisualElement left_part = new VisualElement();
            left_part.name = name + "_LEFT";
            left_part.pickingMode = PickingMode.Ignore;
            left_part.style.position = Position.Absolute;
            container.Add(left_part);

            VisualElement right_part = new VisualElement();
            right_part.name = name + "_RIGHT";
            right_part.pickingMode = PickingMode.Ignore;
            right_part.style.position = Position.Absolute;
            container.Add(right_part);
        }

        int leftWidth = width / 2;
        int rightWidth = width - leftWidth;

        container.style.left = left;
        container.style.top = top;
        container.style.width = width;
        container.style.height = height;

        VisualElement leftElement = container.Q<VisualElement>(name + "_LEFT");
        VisualElement rightElement = container.Q<VisualElement>(name + "_RIGHT");

        // The children are looked up again on every call rather than kept in fields, so each one
        // is null-checked before it is styled.
        if (leftElement != null)
        {
            leftElement.style.left = 0f;
            leftElement.style.top = 0f;
            leftElement.style.width = leftWidth;
            leftElement.style.height = height;
            leftElement.style.backgroundColor = leftColor;
        }

        if (rightElement != null)
        {
            rightElement.style.left = leftWidth;
            rightElement.style.top = 0f;
            rightElement.style.width = rightWidth;
            rightElement.style.height = height;
            rightElement.style.backgroundColor = rightColor;
        }
    }
    /// <summary>
    /// Find-or-create like the other helpers, but it sets a background image. The tint is reset to
    /// white so the image is drawn in its own colours. The texture is not destroyed here, because
    /// ApplyLabels passes in the shared static one.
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
        VisualElement element = root.Q<VisualElement>(name);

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

    /// <summary>
    /// Builds the layout. Resources are loaded first so that they are ready before the elements
    /// that use them. A resource that could not load stays null, and its file is looked for again
    /// on the next call. The added-time pieces end up hidden until UpdateTexts finds an added time.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            string fontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "Belgiumteam.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {fontPath}");
            // A missing file is logged and skipped instead of throwing, which leaves _teamFont
            // null.
            if (File.Exists(fontPath))
            {
                try
                {
                    // Load errors are caught and logged, so a bad font file does not stop the rest
                    // of the layout from being built.
                    _teamFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo($"[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Team font load failed: {e}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Team font file not found: {fontPath}");
            }
        }

        if (_dataFont == null)
        {
            string fontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "Belgiumteam.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo($"[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Data font name = {_dataFont.name}");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Data font load failed: {e}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Data font file not found: {fontPath}");
            }
        }
        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(
                BepInEx.Paths.PluginPath,
                "FMScoreboards",
                "scoreboards",
                "BELGIUM",
                "supercoupe_added_bg.png"
            );

            FMScoreboards._log?.LogInfo($"[SerieA] Added BG path = {addedBgPath}");

            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(addedBgPath);
                    // LoadImage replaces the 2x2 starting size with the decoded image's own
                    // dimensions and pixels.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
                    // Bilinear filtering smooths this image when it is scaled, unlike the
                    // point-filtered colour bars.
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture load failed: {e}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture not found: {addedBgPath}");
            }
        }
        // posizione assoluta
        overlay.style.position = Position.Absolute;
        // Pins the overlay 40 units from the top-left of its parent. The translate is reset to
        // zero so that any earlier offset on a reused overlay does not shift it.
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f);

        // barre home/away
        GetOrCreateTwoColorBar(
            overlay,
            "HOME_COLOR_BAR",
            15f,
            0f,
            29.5f,
            FMScoreboards.LiveHomePrimaryColor,
            FMScoreboards.LiveHomeSecondaryColor
        );

        // The away bar mirrors the home bar at left 270. Both bars are rebuilt in UpdateTexts with
        // the same geometry, which has to match here or the bars would jump between the two
        // methods.
        GetOrCreateTwoColorBar(
            overlay,
            "AWAY_COLOR_BAR",
            270f,
            0f,
            29.5f,
            FMScoreboards.LiveAwayPrimaryColor,
            FMScoreboards.LiveAwaySecondaryColor
        );
        // The added-time image is created only when its texture loaded. Later lookups of ADDED_BG
        // can therefore return null, and they are guarded.
        if (_addedBgTexture != null)
        {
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
        // box centrale unico
        GetOrCreateBox(
            overlay,
            "MATCH_TIME_BG",
            277f,
            0f,
            80f,
            29.5f,
            new Color(240f / 255f, 240f / 255f, 240f / 255f, 1f)
        );

        // Label creation is handed to plugin.CreateOrUpdateLabel. MATCH_TIME spans 282 to 347,
        // inside the MATCH_TIME_BG box that spans 277 to 357, which is why it is drawn in black on
        // the light grey fill.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 282f, -1f, 65f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 126f, 14f, 49f, 30f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 35, -1f, 43f, 28f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 102, -1, 23f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 162, -1, 23f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 205, -1, 48, 28, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);


        // The labels are fetched back by name and null-checked before use. SCORE_SEPARATOR is not
        // created in this class, so it is only found if a label with that name is already in the
        // overlay.
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label separatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");
        // Both added-time elements start hidden, and UpdateTexts shows them only when an added
        // time is present.
        if (addedBg != null) addedBg.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;

        // Team names get the team font, while the clock, scores and added time get the data font.
        // Each label receives both unityFontDefinition and unityFont from the same Font.
        if (_teamFont != null)
        {
            FontDefinition fontDef = FontDefinition.FromFont(_teamFont);
            if (homeTeamLabel != null)
            {
                homeTeamLabel.style.unityFontDefinition = fontDef;
                homeTeamLabel.style.unityFont = _teamFont;
            }

            if (awayTeamLabel != null)
            {
                awayTeamLabel.style.unityFontDefinition = fontDef;
                awayTeamLabel.style.unityFont = _teamFont;
            }
        }
        if (_dataFont != null)
        {
            FontDefinition fontDef = FontDefinition.FromFont(_dataFont);

            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition = fontDef;
                matchTimeLabel.style.unityFont = _dataFont;
            }

            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition = fontDef;
                homeScoreLabel.style.unityFont = _dataFont;
            }

            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition = fontDef;
                awayScoreLabel.style.unityFont = _dataFont;
            }
            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition = fontDef;
                addedTimeLabel.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Refreshes the changing content of the elements ApplyLabels created, taking text from the
    /// plugin's display getters. Labels that are not found are skipped, so nothing happens to them
    /// before ApplyLabels has run. The colour bars, however, are created by GetOrCreateTwoColorBar
    /// if they are missing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label separatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeamLabel != null) homeTeamLabel.text = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null) awayTeamLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // The separator is always a fixed dash, written only if a SCORE_SEPARATOR label exists.
        if (separatorLabel != null) separatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // Rebuilt on every pass so that changes to the live kit colours reach the bars. The
        // position and height match the values used in ApplyLabels.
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

        // Null and empty both count as no added time. Example: a LiveAddedTime of "4" shows "+4"
        // and reveals both the image and the label, while an empty value hides them.
        bool hasAdded =
            !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (matchTimeLabel != null)
            matchTimeLabel.text = plugin.GetDisplayMatchTime();

        if (hasAdded)
        {
            if (addedBg != null)
                addedBg.style.display = DisplayStyle.Flex;

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBg != null)
                addedBg.style.display = DisplayStyle.None;

            if (addedTimeLabel != null)
            {
                // The text is cleared as well as hidden, so no stale value stays in the label
                // while it is not displayed.
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
