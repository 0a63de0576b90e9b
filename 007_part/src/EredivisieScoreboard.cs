/*
 * Draws an Eredivisie-style scoreboard overlay with Unity UI Toolkit. ApplyLabels loads two fonts
 * once into static fields and sizes the overlay. It then builds the named colour bars and boxes
 * and has the plugin create the labels. UpdateTexts finds those elements by name and refreshes
 * their text, regenerates both gradient bars and shows or hides the added-time box. ApplyLabels
 * must run first: every element UpdateTexts touches is null-checked, so nothing changes while the
 * elements are missing. Colours, added time and display strings come from FMScoreboards statics
 * and plugin getters.
 */
using BepInEx.Logging;
using UnityEngine;
using UnityEngine.UIElements;
using System.IO;

public class EredivisieScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Relative path, so on Windows it becomes "NETHERLANDS\eredivisie_base.png"; the folder it is
    /// resolved against is not set here.
    /// </summary>
    public string BackgroundFile => Path.Combine("NETHERLANDS", "eredivisie_base.png");

    /// <summary>
    /// ApplyLabels copies Width and Height onto the overlay, so the bars and boxes below are laid
    /// out inside a 360 by 35 area.
    /// </summary>
    public float Width => 360f;
    public float Height => 35f;

    /// <summary>
    /// Lookup by name makes repeated calls reuse one element instead of adding duplicates. Geometry
    /// and texture are reapplied on every call, whether the element is new or found.
    /// </summary>
    private VisualElement GetOrCreateImage(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Texture2D texture
    )
    {
        VisualElement img = root.Q<VisualElement>(name);

        if (img == null)
        {
            img = new VisualElement();
            img.name = name;
            // Ignoring picking keeps the overlay from taking pointer events.
            img.pickingMode = PickingMode.Ignore;
            img.style.position = Position.Absolute;
            root.Add(img);
        }

        img.style.left = left;
        img.style.top = top;
        img.style.width = width;
        img.style.height = height;

        img.style.backgroundImage = new StyleBackground(texture);
        // A white tint leaves the texture's own colours unchanged.
        img.style.unityBackgroundImageTintColor = Color.white;

        return img;
    }
    /// <summary>
    /// Works like GetOrCreateImage but fills the element with a solid colour instead of a texture.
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
    /// Each column gets one colour, repeated down all rows. The colour is interpolated from left to
    /// right by t = x / (width - 1). With width 128, x=0 gives left, x=127 gives right and x=64
    /// gives about 50.4% of the way.
    /// </summary>
    private static Texture2D MakeHorizontalGradient(Color left, Color right, int width = 128, int height = 8)
    {
        Texture2D tex = new Texture2D(width, height, TextureFormat.RGBA32, false);
        // Clamp keeps bilinear sampling at the edges from blending in the opposite side's colour.
        tex.wrapMode = TextureWrapMode.Clamp;
        tex.filterMode = FilterMode.Bilinear;

        for (int x = 0; x < width; x++)
        {
            float t = (float)x / (width - 1);
            Color c = Color.Lerp(left, right, t);

            for (int y = 0; y < height; y++)
                tex.SetPixel(x, y, c);
        }

        // Apply uploads the SetPixel changes; without it the texture would not show the new
        // pixels.
        tex.Apply();
        return tex;
    }
    /// <summary>
    /// Scales RGB and keeps alpha; with factor 0.55, (1, 0.5, 0) becomes (0.55, 0.275, 0).
    /// </summary>
    private static Color Darken(Color c, float factor = 0.55f)
    {
        return new Color(c.r * factor, c.g * factor, c.b * factor, c.a);
    }
    /// <summary>
    /// With invert false the bar goes from darkened colour on the left to the base colour on the
    /// right; invert true reverses this. The solid backgroundColor sits under the gradient image.
    /// </summary>
    private void CreateOrUpdateGradientBar(VisualElement root, string name, float left, float top, float width, float height, Color baseColor, bool invert = false)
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
        bar.style.width = width;
        bar.style.height = height;
        bar.style.opacity = 1f;
        bar.style.backgroundColor = baseColor;

        Color dark = Darken(baseColor, 0.55f);

        // The previous gradient is saved so it can be destroyed once the replacement is assigned.
        // Every call builds a new texture, and without this each refresh would leave another
        // texture alive.
        Texture2D oldTex = bar.style.backgroundImage.value.texture;
        Texture2D tex = invert
            ? MakeHorizontalGradient(baseColor, dark, 128, 8)
            : MakeHorizontalGradient(dark, baseColor, 128, 8);

        bar.style.backgroundImage = new StyleBackground(tex);
        bar.style.unityBackgroundImageTintColor = Color.white;

        if (oldTex != null && oldTex != tex)
            UnityEngine.Object.Destroy(oldTex);
    }

    /// <summary>
    /// Same recolouring as CreateOrUpdateGradientBar, but it keeps position and size and does
    /// nothing if the bar has not been created yet.
    /// </summary>
    private void UpdateGradientBar(VisualElement root, string name, Color baseColor, bool invert = false)
    {
        VisualElement bar = root.Q<VisualElement>(name);
        if (bar == null)
            return;

        bar.style.opacity = 1f;
        bar.style.backgroundColor = baseColor;

        Color dark = Darken(baseColor, 0.55f);

        Texture2D oldTex = bar.style.backgroundImage.value.texture;

        Texture2D tex = invert
            ? MakeHorizontalGradient(baseColor, dark, 128, 8)
            : MakeHorizontalGradient(dark, baseColor, 128, 8);

        bar.style.backgroundImage = new StyleBackground(tex);
        bar.style.unityBackgroundImageTintColor = Color.white;

        if (oldTex != null && oldTex != tex)
            UnityEngine.Object.Destroy(oldTex);
    }

    /// <summary>
    /// Static, so every instance shares the loaded fonts. A font that failed to load stays null and
    /// is tried again on the next ApplyLabels call.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Load team-name font once
        if (_teamFont == null)
        {
            string fontPath = Path.Combine(
                BepInEx.Paths.PluginPath,
                "FMScoreboards",
                "fonts",
                "SerieATeams.ttf"
            );

            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {fontPath}");

            // A missing file or a failed load only logs a warning; the labels then keep whatever
            // font they already have.
            if (File.Exists(fontPath))
            {
                try
                {
                    _teamFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Team font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Team font file not found: {fontPath}");
            }
        }

        // Load data font once
        if (_dataFont == null)
        {
            string fontPath = Path.Combine(
                BepInEx.Paths.PluginPath,
                "FMScoreboards",
                "fonts",
                "SerieAData.ttf"
            );

            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {fontPath}");

            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Data font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Data font file not found: {fontPath}");
            }
        }

        // Pins the overlay at 40,40 from the parent's top-left and clears any earlier translate,
        // so repeated calls put it back in the same place.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0, 0, 0);

        // PATCH-BAR COLORS
        CreateOrUpdateGradientBar(overlay, "HOME_COLOR_BAR", 25f, 2f, 80f, 30.5f, FMScoreboards.LiveHomeDisplayColor);
        CreateOrUpdateGradientBar(overlay, "AWAY_COLOR_BAR", 175f, 2f, 80f, 30.5f, FMScoreboards.LiveAwayDisplayColor, true);
        // The added-time box spans x 324–359, the right edge of the 360-wide area. The match-time
        // box spans 245–325. Later siblings draw over earlier ones, so on first creation it covers
        // the away bar's last 10 pixels and the added box's first pixel.
        GetOrCreateBox(overlay, "ADDED_BG", 324f, 2f, 35f, 30.5f, new Color(0.933f, 0.192f, 0.400f, 1f));
        GetOrCreateBox(overlay, "MATCH_TIME_BG", 245f, 2f, 80f, 30.5f, new Color(0.854f, 0.847f, 0.847f, 1f));

        // The label names here must match the names queried below and in UpdateTexts.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 253f, 0f, 65f, 28f, 19, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 316f, -2f, 49f, 30f, 19, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 40f, 0f, 43f, 28f, 20, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 190f, 0f, 48f, 28f, 20, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 110f, 0f, 23f, 28f, 22, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 144f, 0f, 23f, 28f, 22, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");


        VisualElement addedTimeBoxLabel = overlay.Q<VisualElement>("ADDED_BG");

        // Added time starts hidden; UpdateTexts shows it only while LiveAddedTime has text.
        if (addedTimeBoxLabel != null)
            addedTimeBoxLabel.style.display = DisplayStyle.None;

        if (addedTimeLabel != null)
            addedTimeLabel.style.display = DisplayStyle.None;

        // Team names take one font; time and scores take the other. Both the font definition and
        // the font are set on each label.
        if (_teamFont != null)
        {
            FontDefinition def = FontDefinition.FromFont(_teamFont);

            if (homeTeamLabel != null)
            {
                homeTeamLabel.style.unityFontDefinition = def;
                homeTeamLabel.style.unityFont = _teamFont;
            }

            if (awayTeamLabel != null)
            {
                awayTeamLabel.style.unityFontDefinition = def;
                awayTeamLabel.style.unityFont = _teamFont;
            }
        }

        if (_dataFont != null)
        {
            FontDefinition def = FontDefinition.FromFont(_dataFont);

            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition = def;
                matchTimeLabel.style.unityFont = _dataFont;
            }

            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition = def;
                homeScoreLabel.style.unityFont = _dataFont;
            }

            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition = def;
                awayScoreLabel.style.unityFont = _dataFont;
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition = def;
                addedTimeLabel.style.unityFont = _dataFont;
            }
        }
    }

    /// <summary>
    /// Meant to be called repeatedly. Each call overwrites the label text and builds two new
    /// gradient textures, destroying the old ones.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedTimeBoxLabel = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeamLabel != null)
            homeTeamLabel.text = plugin.GetDisplayHomeTeam();

        if (awayTeamLabel != null)
            awayTeamLabel.text = plugin.GetDisplayAwayTeam();

        if (homeScoreLabel != null)
            homeScoreLabel.text = plugin.GetDisplayHomeScore();

        if (awayScoreLabel != null)
            awayScoreLabel.text = plugin.GetDisplayAwayScore();

        if (matchTimeLabel != null)
            matchTimeLabel.text = plugin.GetDisplayMatchTime();

        UpdateGradientBar(overlay, "HOME_COLOR_BAR", FMScoreboards.LiveHomeDisplayColor);
        UpdateGradientBar(overlay, "AWAY_COLOR_BAR", FMScoreboards.LiveAwayDisplayColor, true);

        
        // Null and empty both count as no added time. A value such as "3" is shown as "+3".
        bool addedTimeVisible = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        if (addedTimeVisible)
        {

            if (addedTimeBoxLabel != null)
                addedTimeBoxLabel.style.display = DisplayStyle.Flex;

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {

            // When added time is absent, the text is cleared as well as hidden, so no earlier
            // value remains on the label.
            if (addedTimeBoxLabel != null)
                addedTimeBoxLabel.style.display = DisplayStyle.None;

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
