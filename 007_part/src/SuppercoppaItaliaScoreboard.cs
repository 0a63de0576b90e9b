/*
 * Builds a fixed-size scoreboard overlay on a UI Toolkit element and keeps its text current.
 * ApplyLabels loads two fonts and an extra background texture from the plugin folder into static
 * fields, then pins the overlay's size and position. It also creates or updates the labels and the
 * optional image through the plugin, hides the added-time pieces and assigns fonts. UpdateTexts
 * then fills the labels from the plugin's display getters and shows or hides the added-time badge
 * based on FMScoreboards.LiveAddedTime. Both methods find elements by name with Q, so UpdateTexts
 * only affects elements that ApplyLabels already created, and every name must match in both
 * places.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class SuppercoppaItaliaScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// These are static, so one load is shared by every instance. A null value means not yet loaded
    /// or a failed load, and ApplyLabels retries the load on each call until it succeeds.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    private static Texture2D _addedBgTexture;

    /// <summary>
    /// A relative path built with the platform's directory separator; Width and Height below are
    /// the overlay size that ApplyLabels applies.
    /// </summary>
    public string BackgroundFile => Path.Combine("ITALIA", "supercoppa_base.png");
    public float Width => 395f;
    public float Height => 50f;

    /// <summary>
    /// Returns the first descendant with this name or creates one, so repeated calls reuse a single
    /// element and only reapply its geometry and colour.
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

        // An element is created only on the first call for a given name; later calls just restyle
        // the existing one.
        if (box == null)
        {
            box = new VisualElement();
            box.name = name;
            // Ignoring picking keeps this decorative element from taking pointer events meant for
            // anything beneath it.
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
    /// Same find-or-create pattern as GetOrCreateBox, but it paints a texture instead of a flat
    /// colour. The white tint shows the texture's own colours unchanged.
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
        VisualElement image = root.Q<VisualElement>(name);

        if (image == null)
        {
            image = new VisualElement();
            image.name = name;
            image.pickingMode = PickingMode.Ignore;
            image.style.position = Position.Absolute;
            root.Add(image);
        }

        image.style.left = left;
        image.style.top = top;
        image.style.width = width;
        image.style.height = height;
        image.style.backgroundImage = new StyleBackground(texture);
        image.style.unityBackgroundImageTintColor = Color.white;

        return image;
    }

    /// <summary>
    /// Sets up layout and fonts once; it can be called again, because every element is found by
    /// name before it is created. Fonts and the texture that fail to load leave their labels on the
    /// default font and skip the badge image.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // A missing file or a thrown exception is only logged and leaves the field null, so the
        // team labels keep the default font.
        if (_teamFont == null)
        {
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieATeams.ttf");

            FMScoreboards._log?.LogInfo("[SerieA] Team font path = " + fontPath);

            if (File.Exists(fontPath))
            {
                try
                {
                    _teamFont = new Font(fontPath);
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
                FMScoreboards._log?.LogWarning("[SerieA] Team font file not found: " + fontPath);
            }
        }

        if (_dataFont == null)
        {
            string dataFontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieAData.ttf");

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

        // The badge texture is read from a fixed path under the plugin folder, not from
        // BackgroundFile.
        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(
                Paths.PluginPath,
                "FMScoreboards",
                "scoreboards",
                "ITALIA",
                "supercoppa_added_bg.png");
            FMScoreboards._log?.LogInfo("[SerieA] Added BG path = " + addedBgPath);

            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(addedBgPath);
                    // The 2x2 size is only a starting size; LoadImage resizes the texture to the
                    // decoded image. Clamp wrapping keeps bilinear filtering from sampling the
                    // opposite edge at the borders.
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
                FMScoreboards._log?.LogWarning("[SerieA] Added BG texture not found: " + addedBgPath);
            }
        }

        // The overlay is pinned 40 pixels from the top-left corner at 395x50. Resetting translate
        // cancels any offset that was set on it earlier.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f);

        if (_addedBgTexture != null)
        {
            // The ADDED_BG image exists only when the texture loaded, so later lookups of it can
            // return null and every later use checks for that.
            GetOrCreateImage(overlay, "ADDED_BG", 126f, 14f, 51f, 31f, _addedBgTexture);
        }

        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 63f, 3f, 65f, 28f, 20,
            new Color(0.10980392f, 0.31764707f, 0.654902f), TextAnchor.MiddleCenter, FontStyle.Bold);

        // ADDED_TIME starts at the same spot as ADDED_BG; UpdateTexts moves both of them when
        // added time is shown.
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 126f, 14f, 49f, 30f, 18,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 150f, 3f, 43f, 28f, 20, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 210f, 3f, 23f, 28f, 20, new Color(0.10980392f, 0.31764707f, 0.654902f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "SCORE_SEPARATOR", 226f, 3f, 20f, 28f, 15, new Color(0.10980392f, 0.31764707f, 0.654902f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 240f, 3f, 23f, 28f, 20, new Color(0.10980392f, 0.31764707f, 0.654902f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 275f, 3f, 48f, 28f, 20, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label separatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");
        // Both added-time elements start hidden; only UpdateTexts shows them, when LiveAddedTime
        // has a value.
        if (addedBg != null) addedBg.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;

        // The team font goes only to the two team-name labels. Each label is skipped if its lookup
        // failed, and the separator keeps the default font.
        if (_teamFont != null)
        {
            // The definition and the font are both built from the same loaded Font and set on each
            // label.
            var teamFontDefinition = FontDefinition.FromFont(_teamFont);
            if (homeTeamLabel != null)
            {
                homeTeamLabel.style.unityFontDefinition = teamFontDefinition;
                homeTeamLabel.style.unityFont = _teamFont;
            }
            if (awayTeamLabel != null)
            {
                awayTeamLabel.style.unityFontDefinition = teamFontDefinition;
                awayTeamLabel.style.unityFont = _teamFont;
            }
        }

        // The data font covers the match time, both scores and the added time.
        if (_dataFont != null)
        {
            var dataFontDefinition = FontDefinition.FromFont(_dataFont);
            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition = dataFontDefinition;
                matchTimeLabel.style.unityFont = _dataFont;
            }
            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition = dataFontDefinition;
                homeScoreLabel.style.unityFont = _dataFont;
            }
            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition = dataFontDefinition;
                awayScoreLabel.style.unityFont = _dataFont;
            }
            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition = dataFontDefinition;
                addedTimeLabel.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Refreshes the text only; layout changes are limited to the match time and the added-time
    /// badge. Labels missing from the overlay are skipped without error.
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
        // The separator is always a fixed hyphen, unlike the other values, which come from the
        // plugin.
        if (separatorLabel != null) separatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // True when LiveAddedTime is neither null nor empty; for example, "3" shows the badge with
        // "+3", and "" hides it.
        bool hasLock = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (matchTimeLabel != null) matchTimeLabel.text = plugin.GetDisplayMatchTime();

        if (hasLock)
        {
            // The match time moves from 63 to 42 to make room for the badge. Its width is not set
            // here, so it keeps the 65 from ApplyLabels.
            if (matchTimeLabel != null)
                matchTimeLabel.style.left = 42f;

            if (addedBg != null)
            {
                // The badge leaves its ApplyLabels position (126, 14) and moves to (102, 5.5) at
                // the same 51x31 size. Flex undoes the None set in ApplyLabels.
                addedBg.style.left = 102f;
                addedBg.style.top = 5.5f;
                addedBg.style.width = 51f;
                addedBg.style.height = 31f;
                addedBg.style.display = DisplayStyle.Flex;
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                // The added-time text sits at (99, 1) with its ApplyLabels size of 49x30, over the
                // badge image.
                addedTimeLabel.style.left = 99f;
                addedTimeLabel.style.top = 1f;
                addedTimeLabel.style.width = 49f;
                addedTimeLabel.style.height = 30f;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (matchTimeLabel != null)
            {
                // Restores both the left position and the width from ApplyLabels, so the layout
                // returns to its setup state after added time ends.
                matchTimeLabel.style.left = 63f;
                matchTimeLabel.style.width = 65f;
            }

            if (addedBg != null) addedBg.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                // The text is cleared along with hiding, so no old added-time value stays on the
                // label while it is hidden.
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
