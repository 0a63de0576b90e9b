/*
 * Draws a 384 by 35 scoreboard overlay with Unity UI Toolkit. ApplyLabels loads two fonts and two
 * textures into static fields, sizes the overlay, and builds the colour bars, images and labels
 * through get-or-create helpers that look elements up by name. It then assigns the fonts to those
 * labels. UpdateTexts is called afterwards with the same overlay: it fills the labels from the
 * plugin, recolours the bars, and shows or hides the added-time elements. Because each helper
 * reuses an element it finds by name, repeat calls restyle the existing elements instead of adding
 * duplicates.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

public class SerieBScoreboard : IScoreboardDefinition
{
    public string BackgroundFile => "transparent_base.png";
    public float Width => 384f;
    public float Height => 35f;

    /// <summary>
    /// Finds the first element with this name in root's subtree with Q, creating it only if absent;
    /// position, size and colour are reapplied on every call, so a second call moves or recolours
    /// the same box rather than adding another.
    /// </summary>
    VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var box = root.Q<VisualElement>(name);

        if (box == null)
        {
            box = new VisualElement();
            box.name = name;
            // Ignore lets pointer events pass through the element to whatever is beneath the
            // overlay.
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
    /// Static, so every instance shares one loaded copy; each stays null if its file is missing or
    /// loading throws, and a null field is tried again on the next ApplyLabels call.
    /// </summary>
    static UnityEngine.Font _teamFont;
    static UnityEngine.Font _dataFont;
    static Texture2D _addedBgTexture;
    static Texture2D _baseTexture;

    /// <summary>
    /// Builds a container holding two children named name+"_LEFT" and name+"_RIGHT", which are
    /// created only together with a new container; on every call the container is repositioned and
    /// the two children split its width.
    /// </summary>
    void CreateOrUpdateSideBySideColorBar(
        VisualElement root,
        string name,
        int left,
        int top,
        int width,
        int height,
        Color leftColor,
        Color rightColor)
    {
        var bar = root.Q<VisualElement>(name);
        if (bar == null)
        {
            bar = new VisualElement();
            bar.name = name;
            bar.pickingMode = PickingMode.Ignore;
            bar.style.position = Position.Absolute;
            root.Add(bar);

            var leftBox = new VisualElement();
            leftBox.name = name + "_LEFT";
            leftBox.pickingMode = PickingMode.Ignore;
            leftBox.style.position = Position.Absolute;
            bar.Add(leftBox);

            var rightBox = new VisualElement();
            rightBox.name = name + "_RIGHT";
            rightBox.pickingMode = PickingMode.Ignore;
            rightBox.style.position = Position.Absolute;
            bar.Add(rightBox);
        }

        // Integer division gives any odd pixel to the right half: width 161 gives 80 left and 81
        // right, while the 160 used here gives 80 and 80.
        int closedWidth = width / 2;
        int openWidth = width - closedWidth;

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = width;
        bar.style.height = height;

        // The halves are looked up again rather than kept from creation, so the same code restyles
        // both a new bar and one made on an earlier call.
        var leftVisual = bar.Q<VisualElement>(name + "_LEFT");
        var rightVisual = bar.Q<VisualElement>(name + "_RIGHT");

        if (leftVisual != null)
        {
            leftVisual.style.left = 0;
            leftVisual.style.top = 0;
            leftVisual.style.width = closedWidth;
            leftVisual.style.height = height;
            leftVisual.style.backgroundColor = leftColor;
        }

        if (rightVisual != null)
        {
            // The right half starts where the left half ends, at closedWidth inside the bar.
            rightVisual.style.left = closedWidth;
            rightVisual.style.top = 0;
            rightVisual.style.width = openWidth;
            rightVisual.style.height = height;
            rightVisual.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Same get-or-create pattern as the box helper, but with a texture background; the tint is set
    /// to white so the texture shows in its own colours.
    /// </summary>
    VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        var img = root.Q<VisualElement>(name);
        if (img == null)
        {
            img = new VisualElement();
            img.name = name;
            img.pickingMode = PickingMode.Ignore;
            img.style.position = Position.Absolute;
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
    /// Lazily loads assets, then builds or restyles the layout; each asset block is guarded by its
    /// own null check, so a failed load is only logged and the elements that need it are skipped or
    /// keep their current font.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            // Fonts and textures are resolved relative to the BepInEx plugin folder, under an
            // FMScoreboards subfolder.
            var teamFontPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "SerieATeams.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {teamFontPath}");

            if (System.IO.File.Exists(teamFontPath))
            {
                try
                {
                    _teamFont = new UnityEngine.Font(teamFontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Team font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Team font file not found: {teamFontPath}");
            }
        }

        if (_dataFont == null)
        {
            var dataFontPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "SerieAData.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {dataFontPath}");

            if (System.IO.File.Exists(dataFontPath))
            {
                try
                {
                    _dataFont = new UnityEngine.Font(dataFontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Data font name = {_dataFont.name}");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Data font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Data font file not found: {dataFontPath}");
            }
        }

        if (_addedBgTexture == null)
        {
            var addedBgPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "scoreboards", "ITALIA", "serieb_added_bg.png");
            FMScoreboards._log?.LogInfo($"[SerieA] Added BG path = {addedBgPath}");
            if (System.IO.File.Exists(addedBgPath))
            {
                try
                {
                    var data = System.IO.File.ReadAllBytes(addedBgPath);
                    // LoadImage resizes the texture to the decoded image, so the 2x2 size given
                    // here does not limit the result.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, data);
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    // Clamp keeps bilinear sampling from blending in pixels from the opposite edge
                    // at the image border.
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture not found: {addedBgPath}");
            }
        }

        if (_baseTexture == null)
        {
            var baseBgPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "scoreboards", "ITALIA", "serieb_base.png");
            FMScoreboards._log?.LogInfo($"[Supercopa] Base BG path = {baseBgPath}");
            if (System.IO.File.Exists(baseBgPath))
            {
                try
                {
                    var data = System.IO.File.ReadAllBytes(baseBgPath);
                    _baseTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_baseTexture, data);
                    _baseTexture.filterMode = FilterMode.Bilinear;
                    _baseTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[Supercopa] Base BG texture loaded");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[Supercopa] Base BG texture load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[Supercopa] Base BG texture not found: {baseBgPath}");
            }
        }

        // The overlay is pinned 40 pixels from the top-left, sized from Width and Height, and its
        // translate is reset to zero.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40;
        overlay.style.top = 40;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0, 0, 0);

        // The home bar covers x 8 to 168 and the away bar x 160 to 320, so the away bar, added to
        // the overlay after it on the first call, draws over the home bar's last 8 pixels.
        CreateOrUpdateSideBySideColorBar(overlay, "HOME_COLOR_BAR", 8, 0, 160, 35, FMScoreboards.LiveHomePrimaryColor, FMScoreboards.LiveHomeSecondaryColor);
        CreateOrUpdateSideBySideColorBar(overlay, "AWAY_COLOR_BAR", 160, 0, 160, 35, FMScoreboards.LiveAwayPrimaryColor, FMScoreboards.LiveAwaySecondaryColor);

        if (_addedBgTexture != null)
        {
            // ADDED_BG spans x 380 to 430, past the overlay's 384 width, and sits under the
            // ADDED_TIME label at the same x.
            GetOrCreateImage(overlay, "ADDED_BG", 380f, 0f, 50f, 35f, _addedBgTexture);
        }

        if (_baseTexture != null)
        {
            // On the first call BASE_BG is added after the colour bars, so it draws above them
            // across the whole overlay.
            GetOrCreateImage(overlay, "BASE_BG", 0f, 0f, Width, Height, _baseTexture);
        }

        // Esempio: riduci questi valori per spostare meno / più
        // Home team: +77, score home: +160, score away: +190, away team: +250

        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            315f,
            -1f,
            65f,
            28f,
            18,
            new Color(0.0078f, 0.478f, 0.235f, 1f),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        // Holds the added-time text at x 380, beside MATCH_TIME at x 315 to 380.
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            380f,
            -1f,
            49f,
            30f,
            20,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        // Horizontal layout: home name 77 to 120, home score 160 to 183, away score 190 to 213,
        // away name 250 to 298; all use top -1 and height 28.
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            77f,
            -1f,
            43f,
            28f,
            20,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal);

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            160f,
            -1f,
            23f,
            28f,
            20,
            new Color(0.0078f, 0.478f, 0.235f, 1f),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            190f,
            -1f,
            23f,
            28f,
            20,
            new Color(0.0078f, 0.478f, 0.235f, 1f),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            250f,
            -1f,
            48f,
            28f,
            20,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal);

        // Labels are fetched back by name after creation; any that are missing come back null and
        // are skipped below.
        var matchTimeVisual = overlay.Q<Label>("MATCH_TIME");
        var homeVisual = overlay.Q<Label>("HOME_TEAM");
        var homeScoreVisual = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparatorVisual = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreVisual = overlay.Q<Label>("AWAY_SCORE");
        var awayVisual = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeVisual = overlay.Q<Label>("ADDED_TIME");
        var addedBgVisual = overlay.Q<VisualElement>("ADDED_BG");
        // The added-time elements start hidden; UpdateTexts shows them only when
        // FMScoreboards.LiveAddedTime is non-empty.
        if (addedBgVisual != null) addedBgVisual.style.display = DisplayStyle.None;
        if (addedTimeVisual != null) addedTimeVisual.style.display = DisplayStyle.None;

        if (_teamFont != null)
        {
            // Both unityFontDefinition and unityFont are set on each label; the team font goes to
            // the two team names, the data font to the time, score and added-time labels.
            var teamFontDef = FontDefinition.FromFont(_teamFont);

            if (homeVisual != null)
            {
                homeVisual.style.unityFontDefinition = teamFontDef;
                homeVisual.style.unityFont = _teamFont;
            }

            if (awayVisual != null)
            {
                awayVisual.style.unityFontDefinition = teamFontDef;
                awayVisual.style.unityFont = _teamFont;
            }
        }

        if (_dataFont != null)
        {
            var dataFontDef = FontDefinition.FromFont(_dataFont);

            if (matchTimeVisual != null)
            {
                matchTimeVisual.style.unityFontDefinition = dataFontDef;
                matchTimeVisual.style.unityFont = _dataFont;
            }

            if (homeScoreVisual != null)
            {
                homeScoreVisual.style.unityFontDefinition = dataFontDef;
                homeScoreVisual.style.unityFont = _dataFont;
            }

            if (awayScoreVisual != null)
            {
                awayScoreVisual.style.unityFontDefinition = dataFontDef;
                awayScoreVisual.style.unityFont = _dataFont;
            }

            if (addedTimeVisual != null)
            {
                addedTimeVisual.style.unityFontDefinition = dataFontDef;
                addedTimeVisual.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Per-update refresh that only finds labels by name, so labels ApplyLabels has not yet created
    /// are skipped; the colour bars, by contrast, are created here if they are missing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        
        var homeVisual = overlay.Q<Label>("HOME_TEAM");
        var awayVisual = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreVisual = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparatorVisual = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreVisual = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeVisual = overlay.Q<Label>("MATCH_TIME");
        var addedTimeVisual = overlay.Q<Label>("ADDED_TIME");
        var addedBgVisual = overlay.Q<VisualElement>("ADDED_BG");

        if (homeVisual != null) homeVisual.text = plugin.GetDisplayHomeTeam();
        if (awayVisual != null) awayVisual.text = plugin.GetDisplayAwayTeam();
        if (homeScoreVisual != null) homeScoreVisual.text = plugin.GetDisplayHomeScore();
        // The separator text is set only if an element with this name already exists in the
        // overlay.
        if (scoreSeparatorVisual != null) scoreSeparatorVisual.text = "-";
        if (awayScoreVisual != null) awayScoreVisual.text = plugin.GetDisplayAwayScore();

        // Rebuilt on each update so team colour changes show; the geometry repeats the ApplyLabels
        // calls, so the two call sites must be kept in step.
        CreateOrUpdateSideBySideColorBar(overlay, "HOME_COLOR_BAR", 8, 0, 160, 35, FMScoreboards.LiveHomePrimaryColor, FMScoreboards.LiveHomeSecondaryColor);
        CreateOrUpdateSideBySideColorBar(overlay, "AWAY_COLOR_BAR", 160, 0, 160, 35, FMScoreboards.LiveAwayPrimaryColor, FMScoreboards.LiveAwaySecondaryColor);

        if (matchTimeVisual != null)
        {
            matchTimeVisual.text = plugin.GetDisplayMatchTime();
            // The position is rewritten on every update with the ApplyLabels values, undoing any
            // other change to it between calls.
            matchTimeVisual.style.left = 315;
            matchTimeVisual.style.top = -1;
            matchTimeVisual.style.width = 65;
            matchTimeVisual.style.height = 28;
        }
        // Null and empty both mean no added time. For example, "3" shows "+3" with its background,
        // while "" hides both elements and clears the text.
        bool hasAdded = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        if (hasAdded)
        {
            if (addedBgVisual != null) addedBgVisual.style.display = DisplayStyle.Flex;
            if (addedTimeVisual != null)
            {
                addedTimeVisual.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeVisual.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBgVisual != null) addedBgVisual.style.display = DisplayStyle.None;
            if (addedTimeVisual != null)
            {
                addedTimeVisual.text = "";
                addedTimeVisual.style.display = DisplayStyle.None;
            }
        }
    }
}
