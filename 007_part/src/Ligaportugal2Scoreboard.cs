/*
 * Draws a fixed-size scoreboard strip inside a UI Toolkit overlay element, with team colour bars,
 * background images and labels for teams, score and match time. ApplyLabels loads the fonts and
 * textures once into static fields, then creates or reuses named child elements and places them at
 * fixed pixel positions. UpdateTexts later finds those elements by name and refreshes their text,
 * bar colours and the visibility of an added-time block, so it has nothing to update until
 * ApplyLabels has run on the same overlay. ParseBroadcastTime splits the raw clock into a frozen
 * main time plus an added-time counter.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

public class Ligaportugal2Scoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared by every instance and loaded lazily in ApplyLabels; each stays null if its file is
    /// missing or fails to load, and because of the null checks the load is tried again on the next
    /// ApplyLabels call.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    private static Texture2D _baseTexture;
    private static Texture2D _addedBgTexture;

    public string BackgroundFile => "transparent_base.png";
    /// <summary>
    /// Width and Height size both the overlay and the BASE_BG image in ApplyLabels.
    /// </summary>
    public float Width => 339f;
    public float Height => 33f;

    /// <summary>
    /// Looks the element up by name and creates it only when absent, so repeated calls reuse one
    /// element while position, size and colour are reapplied every time; PickingMode.Ignore lets
    /// pointer events pass through.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var box = root.Q<VisualElement>(name);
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
    /// Same get-or-create pattern as GetOrCreateBox, but paints a texture; the white tint shows the
    /// texture's own colours unchanged.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        var image = root.Q<VisualElement>(name);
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
    /// Each column gets one colour from Lerp with t = x / (width - 1), so the first column is
    /// exactly left and the last exactly right; with width 128, column 64 gets t ≈ 0.504. Clamp
    /// wrapping keeps bilinear filtering from blending the two ends when the texture is stretched.
    /// </summary>
    private static Texture2D MakeHorizontalGradient(Color left, Color right, int width = 128, int height = 8)
    {
        var tex = new Texture2D(width, height, TextureFormat.RGBA32, false);
        tex.wrapMode = TextureWrapMode.Clamp;
        tex.filterMode = FilterMode.Bilinear;
        for (int x = 0; x < width; x++)
        {
            float t = (float)x / (width - 1);
            Color c = Color.Lerp(left, right, t);
            for (int y = 0; y < height; y++)
                tex.SetPixel(x, y, c);
        }
        tex.Apply();
        return tex;
    }

    /// <summary>
    /// Scales only RGB and keeps alpha; for example (1, 0.5, 0, 1) with 0.55 gives (0.55, 0.275, 0,
    /// 1).
    /// </summary>
    private static Color Darken(Color c, float factor = 0.55f)
    {
        return new Color(c.r * factor, c.g * factor, c.b * factor, c.a);
    }

    /// <summary>
    /// Builds a 128x8 gradient between the base colour and its darkened copy: invert false runs
    /// dark to base from left to right, invert true runs base to dark. The plain background colour
    /// is also set under the texture.
    /// </summary>
    private void CreateOrUpdateGradientBar(VisualElement root, string name, float left, float top, float width, float height, Color baseColor, bool invert = false)
    {
        var bar = root.Q<VisualElement>(name);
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
        bar.style.width = width;
        bar.style.height = height;
        bar.style.opacity = 1f;
        bar.style.backgroundColor = baseColor;

        var dark = Darken(baseColor, 0.55f);
        var tex = invert
            ? MakeHorizontalGradient(baseColor, dark, 128, 8)
            : MakeHorizontalGradient(dark, baseColor, 128, 8);

        // The previous texture is captured before the new one is assigned, then destroyed
        // afterwards, so each call's freshly allocated gradient does not pile up.
        var oldTex = bar.style.backgroundImage.value.texture;
        bar.style.backgroundImage = new StyleBackground(tex);
        bar.style.unityBackgroundImageTintColor = Color.white;
        if (oldTex != null) UnityEngine.Object.Destroy(oldTex);
    }

    /// <summary>
    /// Recolours an existing bar without touching its geometry and does nothing if ApplyLabels has
    /// not created it yet; like CreateOrUpdateGradientBar it allocates a new texture on every call
    /// and destroys the old one.
    /// </summary>
    private void UpdateGradientBar(VisualElement root, string name, Color baseColor, bool invert = false)
    {
        var bar = root.Q<VisualElement>(name);
        if (bar == null) return;
        var oldTex = bar.style.backgroundImage.value.texture;

        bar.style.opacity = 1f;
        bar.style.backgroundColor = baseColor;

        var dark = Darken(baseColor, 0.55f);
        var tex = invert
            ? MakeHorizontalGradient(baseColor, dark, 128, 8)
            : MakeHorizontalGradient(dark, baseColor, 128, 8);

        bar.style.backgroundImage = new StyleBackground(tex);
        bar.style.unityBackgroundImageTintColor = Color.white;
        if (oldTex != null) UnityEngine.Object.Destroy(oldTex);
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            // Both the team font and the data font are read from this same file.
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "ligaportugal2.ttf");
            if (File.Exists(fontPath))
            {
                try
                {
                    _teamFont = new Font(fontPath);
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[LigaPortugal2] Team font load failed: " + e);
                }
            }
        }

        if (_dataFont == null)
        {
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "ligaportugal2.ttf");
            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(fontPath);
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[LigaPortugal2] Data font load failed: " + e);
                }
            }
        }

        if (_baseTexture == null)
        {
            string bgPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "PORTUGUAL", "ligaportugal2_base.png");
            FMScoreboards._log?.LogInfo("[LigaPortugal2] Base BG path = " + bgPath);
            if (File.Exists(bgPath))
            {
                try
                {
                    var bytes = File.ReadAllBytes(bgPath);
                    // The 2x2 size is only a starting size, because LoadImage replaces it with the
                    // PNG's real dimensions.
                    _baseTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_baseTexture, bytes);
                    _baseTexture.filterMode = FilterMode.Bilinear;
                    _baseTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[LigaPortugal2] Base BG texture loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[LigaPortugal2] Base BG texture load failed: " + e);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[LigaPortugal2] Base BG texture not found: " + bgPath);
            }
        }

        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "PORTUGUAL", "ligaportugal2_added_bg.png");
            FMScoreboards._log?.LogInfo("[LigaPortugal2] Added BG path = " + addedBgPath);
            if (File.Exists(addedBgPath))
            {
                try
                {
                    var bytes = File.ReadAllBytes(addedBgPath);
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    ImageConversion.LoadImage(_addedBgTexture, bytes);
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[LigaPortugal2] Added BG texture loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning("[LigaPortugal2] Added BG texture load failed: " + e);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[LigaPortugal2] Added BG texture not found: " + addedBgPath);
            }
        }

        overlay.style.position = Position.Absolute;
        // The overlay is pinned at 40,40 with the strip's size, and its translate is reset to
        // zero.
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(Length.Pixels(0f), Length.Pixels(0f), 0f);

        // Home bar covers x 0–200 and away bar 209–284; with home not inverted and away inverted,
        // each bar is brightest at the edge facing the score between them.
        CreateOrUpdateGradientBar(overlay, "HOME_COLOR_BAR", 0f, 0f, 200f, 33f, FMScoreboards.LiveHomeDisplayColor, false);
        CreateOrUpdateGradientBar(overlay, "AWAY_COLOR_BAR", 209f, 0f, 75f, 33f, FMScoreboards.LiveAwayDisplayColor, true);

        // When first created, the images are added after the bars, so as later siblings they draw
        // on top of them.
        if (_baseTexture != null)
        {
            GetOrCreateImage(overlay, "BASE_BG", 0f, 0f, Width, Height, _baseTexture);
        }

        if (_addedBgTexture != null)
        {
            // This strip sits directly below the main one at y 33, outside the overlay's 33 px
            // height, and holds the added-time labels placed at y 33 below.
            GetOrCreateImage(overlay, "ADDED_BG", 0f, 33f, 93f, 33f, _addedBgTexture);
        }

        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME",    42f,  33f, 28f, 22f, 20, new Color(0.016f, 0.651f, 0.463f, 1f), TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_CLOCK",    8f,  33f, 28f, 22f, 20, Color.white,  TextAnchor.MiddleCenter, FontStyle.Normal);

        // The -4 offsets push these labels slightly above and left of the overlay's origin.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME",  -4f, -4f, 65f, 28f, 22, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM",   98f, -4f, 43f, 28f, 26, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 172f, -4f, 23f, 28f, 24, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "SCORE_SEPARATOR", 192f, -4f, 15f, 28f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 205f, -4f, 23f, 28f, 24, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM",   263f, -4f, 48f, 28f, 26, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        // Elements are fetched again by name because the label helper's results are not kept here.
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");
        var addedBgEl = overlay.Q<VisualElement>("ADDED_BG");

        // The added-time block starts hidden; UpdateTexts shows it only while added time is being
        // counted.
        if (addedClockLabel != null) addedClockLabel.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;
        if (addedBgEl != null) addedBgEl.style.display = DisplayStyle.None;

        if (_teamFont != null)
        {
            // Both the font definition and the legacy font style are set on each label.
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

            if (addedClockLabel != null)
            {
                addedClockLabel.style.unityFontDefinition = dataFontDef;
                addedClockLabel.style.unityFont = _dataFont;
            }
        }

        var addedTimeEl = overlay.Q<Label>("ADDED_TIME");
        var addedClockEl = overlay.Q<Label>("ADDED_CLOCK");

        // BringToFront moves each element to the end of the overlay's children. Doing the
        // background first and the two labels after keeps the labels above it, and all three above
        // the bars and base image.
        if (addedBgEl != null)
            addedBgEl.BringToFront();

        if (addedTimeEl != null)
            addedTimeEl.BringToFront();

        if (addedClockEl != null)
            addedClockEl.BringToFront();
    }

    /// <summary>
    /// Only strings of the form "mm:ss" with two integer parts are parsed; anything else, including
    /// null or empty, comes back unchanged with empty added fields. Example: "47:30" with addedTime
    /// "3" gives 2850 s, which lies between 2700 and 3600, so mainTime "45:00", added "+3" and
    /// addedClock "02:30". "93:05" with "4" gives 5585 s ≥ 5400, so "90:00", "+4" and "03:05".
    /// </summary>
    private void ParseBroadcastTime(string rawTime, string addedTime, out string mainTime, out string added, out string addedClock)
    {
        mainTime = rawTime;
        added = "";
        addedClock = "";

        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":"))
            return;

        var parts = rawTime.Split(':');
        if (parts.Length != 2)
            return;

        if (!int.TryParse(parts[0], out int minutes) || !int.TryParse(parts[1], out int seconds))
            return;

        int totalSeconds = (minutes * 60) + seconds;
        int firstHalfAdded = 45 * 60;
        int secondHalfStart = 90 * 60;

        bool hasAdded = !string.IsNullOrEmpty(addedTime);

        // The first-half window ends at 60:00, so a time such as 70:00 falls through to the raw
        // branch even when added time is set.
        if (hasAdded && totalSeconds >= firstHalfAdded && totalSeconds < 60 * 60)
        {
            mainTime = "45:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - firstHalfAdded);
        }
        else if (hasAdded && totalSeconds >= secondHalfStart)
        {
            mainTime = "90:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - secondHalfStart);
        }
        else
        {
            mainTime = rawTime;
        }
    }

    /// <summary>
    /// Negative input is clamped to 00:00, and minutes are padded to at least two digits, so 6000
    /// seconds gives "100:00".
    /// </summary>
    private string FormatSeconds(int totalSeconds)
    {
        if (totalSeconds < 0) totalSeconds = 0;
        int minutes = totalSeconds / 60;
        int seconds = totalSeconds % 60;
        return minutes.ToString("00") + ":" + seconds.ToString("00");
    }

    /// <summary>
    /// Called to refresh the display. Team names, scores and time come from the plugin's display
    /// getters, and the separator is always "-".
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var addedBgEl = overlay.Q<VisualElement>("ADDED_BG");
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparatorLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");

        if (homeTeamLabel != null) homeTeamLabel.text = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null) awayTeamLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (scoreSeparatorLabel != null) scoreSeparatorLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        string rawMatchTime = plugin.GetDisplayMatchTime();
        string plannedAdded = plugin.GetDisplayAddedTime();

        // A non-empty plannedAdded only has an effect inside the 45:00–59:59 window or at 90:00
        // and later; outside them the raw clock is shown.
        ParseBroadcastTime(rawMatchTime, plannedAdded, out var mainTime, out var added, out var aclock);
        if (matchTimeLabel != null) matchTimeLabel.text = mainTime;

        // The bars are recoloured on each update so changes to the live team colours appear
        // without calling ApplyLabels again.
        UpdateGradientBar(overlay, "HOME_COLOR_BAR", FMScoreboards.LiveHomeDisplayColor, false);
        UpdateGradientBar(overlay, "AWAY_COLOR_BAR", FMScoreboards.LiveAwayDisplayColor, true);

        // ParseBroadcastTime fills added and addedClock together, so the background and both
        // labels are shown or hidden as one block.
        bool hasAdded = !string.IsNullOrEmpty(added);

        if (addedBgEl != null)
            addedBgEl.style.display = hasAdded ? DisplayStyle.Flex : DisplayStyle.None;

        if (addedTimeLabel != null)
        {
            addedTimeLabel.text = added;
            addedTimeLabel.style.display = string.IsNullOrEmpty(added) ? DisplayStyle.None : DisplayStyle.Flex;
        }

        if (addedClockLabel != null)
        {
            addedClockLabel.text = aclock;
            addedClockLabel.style.display = string.IsNullOrEmpty(aclock) ? DisplayStyle.None : DisplayStyle.Flex;
        }
    }
}
