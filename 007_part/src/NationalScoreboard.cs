/*
 * Builds and refreshes a UI Toolkit scoreboard overlay for national matches. ApplyLabels places
 * colour bars, background images and text labels at fixed pixel offsets, and assigns fonts read
 * from the plugin folder. UpdateTexts then fills those labels from the plugin's display getters
 * each time it is called. Elements are found by name with Q, so ApplyLabels must run first;
 * otherwise UpdateTexts finds nothing and skips each element. Textures and fonts sit in static
 * caches shared by every instance, and a failed load leaves null, which the next ApplyLabels
 * retries.
 */
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class NationalScoreboard : IScoreboardDefinition
{
    public string BackgroundFile => Path.Combine("FRANCE", "national_base.png");
    /// <summary>
    /// Width and Height also size the overlay element in ApplyLabels.
    /// </summary>
    public float Width => 483f;
    public float Height => 40f;

    /// <summary>
    /// Finds the named child or creates it once, then reapplies position, size and colour on every
    /// call, so repeated layout passes update the box instead of adding duplicates; if two children
    /// share a name, Q returns the first.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        VisualElement box = root.Q<VisualElement>(name);
        if (box == null)
        {
            box = new VisualElement();
            box.name = name;
            // Ignoring picking lets pointer events pass through the box to whatever lies beneath
            // it.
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
    /// Each cache stays null until a load succeeds, so a missing file is looked up again on later
    /// ApplyLabels calls.
    /// </summary>
    private static Font _teamFont;
    private static Font _timeFont;
    private static Font _scoreFont;

    /// <summary>
    /// Resolves the file under FMScoreboards/fonts in the BepInEx plugin folder and returns null,
    /// after logging a warning, when the file is absent or the Font constructor throws.
    /// </summary>
    private static Font LoadFont(string fileName, string logName)
    {
        string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", fileName);
        FMScoreboards._log?.LogInfo("[SuperLig] " + logName + " path = " + fontPath);

        if (!File.Exists(fontPath))
        {
            FMScoreboards._log?.LogWarning("[SuperLig] " + logName + " file not found: " + fontPath);
            return null;
        }

        try
        {
            Font font = new Font(fontPath);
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
    /// Shared texture caches for the added-time and trophy backgrounds; null means not yet loaded
    /// or not found.
    /// </summary>
    private static Texture2D _addedTimeBg;
    private static Texture2D _trophyBg;

    /// <summary>
    /// Reads an image from FMScoreboards/scoreboards/FRANCE and returns null with a warning when it
    /// is missing or reading throws.
    /// </summary>
    private static Texture2D LoadTexture(string fileName)
    {
        string path = System.IO.Path.Combine(
            BepInEx.Paths.PluginPath,
            "FMScoreboards", "scoreboards", "FRANCE", fileName);

        if (!System.IO.File.Exists(path))
        {
            FMScoreboards._log?.LogWarning($"[CoupeDeFrance] Image not found: {path}");
            return null;
        }

        try
        {
            byte[] data = System.IO.File.ReadAllBytes(path);
            // The 2x2 size is only a starting size; LoadImage replaces it with the decoded image's
            // own dimensions.
            Texture2D tex = new Texture2D(2, 2);
            tex.LoadImage(data);
            return tex;
        }
        catch (System.Exception e)
        {
            FMScoreboards._log?.LogWarning("[CoupeDeFrance] Image load failed: " + e);
            return null;
        }
    }
    
    /// <summary>
    /// Same find-or-create pattern as GetOrCreateBox, but it shows a texture; the white tint draws
    /// the image in its own colours.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name,
        float left, float top, float width, float height, Texture2D texture)
    {
        VisualElement el = root.Q<VisualElement>(name);
        if (el == null)
        {
            el = new VisualElement();
            el.name = name;
            el.pickingMode = PickingMode.Ignore;
            el.style.position = Position.Absolute;
            root.Add(el);
        }
        el.style.left   = left;
        el.style.top    = top;
        el.style.width  = width;
        el.style.height = height;
        el.style.backgroundImage = new StyleBackground(texture);
        el.style.unityBackgroundImageTintColor = Color.white;
        return el;
    }

    /// <summary>
    /// Lays out the overlay and must run before UpdateTexts. Each call reapplies geometry to
    /// existing elements rather than recreating them.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Any cache still null is loaded again here, so a file added later is picked up on the
        // next layout pass.
        if (_addedTimeBg  == null) _addedTimeBg  = LoadTexture("national_added_bg.png");
        if (_trophyBg     == null) _trophyBg     = LoadTexture("national_trophy_bg.png");
        
        // All three fonts come from the same file but are loaded as separate Font objects under
        // different log names.
        if (_teamFont == null)
            _teamFont = LoadFont("coupedefrance.ttf", "Team font");

        if (_timeFont == null)
            _timeFont = LoadFont("coupedefrance.ttf", "Time font");

        if (_scoreFont == null)
            _scoreFont = LoadFont("coupedefrance.ttf", "Score font");

        overlay.style.position = Position.Absolute;
        overlay.style.left = 80f;
        overlay.style.top = 45f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        // Resetting translate to zero means only left and top decide where the overlay sits, at
        // 80,45.
        overlay.style.translate = new Translate(0, 0, 0);

        GetOrCreateBox(overlay, "HOME_COLOR_BAR", 181f, 0f, 8f, 29f, FMScoreboards.LiveHomePrimaryColor);
        GetOrCreateBox(overlay, "AWAY_COLOR_BAR", 300f, 0f, 8f, 29f, FMScoreboards.LiveAwayPrimaryColor);
        // The trophy spans x 223 to 266, in the gap between the home score (190 to 220) and the
        // away score (266 to 296). A top of -5 lifts it above the overlay's edge.
        GetOrCreateImage(overlay, "TROPHY_BG", 223f, -5f, 43f, 40f, _trophyBg);
        // ADDED_BG is not hidden here; UpdateTexts sets its visibility from the parsed added time.
        GetOrCreateImage(overlay, "ADDED_BG",  25f,  30.5f, 103f,  28f,  _addedTimeBg);

        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 96f, 26f, 40f, 28f, 16, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_CLOCK", 33f, 30f, 55f, 20f, 16, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 25f, -3f, 65f, 28f, 20, new Color(0f, 0.3098f, 0.6039f), TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 120f, -3f, 43f, 28f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 320f, -3f, 48f, 28f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 190f, -25f, 30f, 70f, 20, new Color(0f, 0.3098f, 0.6039f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 266f, -25f, 30f, 70f, 20, new Color(0f, 0.3098f, 0.6039f), TextAnchor.MiddleCenter, FontStyle.Bold);

        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        VisualElement homeColorBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayColorBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");

        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");

        // Both added-time labels start hidden, and UpdateTexts shows them only when there is added
        // time to display.
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;
        if (addedClockLabel != null) addedClockLabel.style.display = DisplayStyle.None;

        // Each font block runs only when both the label and its font exist; otherwise the label
        // keeps its default font. The font is set both as a FontDefinition and as unityFont.
        if (matchTimeLabel != null && _timeFont != null)
        {
            var matchTimeDef = FontDefinition.FromFont(_timeFont);
            matchTimeLabel.style.unityFontDefinition = matchTimeDef;
            matchTimeLabel.style.unityFont = _timeFont;
        }

        if (homeTeamLabel != null && _teamFont != null)
        {
            var homeTeamDef = FontDefinition.FromFont(_teamFont);
            homeTeamLabel.style.unityFontDefinition = homeTeamDef;
            homeTeamLabel.style.unityFont = _teamFont;
        }

        if (awayTeamLabel != null && _teamFont != null)
        {
            var awayTeamDef = FontDefinition.FromFont(_teamFont);
            awayTeamLabel.style.unityFontDefinition = awayTeamDef;
            awayTeamLabel.style.unityFont = _teamFont;
        }

        if (homeScoreLabel != null && _scoreFont != null)
        {
            var homeScoreDef = FontDefinition.FromFont(_scoreFont);
            homeScoreLabel.style.unityFontDefinition = homeScoreDef;
            homeScoreLabel.style.unityFont = _scoreFont;
        }

        if (awayScoreLabel != null && _scoreFont != null)
        {
            var awayScoreDef = FontDefinition.FromFont(_scoreFont);
            awayScoreLabel.style.unityFontDefinition = awayScoreDef;
            awayScoreLabel.style.unityFont = _scoreFont;
        }
    }

    /// <summary>
    /// Splits an "MM:SS" clock into a frozen base time, a "+N" marker and the time elapsed since
    /// the base. Example: "47:30" with added "3" gives 2850 s, which falls in 2700 to 3599, so the
    /// result is "45:00", "+3" and "02:30". "93:15" with added "4" gives 5595 - 5400 = 195, so
    /// "90:00", "+4" and "03:15".
    /// </summary>
    private void ParseBroadcastTime(string rawTime, string addedTime,
            out string mainTime, out string added, out string addedClock)
    {
        mainTime   = rawTime;
        added      = "";
        addedClock = "";

        // Without a colon, or with more than one (for example "1:02:03"), the raw text is returned
        // as mainTime and both added fields stay empty.
        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":")) return;

        string[] parts = rawTime.Split(':');
        if (parts.Length != 2) return;

        // int.Parse throws on non-numeric parts such as "45+2:00", and nothing here catches the
        // exception.
        int minutes = int.Parse(parts[0]);
        int seconds = int.Parse(parts[1]);
        int totalSeconds = minutes * 60 + seconds;

        const int START_2ND = 45 * 60;       // 2700
        const int START_ET2 = 90 * 60;       // 5400
        bool hasAddedTime = !string.IsNullOrEmpty(addedTime);

        // The 3600 bound limits the first-half branch to an added clock of at most 14:59. From
        // 60:00 to 89:59, or when added time is empty, the raw clock is shown as it is.
        if (hasAddedTime && totalSeconds >= START_2ND && totalSeconds < 3600)
        {
            mainTime   = "45:00";
            added      = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - START_2ND);
        }
        else if (hasAddedTime && totalSeconds >= START_ET2)
        {
            mainTime   = "90:00";
            added      = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - START_ET2);
        }
        else
        {
            mainTime = rawTime;
        }
    }

    /// <summary>
    /// Formate un nombre de secondes en "MM:SS"
    /// </summary>
    private string FormatSeconds(int totalSeconds)
    {
        // Pads to two digits but does not truncate, so 6000 seconds becomes "100:00".
        int minutes = totalSeconds / 60;
        int seconds = totalSeconds % 60;
        return minutes.ToString("00") + ":" + seconds.ToString("00");
    }

    /// <summary>
    /// Refreshes the text, added-time visibility and colours on each call. Elements are looked up
    /// again every time, and any that are missing are skipped.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        VisualElement homeColorBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayColorBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");

        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");

        // Team names and scores are shown exactly as the plugin returns them.
        string displayHome = plugin.GetDisplayHomeTeam();
        string displayAway = plugin.GetDisplayAwayTeam();

        if (homeTeamLabel != null) homeTeamLabel.text = displayHome;
        if (awayTeamLabel != null) awayTeamLabel.text = displayAway;
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // --- Parsing du temps séparé ---
        string rawTime   = plugin.GetDisplayMatchTime();
        string addedRaw  = plugin.GetDisplayAddedTime();

        string mainTime, added, addedClock;
        ParseBroadcastTime(rawTime, addedRaw, out mainTime, out added, out addedClock);

        // --- ADDED_BG visible quand added time actif ---
        bool showAdded = !string.IsNullOrEmpty(added);
        if (addedBg != null)
            addedBg.style.display = showAdded ? DisplayStyle.Flex : DisplayStyle.None;

        // --- MATCH_TIME : toujours visible ---
        if (matchTimeLabel != null)
            matchTimeLabel.text = mainTime;

        // --- +X : visible quand added time actif ---
        if (addedTimeLabel != null)
        {
            addedTimeLabel.text = added;
            addedTimeLabel.style.display = string.IsNullOrEmpty(added) ? DisplayStyle.None : DisplayStyle.Flex;
        }

        // --- Clock MM:SS ---
        if (addedClockLabel != null)
        {
            addedClockLabel.text = addedClock;
            addedClockLabel.style.display = string.IsNullOrEmpty(addedClock) ? DisplayStyle.None : DisplayStyle.Flex;
        }

        // --- Color bars ---
        Color homeColor = FMScoreboards.LiveHomePrimaryColor;
        Color awayColor = FMScoreboards.LiveAwayPrimaryColor;

        if (homeColorBar != null) homeColorBar.style.backgroundColor = homeColor;
        if (awayColorBar != null) awayColorBar.style.backgroundColor = awayColor;
    }
}
