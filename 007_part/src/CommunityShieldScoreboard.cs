/*
 * Builds and refreshes a fixed-size scoreboard overlay with Unity UI Toolkit. ApplyLabels loads
 * two fonts and two background textures from the plugin folder into static fields, positions the
 * overlay, then creates or restyles named bars, images and labels. UpdateTexts later finds those
 * same elements by name and writes team names, scores, match time, bar colors and added time taken
 * from the plugin. ApplyLabels must run on an overlay before UpdateTexts, and a name changed in
 * one method has to be changed in the other, or lookups return null and that element is silently
 * skipped.
 */
using System;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class CommunityShieldScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared by every instance and kept across calls; null means not loaded yet or the last load
    /// failed, so ApplyLabels tries again (and logs again) on each call until it succeeds.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    private static Texture2D _addedBgTexture;
    private static Texture2D _baseTexture;

    /// <summary>
    /// Width and Height set the overlay's size and stretch BASE_BG over the whole of it.
    /// </summary>
    public string BackgroundFile => "transparent_base.png";
    public float Width => 400f;
    public float Height => 51f;

    /// <summary>
    /// Q searches all descendants of root for the first element with this name. Only when none is
    /// found is a new absolutely positioned element appended, and it ignores pointer input so
    /// clicks pass through. Geometry and color are applied on both paths, so calling again with new
    /// values moves or recolors the existing box instead of adding a duplicate.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var existing = root.Q<VisualElement>(name);
        if (existing == null)
        {
            existing = new VisualElement();
            existing.name = name;
            existing.pickingMode = PickingMode.Ignore;
            existing.style.position = Position.Absolute;
            root.Add(existing);
        }

        existing.style.left = left;
        existing.style.top = top;
        existing.style.width = width;
        existing.style.height = height;
        existing.style.backgroundColor = color;

        return existing;
    }

    /// <summary>
    /// Draws one bar split into two colored halves, named name_LEFT and name_RIGHT as children of
    /// the bar; like the other helpers it creates the elements once and restyles them on every
    /// call.
    /// </summary>
    private void CreateOrUpdateSideBySideColorBar(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Color leftColor,
        Color rightColor)
    {
        VisualElement bar = root.Q<VisualElement>(name);

        if (bar == null)
        {
            bar = new VisualElement
            {
                name = name,
                pickingMode = PickingMode.Ignore,
                style =
                {
                    position = Position.Absolute
                }
            };

            root.Add(bar);

            var leftHalf = new VisualElement
            {
                name = name + "_LEFT",
                pickingMode = PickingMode.Ignore,
                style =
                {
                    position = Position.Absolute
                }
            };

            var rightHalf = new VisualElement
            {
                name = name + "_RIGHT",
                pickingMode = PickingMode.Ignore,
                style =
                {
                    position = Position.Absolute
                }
            };

            bar.Add(leftHalf);
            bar.Add(rightHalf);
        }

        // The right half takes whatever width the left half leaves, so the two always add up to
        // the full width; for width 100 each half is 50 and the right half starts at x = 50.
        float halfWidth = width / 2f;
        float rightWidth = width - halfWidth;

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = width;
        bar.style.height = height;

        // The halves are looked up by their suffixed names on every call because, on the reuse
        // path, they were created in an earlier call. The null checks cover a bar of that name
        // that has no such children.
        var leftPart = bar.Q<VisualElement>(name + "_LEFT");
        var rightPart = bar.Q<VisualElement>(name + "_RIGHT");

        if (leftPart != null)
        {
            leftPart.style.left = 0f;
            leftPart.style.top = 0f;
            leftPart.style.width = halfWidth;
            leftPart.style.height = height;
            leftPart.style.backgroundColor = leftColor;
        }

        if (rightPart != null)
        {
            rightPart.style.left = halfWidth;
            rightPart.style.top = 0f;
            rightPart.style.width = rightWidth;
            rightPart.style.height = height;
            rightPart.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Same create-once, restyle-always pattern as GetOrCreateBox, but it fills the element with a
    /// stretched texture instead of a color.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        var existing = root.Q<VisualElement>(name);
        if (existing == null)
        {
            existing = new VisualElement();
            existing.name = name;
            existing.pickingMode = PickingMode.Ignore;
            existing.style.position = Position.Absolute;
            root.Add(existing);
        }

        existing.style.left = left;
        existing.style.top = top;
        existing.style.width = width;
        existing.style.height = height;
        existing.style.backgroundImage = new StyleBackground(texture);
        // A white tint leaves the texture's own colors unchanged.
        existing.style.unityBackgroundImageTintColor = Color.white;

        return existing;
    }

    /// <summary>
    /// Loads any font or texture that is still null, lays out every overlay element, and then
    /// assigns fonts to labels. A missing file or failed load is logged and skipped, so the
    /// scoreboard still builds without it.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            string fontPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "plteam.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Team font path = " + fontPath);

            if (System.IO.File.Exists(fontPath))
            {
                try
                {
                    // Built from the file path at runtime; any exception is caught so that one bad
                    // font cannot stop the rest of the layout.
                    _teamFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo("[SerieA] Team font name = " + _teamFont.name);
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Team font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Team font file not found: " + fontPath);
            }
        }

        if (_dataFont == null)
        {
            string fontPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "communityshielddata.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Data font path = " + fontPath);

            if (System.IO.File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo("[SerieA] Data font name = " + _dataFont.name);
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[SerieA] Data font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Data font file not found: " + fontPath);
            }
        }

        if (_addedBgTexture == null)
        {
            string bgPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "scoreboards", "ENGLAND", "communityshield_added_bg.png");
            FMScoreboards._log?.LogInfo("[SerieA] Added BG path = " + bgPath);

            if (System.IO.File.Exists(bgPath))
            {
                try
                {
                    byte[] bytes = System.IO.File.ReadAllBytes(bgPath);
                    // The 2x2 size is only a placeholder: LoadImage replaces the texture's size
                    // and pixels with the decoded image. Bilinear filtering and clamped wrapping
                    // keep the scaled image smooth and stop edge pixels repeating across the
                    // border.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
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
                FMScoreboards._log?.LogWarning("[SerieA] Added BG texture not found: " + bgPath);
            }
        }

        if (_baseTexture == null)
        {
            string bgPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "scoreboards", "ENGLAND", "communityshield_base.png");
            FMScoreboards._log?.LogInfo("[Supercopa] Base BG path = " + bgPath);

            if (System.IO.File.Exists(bgPath))
            {
                try
                {
                    byte[] bytes = System.IO.File.ReadAllBytes(bgPath);
                    _baseTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_baseTexture, bytes);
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

        // Pins the overlay 40 units from its parent's top-left corner at the Width by Height size.
        // Resetting translate clears any offset left over from earlier styling.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new StyleTranslate(new Translate(0f, 0f, 0f));

        // Children draw in the order they were added. On first creation the two display bars and
        // ADDED_BG therefore lie under BASE_BG, while the two overlay boxes are added after it and
        // lie on top. Later calls reuse the elements, so that order stays fixed.
        GetOrCreateBox(overlay, "HOME_DISPLAY_BAR", 30f, 11f, 106f, 35f,
            FMScoreboards.LiveHomeDisplayColor);

        GetOrCreateBox(overlay, "AWAY_DISPLAY_BAR", 197f, 11f, 100f, 35f,
            FMScoreboards.LiveAwayDisplayColor);

        // Only created when the texture loaded; otherwise UpdateTexts finds no ADDED_BG and shows
        // the added time without a backing image.
        if (_addedBgTexture != null)
        {
            GetOrCreateImage(overlay, "ADDED_BG", 377f, 8f, 50f, 38f, _addedBgTexture);
        }

        // The base image and both overlay boxes appear only when the base texture loaded. The two
        // boxes use the same fixed color and differ only in their horizontal position.
        if (_baseTexture != null)
        {
            GetOrCreateImage(overlay, "BASE_BG", 0f, 0f, Width, Height, _baseTexture);

            GetOrCreateBox(overlay, "HOME_OVERLAY_BOX", 136f, 8f, 80f, 38f,
                new Color(0.9059f, 0.1882f, 0.1882f));

            GetOrCreateBox(overlay, "AWAY_OVERLAY_BOX", 296.5f, 8f, 80f, 38f,
                new Color(0.9059f, 0.1882f, 0.1882f));
        }

        // Labels are created through the plugin under the exact names that the lookups below and
        // UpdateTexts query.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 303f, 6f, 65f, 28f, 19,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 375f, -5f, 51f, 51f, 18,
            Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 65f, 6f, 43f, 28f, 22,
            new Color(0.25f, 0.25f, 0.25f), TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 145f, 5f, 23f, 30f, 24,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Sits between the two score labels; UpdateTexts sets its text to a dash.
        plugin.CreateOrUpdateLabel(overlay, "SCORE_SEPARATOR", 162f, 5f, 23f, 30f, 24,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 180f, 5f, 23f, 30f, 24,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 227f, 6f, 48f, 28f, 22,
            new Color(0.25f, 0.25f, 0.25f), TextAnchor.MiddleCenter, FontStyle.Bold);

        // Q<Label> returns null when no Label has the name, so each later use is guarded.
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var separatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBgBox = overlay.Q<VisualElement>("ADDED_BG");

        // The added-time image and label start hidden; UpdateTexts shows them only while there is
        // added time to display.
        if (addedBgBox != null) addedBgBox.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;

        // The team font applies only to the two team-name labels, and the data font only to match
        // time, both scores and added time. The separator keeps its default font, and any label
        // keeps its current font when the matching file failed to load.
        if (_teamFont != null)
        {
            // FromFont wraps the legacy Font so it can be set as a UI Toolkit font definition; the
            // font itself is also set on each label.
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
    /// Writes the plugin's current display values into the elements created by ApplyLabels and
    /// skips any that are missing. It makes no layout changes except showing or hiding the
    /// added-time pair.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeLabel = overlay.Q<Label>("HOME_TEAM");
        var awayLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var separatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBgBox = overlay.Q<VisualElement>("ADDED_BG");

        if (homeLabel != null) homeLabel.text = plugin.GetDisplayHomeTeam();
        if (awayLabel != null) awayLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (separatorLabel != null) separatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        var homeBar = overlay.Q<VisualElement>("HOME_DISPLAY_BAR");
        var awayBar = overlay.Q<VisualElement>("AWAY_DISPLAY_BAR");

        // The bar colors are read again on each call, so a change to the live display colors shows
        // up without running ApplyLabels again.
        if (homeBar != null)
            homeBar.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;

        if (awayBar != null)
            awayBar.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;

        if (matchTimeLabel != null)
        {
            matchTimeLabel.text = plugin.GetDisplayMatchTime();
        }

        // For a LiveAddedTime of "3", the label reads "+3" and it and its background are shown. A
        // null or empty value clears the text and hides both, so nothing from the previous state
        // stays visible.
        bool hasAddedTime = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (hasAddedTime)
        {
            if (addedBgBox != null) addedBgBox.style.display = DisplayStyle.Flex;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (addedBgBox != null) addedBgBox.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
