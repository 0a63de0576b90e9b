/*
 * Builds and refreshes a scoreboard overlay in Unity UI Toolkit as an IScoreboardDefinition.
 * ApplyLabels loads two fonts and an extra background image into static fields. It then positions
 * the overlay and creates the color bars, the time box and the image, and asks the plugin to
 * create the labels. Last, it hides the added-time parts and assigns the fonts. UpdateTexts then
 * fills the team names, scores and match time from the plugin, rebuilds both color bars from the
 * current live colors, and shows or hides the added-time parts. Each element is looked up by name
 * before it is created, so both methods can run repeatedly without duplicating elements.
 */
using BepInEx;
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

public class JupilerProLeagueScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so a loaded font is shared by every instance and loaded once; while it stays null
    /// after a failed load, each ApplyLabels call tries again and logs again.
    /// </summary>
    private static UnityEngine.Font _teamFont;
    private static UnityEngine.Font _dataFont;
    /// <summary>
    /// Null when the PNG is missing or failed to load; in that case the ADDED_BG image element is
    /// never created.
    /// </summary>
    private static Texture2D _addedBgTexture;

    /// <summary>
    /// Built with Path.Combine, so the separator follows the platform, for example
    /// "BELGIUM/jupiler_base.png" on Unix-like systems.
    /// </summary>
    public string BackgroundFile => Path.Combine("BELGIUM", "jupiler_base.png");

    /// <summary>
    /// Overlay size in pixels, applied to the overlay in ApplyLabels; all child offsets below are
    /// absolute positions inside it.
    /// </summary>
    public float Width => 320f;
    public float Height => 35f;

    /// <summary>
    /// Q finds the first descendant with this name, so a second call reuses the existing element;
    /// geometry and color are reset on every call, so only the last call's values stay.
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
            box.pickingMode = PickingMode.Position;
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
    /// Produces a 7-pixel-wide strip: columns 0–2 take leftColor, column 3 is the even blend, and
    /// columns 4–6 take rightColor. Pure red and pure blue give a middle column of (0.5, 0, 0.5).
    /// </summary>
    private static Texture2D MakeExactTwoColorTexture(
        int height,
        Color leftColor,
        Color rightColor)
    {
        int w = 7;

        // The final false turns mipmaps off, so the strip is drawn from its full-size pixels only.
        Texture2D tex = new Texture2D(w, height, TextureFormat.RGBA32, false);
        // Point filtering keeps the three bands hard-edged when stretched, and Clamp stops the
        // opposite edge from bleeding in at the borders.
        tex.wrapMode = TextureWrapMode.Clamp;
        tex.filterMode = FilterMode.Point;

        // Middle pixel: 50% of old color + 50% of new color
        Color middleColor = Color.Lerp(leftColor, rightColor, 0.5f);

        // Pixels are written one at a time on the CPU copy; nothing reaches the GPU until Apply
        // below.
        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < w; x++)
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

        // Uploads the written pixels; without this call the bar would render the texture's
        // uninitialized contents.
        tex.Apply();

        return tex;
    }

    /// <summary>
    /// Allocates a new texture on every call, and UpdateTexts calls it every refresh. The previous
    /// texture is read from the style before it is replaced and destroyed afterwards, so textures
    /// do not pile up. A height of 29.5 gives CeilToInt(29.5) = 30 texture rows.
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
            bar.pickingMode = PickingMode.Position;
            bar.style.position = Position.Absolute;
            root.Add(bar);
        }

        bar.style.left = left;
        bar.style.top = top;

        // width = 7 exactly
        bar.style.width = 7f;
        bar.style.height = height;

        // Read before the style is overwritten; on the first call there is no image, the texture
        // is null and the Destroy step is skipped.
        Texture2D oldTexture = bar.style.backgroundImage.value.texture;

        // Texture also 7 px wide
        bar.style.backgroundImage =
            new StyleBackground(
                JupilerProLeagueScoreboard.MakeExactTwoColorTexture(
                    Mathf.CeilToInt(height),
                    leftColor,
                    rightColor));

        // Unity defers Object.Destroy to the end of the frame, and by then the element already
        // points at the new texture.
        if (oldTexture != null)
            UnityEngine.Object.Destroy(oldTexture);

        return bar;
    }

    /// <summary>
    /// Builds a container with two child boxes named name+"_LEFT" and name+"_RIGHT". The children
    /// are created only together with a new container; after that they are found by name. With an
    /// odd width the extra pixel goes right: width 7 gives leftWidth 3 and rightWidth 4.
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
            bar.pickingMode = PickingMode.Position;
            bar.style.position = Position.Absolute;
            root.Add(bar);

            VisualElement leftPart = new VisualElement();
            leftPart.name = name + "_LEFT";
            leftPart.pickingMode = PickingMode.Position;
            leftPart.style.position = Position.Absolute;
            bar.Add(leftPart);

            VisualElement rightPart = new VisualElement();
            rightPart.name = name + "_RIGHT";
            rightPart.pickingMode = PickingMode.Position;
            rightPart.style.position = Position.Absolute;
            bar.Add(rightPart);
        }

        int leftWidth = width / 2;
        int rightWidth = width - leftWidth;

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = width;
        bar.style.height = height;

        // If an element with this name already existed without these children, both lookups return
        // null and only the container is resized.
        VisualElement leftBox = bar.Q<VisualElement>(name + "_LEFT");
        VisualElement rightBox = bar.Q<VisualElement>(name + "_RIGHT");

        if (leftBox != null)
        {
            leftBox.style.left = 0;
            leftBox.style.top = 0;
            leftBox.style.width = leftWidth;
            leftBox.style.height = height;
            leftBox.style.backgroundColor = leftColor;
        }

        if (rightBox != null)
        {
            rightBox.style.left = leftWidth;
            rightBox.style.top = 0;
            rightBox.style.width = rightWidth;
            rightBox.style.height = height;
            rightBox.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Wraps a texture as the background of an absolutely positioned box; the texture is
    /// referenced, not destroyed, so the shared static texture stays usable.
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
        VisualElement imageBox = root.Q<VisualElement>(name);

        if (imageBox == null)
        {
            imageBox = new VisualElement();
            imageBox.name = name;
            imageBox.pickingMode = PickingMode.Position;
            imageBox.style.position = Position.Absolute;
            root.Add(imageBox);
        }

        imageBox.style.left = left;
        imageBox.style.top = top;
        imageBox.style.width = width;
        imageBox.style.height = height;
        imageBox.style.backgroundImage = new StyleBackground(texture);

        // A white tint leaves the image's own colors unchanged.
        imageBox.style.unityBackgroundImageTintColor = Color.white;

        return imageBox;
    }

    /// <summary>
    /// Order matters: resources load first, then the boxes and labels are created, and only then
    /// are labels looked up for hiding and font assignment. Looking them up before
    /// CreateOrUpdateLabel could return null, and the fonts would silently not be applied.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Tried only while the field is null, so a successful load happens once per process.
        if (_teamFont == null)
        {
            string fontPath = Path.Combine(
                BepInEx.Paths.PluginPath,
                "FMScoreboards",
                "fonts",
                "Belgiumteam.ttf"
            );

            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {fontPath}");

            if (File.Exists(fontPath))
            {
                try
                {
                    // The Font constructor call sits inside the try, so an exception here leaves
                    // _teamFont null and is only logged.
                    _teamFont = new UnityEngine.Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");

                    if (_teamFont != null)
                        FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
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

        // Reads the same font file as the team font, but into a separate Font object held in its
        // own field.
        if (_dataFont == null)
        {
            string fontPath = Path.Combine(
                BepInEx.Paths.PluginPath,
                "FMScoreboards",
                "fonts",
                "Belgiumteam.ttf"
            );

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
                "jupiler_added_bg.png"
            );

            FMScoreboards._log?.LogInfo($"[SerieA] Added BG path = {addedBgPath}");

            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(addedBgPath);

                    // The 2x2 size is only a placeholder; LoadImage resizes the texture to the
                    // decoded PNG's dimensions.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    _addedBgTexture.LoadImage(bytes);
                    // Bilinear filtering smooths the image when it is scaled into the 30 x 29.5
                    // box.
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

        // The overlay's top-left corner is set to the configured ScoreboardX/ScoreboardY.
        // Resetting translate to 0% stops any percentage offset from moving it away from those
        // coordinates.
        overlay.style.position = Position.Absolute;
        overlay.style.left = FMScoreboards.ScoreboardX;
        overlay.style.top = FMScoreboards.ScoreboardY;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new StyleTranslate(
            new Translate(Length.Percent(0f), Length.Percent(0f))
        );

        // Each bar is 7 pixels wide, so the home bar covers x 15–22 and the away bar x 270–277.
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

        // Skipped when the texture is unavailable; the later lookups of ADDED_BG then return null
        // and the show and hide code leaves it alone.
        if (_addedBgTexture != null)
        {
            GetOrCreateImage(
                overlay,
                "ADDED_BG",
                357f,
                0f,
                30f,
                29.5f,
                _addedBgTexture
            );
        }

        // The box spans x 277–357, and the ADDED_BG image starts exactly at 357, so they sit edge
        // to edge; the away bar ends at 277, where this box begins.
        GetOrCreateBox(
            overlay,
            "MATCH_TIME_BG",
            277f,
            0f,
            80f,
            29.5f,
            new Color(0.94f, 0.94f, 0.94f, 1f)
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            282f,
            -1f,
            65f,
            28f,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        // Spans x 345–394, overlapping the end of the time box and the added-time image.
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            345f,
            -1f,
            49f,
            28f,
            16,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            35f,
            -1f,
            43f,
            28f,
            16,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            102f,
            -1f,
            23f,
            28f,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            162f,
            -1f,
            23f,
            28f,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            205f,
            -1f,
            48f,
            28f,
            16,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        // The lookups come after every CreateOrUpdateLabel call so that the newly created labels
        // can be found.
        Label matchTime = overlay.Q<Label>("MATCH_TIME");
        Label homeTeam = overlay.Q<Label>("HOME_TEAM");
        Label homeScore = overlay.Q<Label>("HOME_SCORE");
        Label scoreSeparator = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScore = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeam = overlay.Q<Label>("AWAY_TEAM");
        Label addedTime = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");

        // Both added-time parts start hidden; UpdateTexts turns them on only when added time is
        // present.
        if (addedBg != null)
            addedBg.style.display = DisplayStyle.None;

        if (addedTime != null)
            addedTime.style.display = DisplayStyle.None;

        // Both the FontDefinition and the legacy unityFont style are set, so either style property
        // resolves to the loaded font.
        if (_teamFont != null)
        {
            FontDefinition teamFontDef = FontDefinition.FromFont(_teamFont);

            if (homeTeam != null)
            {
                homeTeam.style.unityFontDefinition = teamFontDef;
                homeTeam.style.unityFont = _teamFont;
            }

            if (awayTeam != null)
            {
                awayTeam.style.unityFontDefinition = teamFontDef;
                awayTeam.style.unityFont = _teamFont;
            }
        }

        if (_dataFont != null)
        {
            FontDefinition dataFontDef = FontDefinition.FromFont(_dataFont);

            if (matchTime != null)
            {
                matchTime.style.unityFontDefinition = dataFontDef;
                matchTime.style.unityFont = _dataFont;
            }

            if (homeScore != null)
            {
                homeScore.style.unityFontDefinition = dataFontDef;
                homeScore.style.unityFont = _dataFont;
            }

            if (awayScore != null)
            {
                awayScore.style.unityFontDefinition = dataFontDef;
                awayScore.style.unityFont = _dataFont;
            }

            if (addedTime != null)
            {
                addedTime.style.unityFontDefinition = dataFontDef;
                addedTime.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Meant to be called after ApplyLabels: labels it cannot find are skipped rather than created.
    /// The color bars, however, are created here if missing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeam = overlay.Q<Label>("HOME_TEAM");
        Label awayTeam = overlay.Q<Label>("AWAY_TEAM");
        Label homeScore = overlay.Q<Label>("HOME_SCORE");
        Label scoreSeparator = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScore = overlay.Q<Label>("AWAY_SCORE");
        Label matchTime = overlay.Q<Label>("MATCH_TIME");
        Label addedTime = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeam != null)
            homeTeam.text = plugin.GetDisplayHomeTeam();

        if (awayTeam != null)
            awayTeam.text = plugin.GetDisplayAwayTeam();

        if (homeScore != null)
            homeScore.text = plugin.GetDisplayHomeScore();

        // Only set if a label with this name exists; ApplyLabels does not create one.
        if (scoreSeparator != null)
            scoreSeparator.text = "-";

        if (awayScore != null)
            awayScore.text = plugin.GetDisplayAwayScore();

        // Rebuilt on every refresh so that changes to the live team colors show up; each call
        // swaps in a new 7-pixel texture and destroys the old one.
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

        // Null or empty means no added time; a value of "3" is shown as "+3".
        bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (matchTime != null)
            matchTime.text = plugin.GetDisplayMatchTime();

        if (hasAddedTime)
        {
            // Flex undoes the DisplayStyle.None set in ApplyLabels or on an earlier refresh.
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
                // The text is cleared as well as hidden, so a stale "+N" cannot reappear if the
                // label is later shown by other code.
                addedTime.text = "";
                addedTime.style.display = DisplayStyle.None;
            }
        }
    }
}
