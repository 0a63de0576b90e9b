/*
 * Lays out and fills a 170×80 score overlay in UI Toolkit. ApplyLabels positions the overlay,
 * builds its background boxes and labels, and applies a font loaded from the plugin folder.
 * UpdateTexts then writes the plugin's display strings and live static values into them. Boxes and
 * colour bars are looked up by name before being created, so repeated calls restyle existing
 * elements instead of adding new ones. ApplyLabels must run first, because UpdateTexts only writes
 * to labels and the added-time strip it finds and skips any that are missing. The team colour bars
 * are the one part that UpdateTexts itself creates.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.IO;

public class LaLigaScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared by every instance and kept once a load succeeds. While it stays null, from a missing
    /// file or a failed load, each ApplyLabels call tries again and logs again, and the labels keep
    /// their current font.
    /// </summary>
    private static UnityEngine.Font _ligaFont;

    public string BackgroundFile => Path.Combine("SPAIN", "laliga_base.png");
    /// <summary>
    /// Overlay size in pixels; ApplyLabels copies these onto the overlay, and every box and label
    /// offset below is laid out inside this 170×80 area.
    /// </summary>
    public float Width => 170f;
    public float Height => 80f;

    /// <summary>
    /// Searches the root's descendants by name and creates the box only if none is found, then
    /// reapplies geometry and colour on every call, so calling again with new values moves the
    /// existing box. New boxes are absolutely positioned and set to PickingMode.Ignore, so pointer
    /// events pass through them.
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
    /// Builds a container with two stacked absolute children named with _TOP and _BOTTOM suffixes.
    /// The children are made only when the container is new, and both halves are resized on every
    /// call. Example: height 40 gives half 20, so the top spans 0–20 and the bottom starts at 20
    /// with height 40−20=20. Using height − half for the bottom keeps the two parts summing to the
    /// full height.
    /// </summary>
    private void CreateOrUpdateDualColorBar(VisualElement root, string name, float left, float top, float width, float height, Color topColor, Color bottomColor)
    {
        var bar = root.Q<VisualElement>(name);
        if (bar == null)
        {
            bar = new VisualElement();
            bar.name = name;
            bar.pickingMode = PickingMode.Ignore;
            bar.style.position = Position.Absolute;
            root.Add(bar);

            var top2 = new VisualElement(); top2.name = name + "_TOP"; top2.pickingMode = PickingMode.Ignore;
            top2.style.position = Position.Absolute;
            bar.Add(top2);

            var bottom2 = new VisualElement(); bottom2.name = name + "_BOTTOM"; bottom2.pickingMode = PickingMode.Ignore;
            bottom2.style.position = Position.Absolute;
            bar.Add(bottom2);
        }

        bar.style.left = left;
        bar.style.top = top;
        bar.style.width = width;
        bar.style.height = height;

        // Looked up again rather than kept from creation, so the same path serves a bar that
        // already existed; a child that is not found just leaves that half unstyled.
        var topRender = bar.Q<VisualElement>(name + "_TOP");
        var bottomRender = bar.Q<VisualElement>(name + "_BOTTOM");
        float half = height / 2f;

        if (topRender != null)
        {
            topRender.style.left = 0f;
            topRender.style.top = 0f;
            topRender.style.width = width;
            topRender.style.height = half;
            topRender.style.backgroundColor = topColor;
        }

        if (bottomRender != null)
        {
            bottomRender.style.left = 0f;
            bottomRender.style.top = half;
            bottomRender.style.width = width;
            bottomRender.style.height = height - half;
            bottomRender.style.backgroundColor = bottomColor;
        }
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_ligaFont == null)
        {
            // Load exceptions are caught and logged, so a bad file leaves the font null and layout
            // continues without it.
            string fontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "Laliga.ttf");
            FMScoreboards._log?.LogInfo($"[LaLiga] Font path = {fontPath}");

            if (File.Exists(fontPath))
            {
                try
                {
                    _ligaFont = new UnityEngine.Font(fontPath);
                    FMScoreboards._log?.LogInfo("[LaLiga] Laliga.ttf loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[LaLiga] Font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[LaLiga] Font file not found: {fontPath}");
            }
        }

        // Pins the overlay at (60,40) and clears its translate, so any offset left on it is reset
        // each time the layout is reapplied.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 60f;
        overlay.style.top = 40f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new StyleTranslate(new Translate(0, 0, 0));

        // Add background boxes for LaLiga scoreboard
        // TIME BOX (left side, lower half)
        GetOrCreateBox(overlay, "TIME_BG", 0f, 40f, 62f, 40f, new Color(0.941f, 0.941f, 0.941f, 1f));
        // SCORE BOX (right side) - light gray background
        GetOrCreateBox(overlay, "SCORE_BG", 118f, 0f, 52f, 80f, new Color(0.941f, 0.941f, 0.941f, 1f));
        // SCORE DIVIDER (horizontal bar between home and away scores)
        GetOrCreateBox(overlay, "SCORE_DIVIDER", 124f, 39f, 42f, 2f, Color.black);
        
        // ADDED TIME BOX (hidden until added time is shown)
        var addedBg = GetOrCreateBox(overlay, "ADDED_BG", 0f, 60f, 62f, 20f, new Color(250f/255f, 87f/255f, 79f/255f, 1f));
        // The red strip spans y 60–80 but starts pushed 16 px down and hidden; UpdateTexts slides
        // it back to 0 and shows it when added time appears.
        addedBg.style.translate = new StyleTranslate(new Translate(0f, 16f, 0f));
        addedBg.style.display = DisplayStyle.None;

        // Team names sit left of the colour bars at x=118. Each score label is centred in the 52
        // px score box: 134+20/2 = 144 = 118+52/2.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 72f, 8f, 34f, 16f, 16, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 72f, 46f, 34f, 16f, 16, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 134f, 6f, 20f, 18f, 26, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 134f, 46f, 20f, 18f, 26, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 5f, 46f, 50f, 16f, 20, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Starts at y=54 with height 20; UpdateTexts moves it to y=56 whenever added time is
        // shown.
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 0f, 54f, 62f, 20f, 15, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Forced hidden right after creation, so the label stays invisible until UpdateTexts finds
        // added time.
        var addedLabel = overlay.Q<Label>("ADDED_TIME");
        if (addedLabel != null)
        {
            addedLabel.style.display = DisplayStyle.None;
            addedLabel.style.unityTextAlign = TextAnchor.MiddleCenter;
        }

        var matchLabel = overlay.Q<Label>("MATCH_TIME");
        if (matchLabel != null)
        {
            matchLabel.style.unityTextAlign = TextAnchor.MiddleCenter;
        }

        // Each label gets both the font definition and the font, so either style path picks up the
        // loaded font; when loading failed, this whole block is skipped.
        if (_ligaFont != null)
        {
            var fontDef = FontDefinition.FromFont(_ligaFont);
            var home = overlay.Q<Label>("HOME_TEAM");
            var away = overlay.Q<Label>("AWAY_TEAM");
            var homeScore = overlay.Q<Label>("HOME_SCORE");
            var awayScore = overlay.Q<Label>("AWAY_SCORE");
            var matchTime = overlay.Q<Label>("MATCH_TIME");
            var addedLabelFont = overlay.Q<Label>("ADDED_TIME");

            if (home != null) { home.style.unityFontDefinition = fontDef; home.style.unityFont = _ligaFont; }
            if (away != null) { away.style.unityFontDefinition = fontDef; away.style.unityFont = _ligaFont; }
            if (homeScore != null) { homeScore.style.unityFontDefinition = fontDef; homeScore.style.unityFont = _ligaFont; }
            if (awayScore != null) { awayScore.style.unityFontDefinition = fontDef; awayScore.style.unityFont = _ligaFont; }
            if (matchTime != null) { matchTime.style.unityFontDefinition = fontDef; matchTime.style.unityFont = _ligaFont; }
            if (addedLabelFont != null) { addedLabelFont.style.unityFontDefinition = fontDef; addedLabelFont.style.unityFont = _ligaFont; }
        }
    }

    /// <summary>
    /// Any label that is not found is skipped. The colour bars are rebuilt from the plugin's live
    /// static colours on every call, so a colour change shows on the next update.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var home = overlay.Q<Label>("HOME_TEAM");
        var away = overlay.Q<Label>("AWAY_TEAM");
        var homeScore = overlay.Q<Label>("HOME_SCORE");
        var awayScore = overlay.Q<Label>("AWAY_SCORE");
        var matchLabel = overlay.Q<Label>("MATCH_TIME");
        var added = overlay.Q<Label>("ADDED_TIME");
        var redAddedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (home != null) home.text = plugin.GetDisplayHomeTeam();
        if (away != null) away.text = plugin.GetDisplayAwayTeam();
        if (homeScore != null) homeScore.text = plugin.GetDisplayHomeScore();
        if (awayScore != null) awayScore.text = plugin.GetDisplayAwayScore();
        if (matchLabel != null) matchLabel.text = plugin.GetDisplayMatchTime();

        // Dual color bars - LEFT COLUMN (x=118), ABOVE and BELOW score divider (no gap)
        // HOMETEAM: Y=0 to Y=40 using primary (top) and secondary (bottom) colors
        CreateOrUpdateDualColorBar(overlay, "HOME_COLOR_BAR", 118f, 0f, 4f, 40f, 
            FMScoreboards.LiveHomePrimaryColor, FMScoreboards.LiveHomeSecondaryColor);
        // AWAYTEAM: Y=40 to Y=80 using primary (top) and secondary (bottom) colors
        CreateOrUpdateDualColorBar(overlay, "AWAY_COLOR_BAR", 118f, 40f, 4f, 40f, 
            FMScoreboards.LiveAwayPrimaryColor, FMScoreboards.LiveAwaySecondaryColor);

        // When added time is shown, MATCH_TIME moves up to make room for it
        bool addedVisible = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        
        // Any non-empty LiveAddedTime, such as "3", shows "+3". It also squeezes MATCH_TIME into y
        // 38–52 so the red strip can fill 60–80 below it. A null or empty value restores
        // MATCH_TIME to y 46–62.
        if (addedVisible)
        {
            if (matchLabel != null)
            {
                matchLabel.style.top = 38f;
                matchLabel.style.height = 14f;
            }
            if (added != null)
            {
                added.text = "+" + FMScoreboards.LiveAddedTime;
                added.style.top = 56f;
                added.style.display = DisplayStyle.Flex;
            }
            // Added time button UP
            if (redAddedBg != null)
            {
                redAddedBg.style.display = DisplayStyle.Flex;
                redAddedBg.style.translate = new StyleTranslate(new Translate(0f, 0f, 0f));
            }
        }
        else
        {
            // Here the strip keeps its current display state and is only slid 16 px down, which
            // leaves just its top 4 px (76–80) inside the 80 px overlay.
            if (matchLabel != null)
            {
                matchLabel.style.top = 46f;
                matchLabel.style.height = 16f;
            }
            if (added != null)
            {
                added.text = "";
                added.style.display = DisplayStyle.None;
            }
            // Added time button DOWN
            if (redAddedBg != null)
            {
                redAddedBg.style.translate = new StyleTranslate(new Translate(0f, 16f, 0f));
            }
        }

        if (addedVisible)
        {
            if (added != null)
            {
                added.text = "+" + FMScoreboards.LiveAddedTime;
                added.style.display = DisplayStyle.Flex;
            }
            // Added time button UP
            if (redAddedBg != null)
            {
                redAddedBg.style.display = DisplayStyle.Flex;
                redAddedBg.style.translate = new StyleTranslate(new Translate(0f, 0f, 0f));
            }
        }
        else
        {
            if (added != null)
            {
                added.text = "";
                added.style.display = DisplayStyle.None;
            }
            // Added time button DOWN
            if (redAddedBg != null)
            {
                redAddedBg.style.translate = new StyleTranslate(new Translate(0f, 16f, 0f));
            }
        }
    }
}
