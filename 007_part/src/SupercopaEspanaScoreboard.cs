/*
 * Builds and refreshes a 483 by 40 scoreboard overlay in Unity UI Toolkit. ApplyLabels first loads
 * two fonts and two PNG textures from the BepInEx plugin folder into static fields shared by every
 * instance. It then positions the overlay and creates or repositions the team colour bars,
 * background images and text labels, each found by its element name. UpdateTexts looks up those
 * same names on each call and fills in names, scores, match time and colours from the plugin. It
 * shows the added-time image and label only while an added-time string is set; because every
 * lookup is by name, ApplyLabels has to run first or nothing is updated.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;

public class SupercopaEspanaScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so each asset is loaded once per process and reused by every instance; a field left
    /// null after a missing file or failed load is tried again on the next ApplyLabels call.
    /// </summary>
    private static Font? _teamFont;
    private static Font? _dataFont;
    private static Texture2D? _addedBgTexture;
    private static Texture2D? _baseTexture;

    public string BackgroundFile => "transparent_base.png";
    public float Width => 483f;
    public float Height => 40f;

    /// <summary>
    /// Finds a child of root by name, creating an absolutely positioned element that ignores
    /// pointer events if none exists, and then always overwrites its rectangle and solid colour.
    /// Calling it again with the same name therefore moves the existing element and adds no
    /// duplicate.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var el = root.Q<VisualElement>(name);
        if (el == null)
        {
            el = new VisualElement { name = name };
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
    /// Builds a container holding two halves named name_LEFT and name_RIGHT, then lays them side by
    /// side. Integer division gives the odd pixel to the right half; for example, width 9 gives
    /// leftW 4 and rightW 5, with the right half starting at x 4.
    /// </summary>
    private void CreateOrUpdateSideBySideColorBar(VisualElement root, string name, int left, int top, int width, int height, Color leftColor, Color rightColor)
    {
        var container = root.Q<VisualElement>(name);
        if (container == null)
        {
            container = new VisualElement { name = name };
            container.pickingMode = PickingMode.Ignore;
            container.style.position = Position.Absolute;
            root.Add(container);

            var l = new VisualElement { name = name + "_LEFT" };
            l.pickingMode = PickingMode.Ignore;
            l.style.position = Position.Absolute;
            container.Add(l);

            var r = new VisualElement { name = name + "_RIGHT" };
            r.pickingMode = PickingMode.Ignore;
            r.style.position = Position.Absolute;
            container.Add(r);
        }

        int leftW = width / 2;
        int rightW = width - leftW;

        container.style.left = left;
        container.style.top = top;
        container.style.width = width;
        container.style.height = height;

        // The halves are looked up again rather than kept from the creation branch, so the same
        // sizing code serves both a new bar and an existing one.
        var lE = container.Q<VisualElement>(name + "_LEFT");
        var rE = container.Q<VisualElement>(name + "_RIGHT");
        if (lE != null)
        {
            lE.style.left = 0;
            lE.style.top = 0;
            lE.style.width = leftW;
            lE.style.height = height;
            lE.style.backgroundColor = leftColor;
        }

        if (rE != null)
        {
            rE.style.left = leftW;
            rE.style.top = 0;
            rE.style.width = rightW;
            rE.style.height = height;
            rE.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Same find-or-create pattern as GetOrCreateBox, but it fills the element with a texture. The
    /// tint is reset to white so the image appears in its own colours.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        var el = root.Q<VisualElement>(name);
        if (el == null)
        {
            el = new VisualElement { name = name };
            el.pickingMode = PickingMode.Ignore;
            el.style.position = Position.Absolute;
            root.Add(el);
        }

        el.style.left = left;
        el.style.top = top;
        el.style.width = width;
        el.style.height = height;
        el.style.backgroundImage = new StyleBackground(texture);
        el.style.unityBackgroundImageTintColor = new StyleColor(Color.white);
        return el;
    }

    /// <summary>
    /// Loads any missing assets, then lays out every element of the board. All placement values are
    /// in pixels relative to the overlay's top-left corner.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            // Fonts are read from the fonts folder inside the FMScoreboards plugin directory; a
            // missing file only logs a warning, and the labels keep their default font.
            var path = System.IO.Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "copaespanateam.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {path}");
            if (File.Exists(path))
            {
                try
                {
                    _teamFont = new Font(path);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Team font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Team font file not found: {path}");
            }
        }

        if (_dataFont == null)
        {
            var path = System.IO.Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "copaespanadata.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {path}");
            if (File.Exists(path))
            {
                try
                {
                    _dataFont = new Font(path);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Data font name = {_dataFont.name}");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Data font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Data font file not found: {path}");
            }
        }

        if (_addedBgTexture == null)
        {
            var path = System.IO.Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "SPAIN", "copaespana_added_bg.png");
            FMScoreboards._log?.LogInfo($"[SerieA] Added BG path = {path}");
            if (File.Exists(path))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(path);
                    // The 2 by 2 size is only a starting value: LoadImage replaces the texture's
                    // size and pixels with those of the decoded PNG.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
                    // Clamp stops the edges from wrapping and bleeding when the image is stretched
                    // over an element of another size.
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Added BG texture load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture not found: {path}");
            }
        }

        if (_baseTexture == null)
        {
            var path = System.IO.Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "SPAIN", "supercopa_base.png");
            FMScoreboards._log?.LogInfo($"[Supercopa] Base BG path = {path}");
            if (File.Exists(path))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(path);
                    _baseTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_baseTexture, bytes);
                    _baseTexture.filterMode = FilterMode.Bilinear;
                    _baseTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[Supercopa] Base BG texture loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[Supercopa] Base BG texture load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[Supercopa] Base BG texture not found: {path}");
            }
        }

        overlay.style.position = Position.Absolute;
        // Places the overlay at (40, 40) and gives it the definition's fixed size. The translate
        // is reset to zero so no earlier offset moves it.
        overlay.style.left = 40f; overlay.style.top = 40f;
        overlay.style.width = this.Width; overlay.style.height = this.Height;
        overlay.style.translate = new StyleTranslate(new Translate(UnityEngine.UIElements.Length.Pixels(0f), UnityEngine.UIElements.Length.Pixels(0f)));

        // The home bars sit next to each other: bar 1 spans x 8 to 17 and bar 2 spans x 17 to 37.
        GetOrCreateBox(overlay, "HOME_BAR_1", 8f, 0f, 9f, 30f, FMScoreboards.LiveHomePrimaryColor);
        GetOrCreateBox(overlay, "HOME_BAR_2", 17f, 0f, 20f, 30f, FMScoreboards.LiveHomeSecondaryColor);

        // The away bars are also contiguous: bar 1 spans x 308 to 323.5 and bar 2 spans x 323.5 to
        // 335.5.
        GetOrCreateBox(overlay, "AWAY_BAR_1", 308f, 0f, 15.5f, 30f, FMScoreboards.LiveAwayPrimaryColor);
        GetOrCreateBox(overlay, "AWAY_BAR_2", 323.5f, 0f, 12f, 30f, FMScoreboards.LiveAwaySecondaryColor);

        // The added-time image is created only once its texture has loaded. It spans x 418 to 478,
        // inside the 483-pixel width, behind the ADDED_TIME label at x 425 to 476.
        if (_addedBgTexture != null)
        {
            GetOrCreateImage(overlay, "ADDED_BG", 418f, 00f, 60f, 30.5f, _addedBgTexture);
        }

        // BASE_BG covers the whole board. On first creation it is added after the bars and the
        // added-time image, so UI Toolkit draws it above them.
        if (_baseTexture != null)
        {
            GetOrCreateImage(overlay, "BASE_BG", 0f, 0f, this.Width, this.Height, _baseTexture);
        }

        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 347f, 0f, 65f, 28f, 16, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 425f, 0f, 51f, 31f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        // The team name labels use top -5, which lifts them five pixels above the overlay's top
        // edge. They use a larger size of 22 than the score and time labels.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 48f, -5f, 43f, 28f, 22, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 130f, 0f, 23f, 28f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 185f, 0f, 23f, 28f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 245f, -5f, 48f, 28f, 22, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var homeNameLabel = overlay.Q<Label>("HOME_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparator = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var awayNameLabel = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");
        // Added-time elements start hidden. UpdateTexts switches them on only when an added-time
        // value exists.
        if (addedBg != null) addedBg.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;

        // Team names get the team font and the time and score labels get the data font. Both
        // unityFontDefinition and unityFont are set, and a label that was not found is skipped.
        if (_teamFont != null)
        {
            var fd = FontDefinition.FromFont(_teamFont);
            if (homeNameLabel != null)
            {
                homeNameLabel.style.unityFontDefinition = fd;
                homeNameLabel.style.unityFont = _teamFont;
            }

            if (awayNameLabel != null)
            {
                awayNameLabel.style.unityFontDefinition = fd;
                awayNameLabel.style.unityFont = _teamFont;
            }
        }

        if (_dataFont != null)
        {
            var fd = FontDefinition.FromFont(_dataFont);
            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition = fd;
                matchTimeLabel.style.unityFont = _dataFont;
            }

            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition = fd;
                homeScoreLabel.style.unityFont = _dataFont;
            }

            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition = fd;
                awayScoreLabel.style.unityFont = _dataFont;
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition = fd;
                addedTimeLabel.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Called after ApplyLabels to push the plugin's live values into the named elements. Any
    /// element that cannot be found is skipped without error.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeNameLabel = overlay.Q<Label>("HOME_TEAM");
        var awayNameLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparator = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeNameLabel != null) homeNameLabel.text = plugin.GetDisplayHomeTeam();
        if (awayNameLabel != null) awayNameLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // SCORE_SEPARATOR is not created in ApplyLabels, so this line takes effect only if an
        // element with that name exists in the overlay.
        if (scoreSeparator != null) scoreSeparator.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        var homeBar1 = overlay.Q<VisualElement>("HOME_BAR_1");
        var homeBar2 = overlay.Q<VisualElement>("HOME_BAR_2");
        var awayBar1 = overlay.Q<VisualElement>("AWAY_BAR_1");
        var awayBar2 = overlay.Q<VisualElement>("AWAY_BAR_2");

        // The bar colours are reapplied on every call, so a change to the live team colours shows
        // up without running ApplyLabels again.
        if (homeBar1 != null) homeBar1.style.backgroundColor = FMScoreboards.LiveHomePrimaryColor;
        if (homeBar2 != null) homeBar2.style.backgroundColor = FMScoreboards.LiveHomeSecondaryColor;
        if (awayBar1 != null) awayBar1.style.backgroundColor = FMScoreboards.LiveAwayPrimaryColor;
        if (awayBar2 != null) awayBar2.style.backgroundColor = FMScoreboards.LiveAwaySecondaryColor;

        if (matchTimeLabel != null)
        {
            matchTimeLabel.text = plugin.GetDisplayMatchTime();
            // The match time label's rectangle is reset to the ApplyLabels values each time,
            // undoing any other change to its position or size.
            matchTimeLabel.style.left = 347f;
            matchTimeLabel.style.top = 0f;
            matchTimeLabel.style.width = 65f;
            matchTimeLabel.style.height = 28f;
        }

        // Added time counts as present when the string is neither null nor empty. For example, "3"
        // shows the label as "+3", while "" hides it.
        bool isSpainAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (isSpainAddedTime)
        {
            if (addedBg != null) addedBg.style.display = DisplayStyle.Flex;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = $"+{FMScoreboards.LiveAddedTime}";
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBg != null) addedBg.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                // The text is cleared as well as hidden, so an old value does not reappear when
                // the label is shown again.
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
