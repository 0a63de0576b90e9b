/*
 * Builds and refreshes a scoreboard overlay with Unity UI Toolkit for the host plugin. ApplyLabels
 * positions the overlay, adds two team colour bars, an added-time box and six named labels, and
 * applies fonts loaded once from the plugin's fonts folder. UpdateTexts later finds those elements
 * by name and writes the current teams, scores, clock, team colours and added time into them. The
 * two methods share only the element names and the static font fields, so ApplyLabels must run
 * first; otherwise every lookup in UpdateTexts returns null and nothing is drawn.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class LigScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so one loaded font serves every instance of this class. A field left null by a
    /// failed load is retried on the next ApplyLabels call.
    /// </summary>
    private static Font _superligteamFont;
    private static Font _superligtimeFont;
    private static Font _superligscoreFont;

    /// <summary>
    /// Relative path built with the platform separator, for example TURKEY/1lig_base.png on
    /// Unix-like systems.
    /// </summary>
    public string BackgroundFile => Path.Combine("TURKEY", "1lig_base.png");

    /// <summary>
    /// ApplyLabels copies Width and Height onto the overlay's style, so the board is 341 by 40.5
    /// units.
    /// </summary>
    public float Width => 341f;

    public float Height => 40.5f;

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
        // Each font is loaded only while its field is still null.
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

        // Both bars are 4 high at top 32, so they end at 36, inside the 40.5 height. Home spans 52
        // to 100 and away spans 197 to 245. The colour set here is only a starting value, because
        // UpdateTexts recolours both bars.
        GetOrCreateBox(
            overlay,
            "HOME_COLOR_BAR",
            52f,
            32f,
            48f,
            4f,
            FMScoreboards.LiveHomePrimaryColor);

        GetOrCreateBox(
            overlay,
            "AWAY_COLOR_BAR",
            197f,
            32f,
            48f,
            4f,
            FMScoreboards.LiveAwayPrimaryColor);

        // Left 345 is past the 341 width, so this box starts 4 units beyond the board's right
        // edge. It stays hidden until UpdateTexts has added time to show.
        var addedTimeBg = GetOrCreateBox(
            overlay,
            "ADDED_TIME_BG",
            345f,
            5f,
            42f,
            30.5f,
            new Color(0.674f, 0.0039f, 0.051f, 1f));
        addedTimeBg.style.display = DisplayStyle.None;

// The plugin creates or updates each label under a fixed name, and UpdateTexts depends on these
// exact names.
plugin.CreateOrUpdateLabel(
    overlay,
    "MATCH_TIME",
    260f,
    1f,
    70f,
    28f,
    24,
    Color.white,
    TextAnchor.MiddleCenter);

plugin.CreateOrUpdateLabel(
    overlay,
    "HOME_TEAM",
    50f,
    1f,
    48f,
    28f,
    24,
    Color.white,
    TextAnchor.MiddleCenter);

plugin.CreateOrUpdateLabel(
    overlay,
    "AWAY_TEAM",
    195f,
    1f,
    48f,
    28f,
    24,
    Color.white,
    TextAnchor.MiddleCenter);

plugin.CreateOrUpdateLabel(
    overlay,
    "HOME_SCORE",
    115f,
    -18f,
    30f,
    70f,
    28,
    Color.white,
    TextAnchor.MiddleCenter,
    FontStyle.Bold);

plugin.CreateOrUpdateLabel(
    overlay,
    "AWAY_SCORE",
    145f,
    -18f,
    30f,
    70f,
    28,
    Color.white,
    TextAnchor.MiddleCenter,
    FontStyle.Bold);

        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            346f,
            1f,
            30f,
            24f,
            24,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold);
// The creation calls' results are not kept, so the labels are fetched back by name. Any label that
// is not found is skipped below.
var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");

// Each label gets its font both as a FontDefinition and as a Font. A label whose font failed to
// load keeps whatever font it already had.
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

// The added-time label is hidden and centred here only inside this font check. UpdateTexts sets
// its display on every refresh in either case.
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

        // With LiveAddedTime "3" the label reads "+3" and both the label and its box are shown.
        // Null or empty clears the text and hides both, so old added time does not stay on screen.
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
