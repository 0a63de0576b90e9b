/*
 * Builds and refreshes a scoreboard overlay with Unity UI Toolkit for the host plugin. ApplyLabels
 * positions the overlay, adds two team colour bars, a black added-time box and six named labels,
 * and applies fonts loaded once from the plugin's fonts folder. UpdateTexts later finds those
 * elements by name and writes the current teams, scores, clock, team colours and added time into
 * them. The two methods share only the element names and the static font fields, so ApplyLabels
 * must run first; otherwise every lookup in UpdateTexts returns null and nothing is drawn.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class SuperLigScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so one loaded font serves every instance of this class. A field left null by a
    /// failed load is retried on the next ApplyLabels call.
    /// </summary>
    private static Font _superligteamFont;
    private static Font _superligtimeFont;
    private static Font _superligscoreFont;

    /// <summary>
    /// Relative path built with the platform separator, for example TURKEY/superlig_base.png on
    /// Unix-like systems.
    /// </summary>
    public string BackgroundFile =>
        Path.Combine("TURKEY", "superlig_base.png");

    /// <summary>
    /// ApplyLabels copies Width and Height onto the overlay's style, so the board is 344 by 35
    /// units.
    /// </summary>
    public float Width => 344f;

    public float Height => 35f;

    /// <summary>
    /// Looks the element up by name and creates it only when absent, then reassigns its position,
    /// size and colour on every call. Calling ApplyLabels again therefore moves the existing boxes
    /// instead of stacking duplicates. Ignore picking keeps the box from catching pointer events,
    /// and absolute positioning places it by left and top inside root.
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
    /// Returns null instead of throwing when the file is missing or the Font constructor throws, so
    /// callers test the result before using it. Each step is logged when the plugin's logger
    /// exists.
    /// </summary>
    private static Font LoadFont(string fileName, string logName)
    {
        string fontPath = Path.Combine(
            Paths.PluginPath,
            "FMScoreboards",
            "fonts",
            fileName);

        FMScoreboards._log?.LogInfo($"[SuperLig] {logName} path = {fontPath}");

        if (!File.Exists(fontPath))
        {
            FMScoreboards._log?.LogWarning($"[SuperLig] {logName} file not found: {fontPath}");
            return null;
        }

        try
        {
            Font font = new Font(fontPath);
            FMScoreboards._log?.LogInfo($"[SuperLig] {logName} loaded");

            if (font != null)
                FMScoreboards._log?.LogInfo($"[SuperLig] {logName} name = {font.name}");

            return font;
        }
        catch (Exception e)
        {
            FMScoreboards._log?.LogWarning($"[SuperLig] {logName} load failed: {e}");
            return null;
        }
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Each font is loaded only while its field is still null, so later calls reuse the loaded
        // fonts.
        if (_superligteamFont == null)
            _superligteamFont = LoadFont("superligteam.ttf", "Team font");

        if (_superligtimeFont == null)
            _superligtimeFont = LoadFont("superligtime.ttf", "Time font");

        if (_superligscoreFont == null)
            _superligscoreFont = LoadFont("superligscore.ttf", "Score font");

        // Pins the overlay at 80, 45 and resets its translate to zero, which clears any earlier
        // offset before the children are placed.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 80f;
        overlay.style.top = 45f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f, 0f);

        // Home / away color bars.
        GetOrCreateBox(
            overlay,
            "HOME_COLOR_BAR",
            68f,
            33f,
            67f,
            3f,
            FMScoreboards.LiveHomePrimaryColor);

        // Both bars are 3 high at top 33 and 67 wide. Home spans 68 to 135 and away spans 263 to
        // 330. The colours set here are only starting values, because UpdateTexts replaces them.
        GetOrCreateBox(
            overlay,
            "AWAY_COLOR_BAR",
            263f,
            33f,
            67f,
            3f,
            FMScoreboards.LiveAwayPrimaryColor);

        // Black background box used for added time.
        var addedTimeBg = GetOrCreateBox(
            overlay,
            "ADDED_TIME_BG",
            -42f,
            0f,
            42f,
            35f,
            Color.black);
        // Left -42 with width 42 puts the box's right edge at 0, so it sits directly against the
        // board's left side, outside it. It stays hidden until UpdateTexts has added time to show.
        addedTimeBg.style.display = DisplayStyle.None;

        // The plugin creates or updates each label under a fixed name, and UpdateTexts depends on
        // these exact names.
        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            0f,
            0f,
            65f,
            28f,
            20,
            Color.white,
            TextAnchor.MiddleCenter);

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            82f,
            -3f,
            43f,
            28f,
            18,
            Color.white,
            TextAnchor.MiddleCenter);

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            277f,
            -3f,
            48f,
            28f,
            18,
            Color.white,
            TextAnchor.MiddleCenter);

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            160f,
            -22f,
            30f,
            70f,
            36,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            220f,
            -22f,
            30f,
            70f,
            36,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        // Add the added-time label after all other text elements, so it is
        // initially last in the visual tree.
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            -41f,
            1f,
            42f,
            24f,
            16,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        // The creation calls' results are not kept, so the labels are fetched back by name. Any
        // label that is not found is skipped below.
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");

        // Each label gets its font both as a FontDefinition and as a Font. A label whose font
        // failed to load keeps whatever font it already had.
        if (matchTimeLabel != null && _superligtimeFont != null)
        {
            var timeFontDef = FontDefinition.FromFont(_superligtimeFont);
            matchTimeLabel.style.unityFontDefinition = timeFontDef;
            matchTimeLabel.style.unityFont = _superligtimeFont;
        }

        if (homeTeamLabel != null && _superligteamFont != null)
        {
            var fontDef = FontDefinition.FromFont(_superligteamFont);
            homeTeamLabel.style.unityFontDefinition = fontDef;
            homeTeamLabel.style.unityFont = _superligteamFont;
        }

        if (awayTeamLabel != null && _superligteamFont != null)
        {
            var fontDef = FontDefinition.FromFont(_superligteamFont);
            awayTeamLabel.style.unityFontDefinition = fontDef;
            awayTeamLabel.style.unityFont = _superligteamFont;
        }

        if (homeScoreLabel != null && _superligscoreFont != null)
        {
            var scoreFontDef = FontDefinition.FromFont(_superligscoreFont);
            homeScoreLabel.style.unityFontDefinition = scoreFontDef;
            homeScoreLabel.style.unityFont = _superligscoreFont;
        }

        if (awayScoreLabel != null && _superligscoreFont != null)
        {
            var scoreFontDef = FontDefinition.FromFont(_superligscoreFont);
            awayScoreLabel.style.unityFontDefinition = scoreFontDef;
            awayScoreLabel.style.unityFont = _superligscoreFont;
        }

        // The added-time label is hidden and centred here only inside this font check. UpdateTexts
        // sets its display on every refresh in either case.
        if (addedTimeLabel != null && _superligtimeFont != null)
        {
            var timeFontDef = FontDefinition.FromFont(_superligtimeFont);
            addedTimeLabel.style.unityFontDefinition = timeFontDef;
            addedTimeLabel.style.unityFont = _superligtimeFont;
            addedTimeLabel.style.display = DisplayStyle.None;
            addedTimeLabel.style.unityTextAlign = TextAnchor.MiddleCenter;
        }
    }

    /// <summary>
    /// Meant to be called repeatedly. Each call reads the plugin's current display strings and the
    /// live static colours and added time, then writes them into the elements ApplyLabels created,
    /// skipping any element it cannot find.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");

        VisualElement homeColorBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayColorBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");
        VisualElement addedTimeBg = overlay.Q<VisualElement>("ADDED_TIME_BG");

        // Team names come from the plugin's display getters on every call, so whatever those
        // getters return is shown as is.
        string homeText = plugin.GetDisplayHomeTeam();
        string awayText = plugin.GetDisplayAwayTeam();

        if (homeTeamLabel != null)
            homeTeamLabel.text = homeText;

        if (awayTeamLabel != null)
            awayTeamLabel.text = awayText;

        if (homeScoreLabel != null)
            homeScoreLabel.text = plugin.GetDisplayHomeScore();

        if (awayScoreLabel != null)
            awayScoreLabel.text = plugin.GetDisplayAwayScore();

        if (matchTimeLabel != null)
            matchTimeLabel.text = plugin.GetDisplayMatchTime();

        // The bars are recoloured on every call, so a change in the live team colours shows on the
        // next refresh.
        Color homeColor =
            FMScoreboards.LiveHomePrimaryColor;

        Color awayColor =
            FMScoreboards.LiveAwayPrimaryColor;

        if (homeColorBar != null)
            homeColorBar.style.backgroundColor = homeColor;

        if (awayColorBar != null)
            awayColorBar.style.backgroundColor = awayColor;

        // With LiveAddedTime "2" the label reads "+2" and both the label and the black box are
        // shown. Null or empty clears the text and hides both, so old added time does not stay on
        // screen.
        if (!string.IsNullOrEmpty(FMScoreboards.LiveAddedTime))
        {
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text =
                    "+" + FMScoreboards.LiveAddedTime;

                addedTimeLabel.style.display =
                    DisplayStyle.Flex;
            }

            if (addedTimeBg != null)
                addedTimeBg.style.display =
                    DisplayStyle.Flex;
        }
        else
        {
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";

                addedTimeLabel.style.display =
                    DisplayStyle.None;
            }

            if (addedTimeBg != null)
                addedTimeBg.style.display =
                    DisplayStyle.None;
        }
    }
}
