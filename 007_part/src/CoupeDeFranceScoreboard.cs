/*
 * Draws a fixed 483×40 scoreboard overlay with UI Toolkit. ApplyLabels loads the fonts and the
 * added-time texture into static fields once, then creates or repositions named child elements:
 * colour bars, an added-time background image, and labels made through plugin.CreateOrUpdateLabel.
 * UpdateTexts finds those elements again by name and fills them from the plugin's display getters.
 * ParseBroadcastTime splits the match clock into a frozen main time and a stoppage-time clock, and
 * the added-time elements are shown or hidden from that result. ApplyLabels must run before
 * UpdateTexts, because UpdateTexts only looks elements up and silently skips any it cannot find.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CoupeDeFranceScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Font cache shared by every instance; null means not yet loaded or a failed load, and
    /// ApplyLabels retries it on its next call.
    /// </summary>
    private static Font _teamFont;
    private static Font _timeFont;
    private static Font _scoreFont;
    /// <summary>
    /// Image shown behind the added-time clock; loaded lazily like the fonts.
    /// </summary>
    private static Texture2D _addedTimeBg;

    /// <summary>
    /// Built with Path.Combine, so the separator follows the platform, for example
    /// FRANCE/coupedefrance_base.png on Unix.
    /// </summary>
    public string BackgroundFile
    {
        get { return Path.Combine("FRANCE", "coupedefrance_base.png"); }
    }

    /// <summary>
    /// Overlay size applied in ApplyLabels; every child offset below is measured from this box's
    /// top-left corner.
    /// </summary>
    public float Width
    {
        get { return 483.0f; }
    }

    public float Height
    {
        get { return 40.0f; }
    }

    /// <summary>
    /// Looks up the element by name and creates it only if absent, then resets its geometry and
    /// colour on every call, so calling it again moves the element instead of adding a duplicate.
    /// Names must be unique within root, because Q returns the first match.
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

            // Absolute positioning makes left and top offsets from root's box and keeps siblings
            // from pushing each other around in the layout flow.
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

    // ─────────────────────────────────────────────
    // FONT LOADING
    // ─────────────────────────────────────────────
    private static Font LoadFont(string fileName, string logName)
    {
        // The font path is PluginPath/FMScoreboards/fonts/fileName; logName is only used in log
        // messages. A missing file or an exception from the Font constructor returns null, so the
        // caller keeps the cache empty.
        string path = System.IO.Path.Combine(
            BepInEx.Paths.PluginPath,
            "FMScoreboards",
            "fonts",
            fileName
        );

        FMScoreboards._log?.LogInfo("[SuperLig] " + logName + " path = " + path);

        if (!System.IO.File.Exists(path))
        {
            FMScoreboards._log?.LogWarning("[SuperLig] " + logName + " file not found: " + path);
            return null;
        }

        try
        {
            Font font = new Font(path);
            FMScoreboards._log?.LogInfo($"[SuperLig] {logName} loaded");

            if (font != null)
                FMScoreboards._log?.LogInfo("[SuperLig] " + logName + " name = " + font.name);

            return font;
        }
        catch (System.Exception e)
        {
            FMScoreboards._log?.LogWarning("[SuperLig] " + logName + " load failed: " + e);
            return null;
        }
    }

    /// <summary>
    /// Same lookup as LoadFont but under PluginPath/FMScoreboards/scoreboards/FRANCE; returns null
    /// on a missing file or an exception.
    /// </summary>
    private static Texture2D LoadTexture(string fileName)
    {
        string path = Path.Combine(
            Paths.PluginPath,
            "FMScoreboards",
            "scoreboards",
            "FRANCE",
            fileName
        );

        if (!File.Exists(path))
        {
            FMScoreboards._log?.LogWarning($"[CoupeDeFrance] Image not found: {path}");
            return null;
        }

        try
        {
            byte[] data = File.ReadAllBytes(path);
            // The 2×2 size is only a starting value; LoadImage resizes the texture to the decoded
            // PNG's dimensions.
            Texture2D texture = new Texture2D(2, 2);
            ImageConversion.LoadImage(texture, data);
            return texture;
        }
        catch (Exception e)
        {
            FMScoreboards._log?.LogWarning($"[CoupeDeFrance] Image load failed: {e}");
            return null;
        }
    }

    /// <summary>
    /// Same get-or-create pattern as GetOrCreateBox, but paints a texture; the white tint leaves
    /// the image's own colours unchanged.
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

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Each asset is loaded only while its cache is null, so after a success later calls cost
        // nothing, and after a failure the load and its warning repeat on every call.
        if (_addedTimeBg == null)
            _addedTimeBg = LoadTexture("coupedefrance_added_bg.png");

        // The three caches all load the same file, but they are separate Font objects, so each
        // label group's font can be swapped on its own.
        if (_teamFont == null)
            _teamFont = LoadFont("coupedefrance.ttf", "Team font");

        if (_timeFont == null)
            _timeFont = LoadFont("coupedefrance.ttf", "Time font");

        if (_scoreFont == null)
            _scoreFont = LoadFont("coupedefrance.ttf", "Score font");

        // ─────────────────────────────────────────────
        // 1. OVERLAY: fixed absolute position
        // ─────────────────────────────────────────────
        overlay.style.position = Position.Absolute;
        overlay.style.left = 80f;// Adjust scoreboard position horizontally(right)
        overlay.style.top = 45f; // Adjust scoreboard position vertically(down)
        overlay.style.width = Width;
        overlay.style.height = Height;
        // Resets any translate set elsewhere, so the position comes only from left and top.
        overlay.style.translate = new Translate(0, 0, 0); // NO translate hack

        // ─────────────────────────────────────────────
        // 2. TEAM COLOUR BARS
        // ─────────────────────────────────────────────
        GetOrCreateBox(
            overlay,
            "HOME_COLOR_BAR",
            181f,
            0f,
            8f,
            29f,
            FMScoreboards.LiveHomePrimaryColor
        );

        // The bars sit at x=181 and x=300, 8 wide and 29 tall. Primary colours are used here;
        // UpdateTexts may switch either bar to a secondary colour.
        GetOrCreateBox(
            overlay,
            "AWAY_COLOR_BAR",
            300f,
            0f,
            8f,
            29f,
            FMScoreboards.LiveAwayPrimaryColor
        );

        // +X background (only shows during extra time)
        GetOrCreateImage(
            overlay,
            "ADDED_BG",
            25f,
            30.5f,
            103f,
            28f,
            _addedTimeBg
        );

        // +X (added time)
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            96f,
            26f,
            40f,
            28f,
            16,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        // Added time clock
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_CLOCK",
            33f,
            30f,
            55f,
            20f,
            16,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        // A negative top places the clock 3 units above the overlay's top edge. The text is dark
        // blue, unlike the other labels, which are white.
        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",// Move matchtime clock vertically(up)
            25f,
            -3f,
            65f,
            28f,
            20, new Color32(26, 36, 77, 255),
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        // Team name boxes are 43 and 48 wide with centred text, so the two names are centred at
        // x=141.5 and x=344.
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            120f,
            -3f, // Move home team name vertically up
            43f,
            28f,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        // A top of -3 matches the home name and the clock.
        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            320f, // Move away team name right
            -3f, // Move away team name vertically up
            48f,
            28f,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Normal
        );

        // HOME SCORE
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            190f, // Move home score horizontally(right)
            -25f,
            30f,
            70f, // the 'h' number
            20, // Font size
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // AWAY SCORE
        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            266f, // Move away score cifra horizontally(right)
            -25f, // Move away score cifra vertically(down)
            30f,
            70f, // the 'h' number
            20, // Font size
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // ASSIGN FONTS
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        // Labels are queried right after creation; an element that is missing or is not a Label
        // comes back null, and its font step below is skipped.
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");

        // Colour bar foreach club
        VisualElement homeBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");

        // Both added-time labels start hidden; UpdateTexts decides whether to show them.
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");

        // +X hidden by default (will show only if stoppage time exists)
        if (addedTimeLabel != null)
            addedTimeLabel.style.display = DisplayStyle.None;
        if (addedClockLabel != null)
            addedClockLabel.style.display = DisplayStyle.None;

        // ─────────────────────────────────────────────
        // APPLY FONTS
        // ─────────────────────────────────────────────
        if (matchTimeLabel != null && _timeFont != null)
        {
            // Both the font definition and the legacy font property are set, so the label uses
            // this font whichever property the text system reads.
            var fd = FontDefinition.FromFont(_timeFont);
            matchTimeLabel.style.unityFontDefinition = fd;
            matchTimeLabel.style.unityFont = _timeFont;
        }

        if (homeTeamLabel != null && _teamFont != null)
        {
            var fd = FontDefinition.FromFont(_teamFont);
            homeTeamLabel.style.unityFontDefinition = fd;
            homeTeamLabel.style.unityFont = _teamFont;
        }

        if (awayTeamLabel != null && _teamFont != null)
        {
            var fd = FontDefinition.FromFont(_teamFont);
            awayTeamLabel.style.unityFontDefinition = fd;
            awayTeamLabel.style.unityFont = _teamFont;
        }

        if (homeScoreLabel != null && _scoreFont != null)
        {
            var fd = FontDefinition.FromFont(_scoreFont);
            homeScoreLabel.style.unityFontDefinition = fd;
            homeScoreLabel.style.unityFont = _scoreFont;
        }

        if (awayScoreLabel != null && _scoreFont != null)
        {
            var fd = FontDefinition.FromFont(_scoreFont);
            awayScoreLabel.style.unityFontDefinition = fd;
            awayScoreLabel.style.unityFont = _scoreFont;
        }
    }

    /// <summary>
    /// Expects rawTime as "mm:ss". With addedTime "3", "47:30" gives "45:00", "+3" and "02:30".
    /// With "4", "93:05" gives "90:00", "+4" and "03:05". With addedTime empty, the input time
    /// passes through and both added outputs stay empty.
    /// </summary>
    private void ParseBroadcastTime(
        string rawTime,
        string addedTime,
        out string mainTime,
        out string added,
        out string addedClock)
    {
        mainTime = rawTime;
        added = "";
        addedClock = "";

        // Empty input or input without a colon is returned unchanged, with nothing to show for
        // added time.
        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":"))
            return;

        string[] parts = rawTime.Split(':');

        // Inputs such as "1:02:03" split into three parts and are likewise returned unchanged.
        if (parts.Length != 2)
            return;

        // int.Parse throws on non-numeric parts; nothing here catches it, so the exception reaches
        // UpdateTexts's caller.
        int totalSec = (int.Parse(parts[0]) * 60) + int.Parse(parts[1]);

        const int FIRST_HALF_END = 45 * 60;
        const int MATCH_END = 90 * 60;

        bool hasAddedTime = !string.IsNullOrEmpty(addedTime);

        // 1st half extra time
        if (hasAddedTime && totalSec >= FIRST_HALF_END && totalSec < 3600)
        {
            // The first-half window runs from 45:00 through 59:59 (3600 s = 60 min). Times from
            // 60:00 up to 89:59 fall through to normal time, even when addedTime is set.
            mainTime = "45:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSec - FIRST_HALF_END);

            return;
        }

        // 2nd half extra time
        if (hasAddedTime && totalSec >= MATCH_END)
        {
            // This window has no upper bound, so any time past 90:00 counts as stoppage; "105:00"
            // gives a clock of "15:00".
            mainTime = "90:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSec - MATCH_END);

            return;
        }

        // normal time
        mainTime = rawTime;
    }

    /// <summary>
    /// Pads minutes and seconds to two digits without capping minutes: 150 gives "02:30", and 6000
    /// gives "100:00".
    /// </summary>
    private string FormatSeconds(int totalSeconds)
    {
        int mins = totalSeconds / 60;
        int secs = totalSeconds % 60;

        return mins.ToString("00") + ":" + secs.ToString("00");
    }

    /// <summary>
    /// Runs on each refresh after ApplyLabels and only rewrites text, visibility and bar colours;
    /// positions are left as ApplyLabels set them.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");

        // COLOUR BARS
        VisualElement homeBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");

        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");

        string homeTeam = plugin.GetDisplayHomeTeam();
        string awayTeam = plugin.GetDisplayAwayTeam();

        // Each write is guarded, so an element missing from the overlay is skipped instead of
        // throwing.
        if (homeTeamLabel != null) homeTeamLabel.text = homeTeam;
        if (awayTeamLabel != null) awayTeamLabel.text = awayTeam;
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        string rawTime = plugin.GetDisplayMatchTime();
        string addedTime = plugin.GetDisplayAddedTime();

        string parsedTime;
        string parsedAddedLabel;
        string parsedAddedClock;

        ParseBroadcastTime(
            rawTime,
            addedTime,
            out parsedTime,
            out parsedAddedLabel,
            out parsedAddedClock
        );

        // The label is non-empty only inside the two stoppage windows, so an addedTime value given
        // during normal play keeps the added-time elements hidden.
        bool hasAddedTime = !string.IsNullOrEmpty(parsedAddedLabel);

        // background image only during added time
        if (addedBg != null)
            addedBg.style.display = hasAddedTime
                ? DisplayStyle.Flex
                : DisplayStyle.None;

        if (matchTimeLabel != null)
            matchTimeLabel.text = parsedTime;

        // ───── ADDED TIME / CLOCK ─────
        if (addedTimeLabel != null)
        {
            addedTimeLabel.text = parsedAddedLabel;
            addedTimeLabel.style.display =
                string.IsNullOrEmpty(parsedAddedLabel)
                    ? DisplayStyle.None
                    : DisplayStyle.Flex;
        }

        // ParseBroadcastTime sets the added label and the clock together, and FormatSeconds never
        // returns an empty string, so the two labels are always shown or hidden together.
        if (addedClockLabel != null)
        {
            addedClockLabel.text = parsedAddedClock;
            addedClockLabel.style.display =
                string.IsNullOrEmpty(parsedAddedClock)
                    ? DisplayStyle.None
                    : DisplayStyle.Flex;
        }

        // ───── TEAM COLOURS ─────

        Color homeColour = FMScoreboards.LiveHomePrimaryColor;
        // Both bars default to the live primary colours and are recoloured on every update, so
        // they follow changes to the live values.
        Color awayColour = FMScoreboards.LiveAwayPrimaryColor;

        // Special case: use the secondary colour
        if (!string.IsNullOrEmpty(homeTeam) &&
            homeTeam.Trim().ToUpper() == "BEN")
        {
            // The check trims and uppercases the name, so " ben " matches too; only that exact
            // code switches to the secondary colour.
            homeColour = FMScoreboards.LiveHomeSecondaryColor;
        }

        if (!string.IsNullOrEmpty(awayTeam) &&
            awayTeam.Trim().ToUpper() == "BEN")
        {
            // The same rule applies independently to the away side, so both bars can use secondary
            // colours at once.
            awayColour = FMScoreboards.LiveAwaySecondaryColor;
        }

        // APPLY COLOURS
        if (homeBar != null)
            homeBar.style.backgroundColor = homeColour;

        // The colour is written on every call, so a bar switches back to primary as soon as the
        // name no longer matches.
        if (awayBar != null)
            awayBar.style.backgroundColor = awayColour;
    }
}
