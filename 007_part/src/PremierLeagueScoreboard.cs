/*
 * Builds a 340 by 70 scoreboard on an overlay element. It loads two fonts and two textures from
 * the plugin folder into static fields, then creates or repositions colored boxes, images and
 * labels, finding each by name. ApplyLabels and UpdateTexts both look elements up with Q by name,
 * so those names are the contract between them, and ApplyLabels has to run first to create the
 * elements. UpdateTexts then refreshes the text, the team colors and the added-time display from
 * the plugin and its static live values each time it is called.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class PremierLeagueScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// These fields are static, so every instance shares the loaded assets and they stay loaded for
    /// the process. Null means either not loaded yet or a failed load, and ApplyLabels tries again
    /// on its next call.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    private static Texture2D _addedBgTexture;
    private static Texture2D _baseTexture;

    public string BackgroundFile => "transparent_base.png";
    public float Width => 340f;
    public float Height => 70f;

    /// <summary>
    /// Finds the child by name and creates it only the first time. Geometry and color are rewritten
    /// on every call, so calling again moves the existing box rather than adding a second one.
    /// Ignored picking keeps the box from taking pointer input, and absolute position places it by
    /// left and top inside root.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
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
    /// Uses the same find-or-create pattern, but the bar holds two absolutely placed children,
    /// named with _LEFT and _RIGHT suffixes, that split its width between two colors.
    /// </summary>
    private void CreateOrUpdateSideBySideColorBar(VisualElement root, string name, int left, int top, int width, int height, Color leftColor, Color rightColor)
    {
        VisualElement bar = root.Q<VisualElement>(name);
        if (bar == null)
        {
            bar = new VisualElement();
            bar.name = name;
            bar.pickingMode = PickingMode.Ignore;
            bar.style.position = Position.Absolute;
            root.Add(bar);

            VisualElement left2 = new VisualElement();
            left2.name = name + "_LEFT";
            left2.pickingMode = PickingMode.Ignore;
            left2.style.position = Position.Absolute;
            bar.Add(left2);

            VisualElement right2 = new VisualElement();
            right2.name = name + "_RIGHT";
            right2.pickingMode = PickingMode.Ignore;
            right2.style.position = Position.Absolute;
            bar.Add(right2);
        }

        // Integer division puts any odd pixel on the right side. For example, a width of 157 gives
        // 78 on the left and 79 on the right, and the right fill starts at x 78.
        int leftWidth = width / 2;
        int rightWidth = width - leftWidth;

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = width;
        bar.style.height = height;

        // The fills are looked up again instead of being kept from creation, so later calls that
        // skip the creation branch still reach them.
        VisualElement leftFill = bar.Q<VisualElement>(name + "_LEFT");
        VisualElement rightFill = bar.Q<VisualElement>(name + "_RIGHT");

        if (leftFill != null)
        {
            leftFill.style.left = 0f;
            leftFill.style.top = 0f;
            leftFill.style.width = leftWidth;
            leftFill.style.height = height;
            leftFill.style.backgroundColor = leftColor;
        }

        if (rightFill != null)
        {
            rightFill.style.left = leftWidth;
            rightFill.style.top = 0f;
            rightFill.style.width = rightWidth;
            rightFill.style.height = height;
            rightFill.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Works like GetOrCreateBox but shows a texture. The texture is assigned on every call, and
    /// the white tint leaves its own colors unchanged.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        VisualElement imageBox = root.Q<VisualElement>(name);
        if (imageBox == null)
        {
            imageBox = new VisualElement();
            imageBox.name = name;
            imageBox.pickingMode = PickingMode.Ignore;
            imageBox.style.position = Position.Absolute;
            root.Add(imageBox);
        }
        imageBox.style.left = left;
        imageBox.style.top = top;
        imageBox.style.width = width;
        imageBox.style.height = height;
        imageBox.style.backgroundImage = new StyleBackground(texture);
        imageBox.style.unityBackgroundImageTintColor = Color.white;
        return imageBox;
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Load fonts if not already loaded
        if (_teamFont == null)
        {
            // The team font is read from the fonts folder under the BepInEx plugin path. While the
            // field stays null, each ApplyLabels call checks the file again and logs the outcome.
            string teamPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "plteams.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Team font path = " + teamPath);
            if (File.Exists(teamPath))
            {
                // A failed load is only logged. The field stays null, and the team labels keep
                // whatever font they already had.
                try { _teamFont = new Font(teamPath); FMScoreboards._log?.LogInfo("[SerieA] Team font loaded"); if (_teamFont != null) FMScoreboards._log?.LogInfo("[SerieA] Team font name = " + _teamFont.name); }
                catch (Exception fex) { FMScoreboards._log?.LogWarning("[SerieA] Team font load failed: " + fex); }
            }
            else { FMScoreboards._log?.LogWarning("[SerieA] Team font file not found: " + teamPath); }
        }

        if (_dataFont == null)
        {
            // The data font follows the same rules as the team font and is used for the time, the
            // scores and the added time.
            string dataPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "pldata.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Data font path = " + dataPath);
            if (File.Exists(dataPath))
            {
                try { _dataFont = new Font(dataPath); FMScoreboards._log?.LogInfo("[SerieA] Data font loaded"); if (_dataFont != null) FMScoreboards._log?.LogInfo("[SerieA] Data font name = " + _dataFont.name); }
                catch (Exception fex) { FMScoreboards._log?.LogWarning("[SerieA] Data font load failed: " + fex); }
            }
            else { FMScoreboards._log?.LogWarning("[SerieA] Data font file not found: " + dataPath); }
        }

        // Load PL added_bg texture if not already loaded
        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "ENGLAND", "PL_added_bg.png");
            FMScoreboards._log?.LogInfo("[SerieA] Added BG path = " + addedBgPath);
            if (File.Exists(addedBgPath))
            {
                try
                {
                    var bytes = File.ReadAllBytes(addedBgPath);
                    // LoadImage replaces the 2 by 2 starting texture with the decoded image at its
                    // real size, so the starting size only serves as something to load into.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
                    // Bilinear filtering smooths the image when it is scaled into its box, and
                    // Clamp stops edge pixels from wrapping around to the opposite side.
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (Exception tex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Added BG texture load failed: " + tex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Added BG texture not found: " + addedBgPath);
            }
        }

        // Load PL base texture if not already loaded
        if (_baseTexture == null)
        {
            // The full-size base image is loaded with the same retry-while-null pattern as the
            // added-time background.
            string basePath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "ENGLAND", "PL_base.png");
            FMScoreboards._log?.LogInfo("[Supercopa] Base BG path = " + basePath);
            if (File.Exists(basePath))
            {
                try
                {
                    var bytes = File.ReadAllBytes(basePath);
                    _baseTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_baseTexture, bytes);
                    _baseTexture.filterMode = FilterMode.Bilinear;
                    _baseTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[Supercopa] Base BG texture loaded");
                }
                catch (Exception tex)
                {
                    FMScoreboards._log?.LogWarning("[Supercopa] Base BG texture load failed: " + tex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[Supercopa] Base BG texture not found: " + basePath);
            }
        }

        // The overlay is pinned at 40,40 with any translation cleared and is sized to this
        // definition, so every child position below is measured from that corner.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = this.Width;
        overlay.style.height = this.Height;
        overlay.style.translate = new Translate(0f, 0f, 0f);

        // Home color box with pill shape (rounded left, square right center)
        GetOrCreateBox(overlay, "HOME_COLOR_BAR", 18f, 10f, 157f, 30f, FMScoreboards.LiveHomeDisplayColor);
        // The home bar spans x 18 to 175 and the away bar spans 155 to 303, so they overlap by 20.
        // The away bar is added after the home bar when first created, so it draws over the home
        // bar in that strip.
        GetOrCreateBox(overlay, "AWAY_COLOR_BAR", 155f, 10f, 148f, 30f, FMScoreboards.LiveAwayDisplayColor);
        
        // Apply individual corner rounding for pill effect
        var homeBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        // Only the outer corners are rounded, at 4 on the home bar's left and the away bar's
        // right, so the two bars read as a single shape. Hidden overflow clips any children to
        // those corners.
        var awayBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");
        
        if (homeBar != null)
        {
            homeBar.style.borderTopLeftRadius = 4f;
            homeBar.style.borderBottomLeftRadius = 4f;
            homeBar.style.borderTopRightRadius = 0f;
            homeBar.style.borderBottomRightRadius = 0f;
            homeBar.style.overflow = Overflow.Hidden;
        }
        
        if (awayBar != null)
        {
            awayBar.style.borderTopRightRadius = 4f;
            awayBar.style.borderBottomRightRadius = 4f;
            awayBar.style.borderTopLeftRadius = 0f;
            awayBar.style.borderBottomLeftRadius = 0f;
            awayBar.style.overflow = Overflow.Hidden;
        }

        // Draw added_bg below the time box
        if (_addedBgTexture != null)
        {
            // This image sits from y 68 to 96, below the 70-high overlay and directly under the
            // 28-high time box at y 40. It is created only if its texture loaded, and it is hidden
            // again at the end of this method.
            GetOrCreateImage(overlay, "ADDED_BG", 118f, 68f, 85f, 28f, _addedBgTexture);
        }

        // Draw base background texture on top
        if (_baseTexture != null)
            GetOrCreateImage(overlay, "BASE_BG", 0f, 0f, this.Width, this.Height, _baseTexture);

        // The time box is added after the full-size base image, so on first creation it draws
        // above it. It covers x 118 to 203 and y 40 to 68.
        GetOrCreateBox(overlay, "TIME_BOX", 118f, 40f, 85f, 28f, new Color(0.27f, 0.023f, 0.27f, 1f));
        var timeBox = overlay.Q<VisualElement>("TIME_BOX");
        // The corners are set to square on every call, so the box ends up square whatever radius
        // it had before.
        if (timeBox != null)
        {
            timeBox.style.borderTopLeftRadius = 0f;
            timeBox.style.borderTopRightRadius = 0f;
            timeBox.style.borderBottomLeftRadius = 0f;
            timeBox.style.borderBottomRightRadius = 0f;
        }
        // MATCH_TIME is placed at left 130 here, but UpdateTexts sets left 125 on every update, so
        // this position only holds until the first update. ADDED_TIME at y 66 lines up with the
        // added-time background image.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 130f, 38f, 65f, 28f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 125f, 66f, 65f, 28f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // UpdateTexts fills these four labels by exactly these names, so the strings must stay the
        // same in both methods.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 43f, 6f, 43f, 28f, 26, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 117f, 10f, 23f, 28f, 38, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 178f, 10f, 23f, 28f, 38, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 225f, 6f, 48f, 28f, 26, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        // Apply fonts: team names to team font, scoreboard data to data font
        var matchTimeL = overlay.Q<Label>("MATCH_TIME");
        var homeTeamL = overlay.Q<Label>("HOME_TEAM");
        var homeScoreL = overlay.Q<Label>("HOME_SCORE");
        var sepL = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreL = overlay.Q<Label>("AWAY_SCORE");
        var awayTeamL = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeL = overlay.Q<Label>("ADDED_TIME");
        var addedBgImg = overlay.Q<VisualElement>("ADDED_BG");
        // Added time starts hidden. UpdateTexts shows it only while LiveAddedTime is non-empty.
        if (addedBgImg != null) addedBgImg.style.display = DisplayStyle.None;
        if (addedTimeL != null) addedTimeL.style.display = DisplayStyle.None;

        if (_teamFont != null)
        {
            // Both the font definition and the font property are set. The team font goes only to
            // the two team names, and the data font goes to the time, the scores and the added
            // time. If either font failed to load, its labels are left as they were.
            var teamFontDef = FontDefinition.FromFont(_teamFont);
            if (homeTeamL != null)
            {
                homeTeamL.style.unityFontDefinition = teamFontDef;
                homeTeamL.style.unityFont = _teamFont;
            }
            if (awayTeamL != null)
            {
                awayTeamL.style.unityFontDefinition = teamFontDef;
                awayTeamL.style.unityFont = _teamFont;
            }
        }
        if (_dataFont != null)
        {
            var dataFontDef = FontDefinition.FromFont(_dataFont);
            if (matchTimeL != null)
            {
                matchTimeL.style.unityFontDefinition = dataFontDef;
                matchTimeL.style.unityFont = _dataFont;
            }
            if (homeScoreL != null)
            {
                homeScoreL.style.unityFontDefinition = dataFontDef;
                homeScoreL.style.unityFont = _dataFont;
            }
            if (awayScoreL != null)
            {
                awayScoreL.style.unityFontDefinition = dataFontDef;
                awayScoreL.style.unityFont = _dataFont;
            }
            if (addedTimeL != null)
            {
                addedTimeL.style.unityFontDefinition = dataFontDef;
                addedTimeL.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Refreshes text and live colors on the elements that ApplyLabels created. Every lookup is
    /// null-checked, so an element that was never created is skipped instead of throwing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBgImage = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeamLabel != null) homeTeamLabel.text = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null) awayTeamLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // The separator text is fixed and is set only when an element with that name exists in the
        // overlay.
        if (scoreSeparatorLabel != null) scoreSeparatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // Update color boxes with the live display colors
        var homeBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        var awayBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");
        // Colors are reapplied on every update, so a change to the live home or away color appears
        // without calling ApplyLabels again.
        if (homeBar != null) homeBar.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;
        if (awayBar != null) awayBar.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;

        if (matchTimeLabel != null)
        {
            matchTimeLabel.text = plugin.GetDisplayMatchTime();
            // Placement is rewritten on each update, which overrides the left of 130 given in
            // ApplyLabels with 125.
            matchTimeLabel.style.left = 125f;
            matchTimeLabel.style.top = 38f;
            matchTimeLabel.style.width = 65f;
            matchTimeLabel.style.height = 28f;
        }

        // Handle added_bg image visibility and added time text
        bool hasAdded = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        if (hasAdded)
        {
            // If the added-time background texture failed to load, that image was never created,
            // so only the label is shown.
            if (addedBgImage != null) addedBgImage.style.display = DisplayStyle.Flex;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBgImage != null) addedBgImage.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
