/*
 * Builds and refreshes a small scoreboard overlay in Unity UI Toolkit. ApplyLabels loads two fonts
 * into static fields and places the overlay. It then creates or repositions named boxes and labels
 * and assigns the fonts to them. UpdateTexts later looks up those same names and fills in team
 * names, scores, clock text and team bar colours from the plugin. ParseBroadcastTime splits a
 * "mm:ss" clock into a base time, a "+N" marker and a running stoppage clock when added time is
 * present. ApplyLabels must run before UpdateTexts, because UpdateTexts only queries elements and
 * skips any it cannot find.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class TrophéedeschampionsScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Relative path built with the platform separator, so the folder name and file name stay
    /// separate segments.
    /// </summary>
    public string BackgroundFile => Path.Combine("FRANCE", "trophedeschampions_base.png");

    /// <summary>
    /// The same values size the overlay in ApplyLabels. The colour bars at left 165, 6 wide, reach
    /// x 171, just right of this width.
    /// </summary>
    public float Width => 165f;
    public float Height => 90f;

    /// <summary>
    /// Static, so it is shared by every instance and loaded at most once per process. It stays null
    /// if the file is missing or loading throws, and the load is then attempted again on the next
    /// ApplyLabels call.
    /// </summary>
    private static Font _ligue1Font;

    /// <summary>
    /// Loaded only inside the block guarded by _ligue1Font being null. If the first font loads but
    /// this one fails, later calls do not try this font again.
    /// </summary>
    private static Font _ligue1timeFont;
    
    /// <summary>
    /// Finds a descendant of root by name and creates it only when absent, so repeated ApplyLabels
    /// calls reuse elements instead of stacking duplicates. Geometry and colour are reapplied on
    /// every call. Ignore picking keeps the box from taking pointer events, and absolute
    /// positioning makes left/top offsets from the overlay.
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
    /// Font loading runs first so both font fields are settled before the label passes at the end
    /// of this method read them. Boxes are added before labels, so on a first call labels sit above
    /// their backgrounds in draw order.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_ligue1Font == null)
        {
            // Resolved under the BepInEx plugin folder, not next to the background image.
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "Ligue1.ttf");

            FMScoreboards._log?.LogInfo($"[Ligue 1] Font path = {fontPath}");

            if (File.Exists(fontPath))
            {
                try
                {
                    // Any exception from the Font constructor is caught and logged, leaving the
                    // field null and the labels on their default font.
                    _ligue1Font = new Font(fontPath);
                    FMScoreboards._log?.LogInfo($"[Ligue 1] Ligue1.ttf loaded");
                }
                catch (Exception e)
                {
                    FMScoreboards._log?.LogWarning($"[Ligue 1] Font load failed: {e}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[Ligue 1] Font file not found: {fontPath}");
            }
            
            if (_ligue1timeFont == null)
            {
                string fontPath2 = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "Ligue1Time.ttf");

                FMScoreboards._log?.LogInfo($"[Ligue 1] Time font path = {fontPath2}");

                if (File.Exists(fontPath2))
                {
                    try
                    {
                        _ligue1timeFont = new Font(fontPath2);
                        FMScoreboards._log?.LogInfo($"[Ligue 1] Ligue1Time.ttf loaded");
                    }
                    catch (Exception e)
                    {
                        FMScoreboards._log?.LogWarning($"[Ligue 1] Time font load failed: {e}");
                    }
                }
                else
                {
                    FMScoreboards._log?.LogWarning($"[Ligue 1] Time font file not found: {fontPath2}");
                }
            }
        }

        // The overlay is pinned 40 units from its parent's top-left corner, and any earlier
        // translate is reset to zero.
        overlay.style.position = Position.Absolute;

        overlay.style.left = 40f;
        overlay.style.top = 40f;

        overlay.style.width = Width;
        overlay.style.height = Height;

        overlay.style.translate = new Translate(0f, 0f, 0f);
        
        // Gold strip behind the normal clock, covering x 0 to 67 at y 60.
        GetOrCreateBox(
            overlay,
            "TIME_BG",
            0f,
            60f,
            67f,
            22f,
            new Color32(214, 164, 80, 255)
        );

        // One-unit white line at y 32 separating the home row from the away row, spanning x 67 to
        // 171.
        GetOrCreateBox(
            overlay,
            "TEAM_DIVIDER",
            67f,
            32f,
            104f,
            1f,
            Color.white
        );
        
        // Both bars start transparent. UpdateTexts gives them team colours, or leaves them clear
        // when neither team colour is usable.
        GetOrCreateBox(
            overlay,
            "HOME_COLOR_BAR",
            165f,
            0f,
            6f,
            31.5f,
            Color.clear
        );

        GetOrCreateBox(
            overlay,
            "AWAY_COLOR_BAR",
            165f,
            33f,
            6f,
            28f,
            Color.clear
        );
        
        // The three added-time boxes split the clock row into x 0–67, 67–100 and 100–165.
        // ADDED_BASE_BG has the same rectangle as TIME_BG and is created after it, so when shown
        // it covers the gold strip.
        VisualElement addedBaseBg = GetOrCreateBox(
            overlay,
            "ADDED_BASE_BG",
            0f,
            60f,
            67f,
            22f,
            new Color(0.141f, 0.141f, 0.141f, 1f)
        );

        VisualElement addedBg = GetOrCreateBox(
            overlay,
            "ADDED_BG",
            67f,
            60f,
            33f,
            22f,
            Color.white
        );

        VisualElement addedClockBg = GetOrCreateBox(
            overlay,
            "ADDED_CLOCK_BG",
            100f,
            60f,
            65f,
            22f,
            new Color(0.878f, 0.682f, 0.349f, 1f)
        );

        // Hidden again on every ApplyLabels call. They only become visible once UpdateTexts finds
        // added time.
        addedBaseBg.style.display = DisplayStyle.None;
        addedBg.style.display = DisplayStyle.None;
        addedClockBg.style.display = DisplayStyle.None;
        
        
        // Team names sit at x 72 in two rows, y 3 for home and y 33 for away, matching the divider
        // at y 32.
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            72f,
            3f,
            55f,
            16f,
            16,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            72f,
            33f,
            55f,
            16f,
            16,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );
        
        // Scores occupy x 140 to 160 in the same two rows as the team names.
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            140f,
            1f,
            20f,
            18f,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            140f,
            33f,
            20f,
            18f,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );
        
        // MATCH_TIME and BASE_TIME share one rectangle. UpdateTexts shows only one of them at a
        // time, depending on whether added time is present.
        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            0f,
            56f,
            67f,
            22f,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );
        
        // Gold text intended for the dark ADDED_BASE_BG box. The same colour is used by
        // ADDED_CLOCK_BG.
        plugin.CreateOrUpdateLabel(
            overlay,
            "BASE_TIME",
            0f,
            56f,
            67f,
            22f,
            18,
            new Color(0.878f, 0.682f, 0.349f, 1f),
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            67f,
            56f,
            33f,
            22f,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // This label is 67 wide from x 100, reaching x 167, while its background box is 65 wide.
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_CLOCK",
            100f,
            56f,
            67f,
            22f,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );
        
        
        // Fixed name lists drive the alignment and font passes below. A name missing from these
        // lists gets neither pass.
        string[] teamLabels = new[]
        {
            "HOME_TEAM",
            "AWAY_TEAM",
            "HOME_SCORE",
            "AWAY_SCORE"
        };

        string[] timeLabels = new[]
        {
            "MATCH_TIME",
            "BASE_TIME",
            "ADDED_TIME",
            "ADDED_CLOCK"
        };

        // Alignment is set here per name: team names left, scores centred.
        foreach (string name in teamLabels)
        {
            Label label = overlay.Q<Label>(name);

            if (label != null)
            {
                label.style.unityTextAlign =
                    name == "HOME_TEAM" || name == "AWAY_TEAM"
                        ? TextAnchor.MiddleLeft
                        : TextAnchor.MiddleCenter;
            }
        }

        foreach (string name in timeLabels)
        {
            Label label = overlay.Q<Label>(name);

            if (label != null)
            {
                label.style.unityTextAlign = TextAnchor.MiddleCenter;
            }
        }

        // Both the FontDefinition and the legacy font are assigned. When a font failed to load its
        // whole pass is skipped and those labels keep their previous font.
        if (_ligue1Font != null)
        {
            FontDefinition ligueDefinition = FontDefinition.FromFont(_ligue1Font);

            foreach (string name in teamLabels)
            {
                Label label = overlay.Q<Label>(name);

                if (label != null)
                {
                    label.style.unityFontDefinition = ligueDefinition;
                    label.style.unityFont = _ligue1Font;
                }
            }
        }

        if (_ligue1timeFont != null)
        {
            FontDefinition ligueTimeDefinition = FontDefinition.FromFont(_ligue1timeFont);

            foreach (string name in timeLabels)
            {
                Label label = overlay.Q<Label>(name);

                if (label != null)
                {
                    label.style.unityFontDefinition = ligueTimeDefinition;
                    label.style.unityFont = _ligue1timeFont;
                }
            }
        }
    }

    /// <summary>
    /// Queries every element by name on each call, so it depends on ApplyLabels having created
    /// them. Each assignment is guarded, and a missing element is simply left out.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeam = overlay.Q<Label>("HOME_TEAM");
        Label awayTeam = overlay.Q<Label>("AWAY_TEAM");

        Label homeScore = overlay.Q<Label>("HOME_SCORE");
        Label awayScore = overlay.Q<Label>("AWAY_SCORE");

        Label matchTime = overlay.Q<Label>("MATCH_TIME");
        Label baseTime = overlay.Q<Label>("BASE_TIME");
        Label addedTime = overlay.Q<Label>("ADDED_TIME");
        Label addedClock = overlay.Q<Label>("ADDED_CLOCK");

        VisualElement addedBaseBg = overlay.Q<VisualElement>("ADDED_BASE_BG");
        VisualElement addedBg = overlay.Q<VisualElement>("ADDED_BG");
        VisualElement addedClockBg = overlay.Q<VisualElement>("ADDED_CLOCK_BG");

        VisualElement homeColorBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayColorBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");
        
        // The dark row background is reapplied on every update.
        if (homeTeam != null)
            homeTeam.style.backgroundColor = new Color(32 / 255f, 34 / 255f, 37 / 255f, 1f);

        if (awayTeam != null)
            awayTeam.style.backgroundColor = new Color(32 / 255f, 34 / 255f, 37 / 255f, 1f);
        
        if (homeTeam != null)
            homeTeam.text = plugin.GetDisplayHomeTeam();

        if (awayTeam != null)
            awayTeam.text = plugin.GetDisplayAwayTeam();

        if (homeScore != null)
            homeScore.text = plugin.GetDisplayHomeScore();

        if (awayScore != null)
            awayScore.text = plugin.GetDisplayAwayScore();
        
        // The raw clock and added-time strings come from the plugin and are interpreted only by
        // ParseBroadcastTime.
        string rawMatchTime = plugin.GetDisplayMatchTime();
        string rawAddedTime = plugin.GetDisplayAddedTime();

        string normalTime;
        string baseTimeText;
        string addedTimeText;
        string addedClockText;
        bool hasAdded;

        ParseBroadcastTime(
            rawMatchTime,
            rawAddedTime,
            out normalTime,
            out baseTimeText,
            out addedTimeText,
            out addedClockText,
            out hasAdded
        );

        // With added time, the single MATCH_TIME label is hidden and replaced by three parts: base
        // time, "+N" and the stoppage clock, each over its own box.
        if (hasAdded)
        {
            if (addedBaseBg != null)
                addedBaseBg.style.display = DisplayStyle.Flex;

            if (addedBg != null)
                addedBg.style.display = DisplayStyle.Flex;

            if (addedClockBg != null)
                addedClockBg.style.display = DisplayStyle.Flex;

            if (baseTime != null)
            {
                baseTime.text = baseTimeText;
                baseTime.style.display = DisplayStyle.Flex;
            }

            if (addedTime != null)
            {
                addedTime.text = addedTimeText;
                addedTime.style.display = DisplayStyle.Flex;
            }

            if (addedClock != null)
            {
                addedClock.text = addedClockText;
                addedClock.style.display = DisplayStyle.Flex;
            }

            if (matchTime != null)
            {
                matchTime.text = "";
                matchTime.style.display = DisplayStyle.None;
            }
        }
        else
        {
            // Without added time, all added-time parts are cleared and hidden, and the plain clock
            // text is shown.
            if (addedBaseBg != null)
                addedBaseBg.style.display = DisplayStyle.None;

            if (addedBg != null)
                addedBg.style.display = DisplayStyle.None;

            if (addedClockBg != null)
                addedClockBg.style.display = DisplayStyle.None;

            if (baseTime != null)
            {
                baseTime.text = "";
                baseTime.style.display = DisplayStyle.None;
            }

            if (addedTime != null)
            {
                addedTime.text = "";
                addedTime.style.display = DisplayStyle.None;
            }

            if (addedClock != null)
            {
                addedClock.text = "";
                addedClock.style.display = DisplayStyle.None;
            }

            if (matchTime != null)
            {
                matchTime.text = normalTime;
                matchTime.style.display = DisplayStyle.Flex;
            }
        }
        
        // Secondary colour is preferred over primary for each team's bar.
        Color homeBarColor = GetBestSingleTeamColor(
            FMScoreboards.LiveHomePrimaryColor,
            FMScoreboards.LiveHomeSecondaryColor
        );

        Color awayBarColor = GetBestSingleTeamColor(
            FMScoreboards.LiveAwayPrimaryColor,
            FMScoreboards.LiveAwaySecondaryColor
        );

        if (homeColorBar != null)
            homeColorBar.style.backgroundColor = homeBarColor;

        if (awayColorBar != null)
            awayColorBar.style.backgroundColor = awayBarColor;
    }
    
    /// <summary>
    /// Returns the first colour with visible alpha. Example: secondary alpha 0 and primary alpha 1
    /// gives the primary. If both alphas are 0 the result is clear and the bar is invisible.
    /// </summary>
    private Color GetBestSingleTeamColor(Color primary, Color secondary)
    {
        if (IsUsableColor(secondary))
            return secondary;

        if (IsUsableColor(primary))
            return primary;

        return Color.clear;
    }

    private bool IsUsableColor(Color c)
    {
        // Only alpha is checked, so a fully opaque black still counts as usable.
        return c.a > 0.001f;
    }
    
    /// <summary>
    /// Example: "47:30" with added "3" gives 2850 seconds. That falls in 2700 to 3599, so the
    /// result is base "45:00", added "+3", clock "02:30". Example: "93:05" with added "4" gives
    /// 5585 seconds, at or above 5400, so the result is "90:00", "+4", "03:05".
    /// </summary>
    private void ParseBroadcastTime(
        string rawTime,
        string addedTime,
        out string normalTime,
        out string baseTime,
        out string added,
        out string addedClock,
        out bool hasAdded)
    {
        // Defaults make every early return yield the raw time unchanged, with no added display. A
        // null rawTime therefore becomes a null normalTime.
        normalTime = rawTime;
        baseTime = "";
        added = "";
        addedClock = "";
        hasAdded = false;

        // Input such as "45", "1:2:3" or "ab:cd" falls through one of these checks and is shown
        // as-is.
        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":"))
            return;

        string[] parts = rawTime.Split(':');

        if (parts.Length != 2)
            return;

        if (!int.TryParse(parts[0], out int minutes))
            return;

        if (!int.TryParse(parts[1], out int seconds))
            return;

        int currentSeconds = minutes * 60 + seconds;

        bool hasAddedTime = !string.IsNullOrEmpty(addedTime);

        const int firstHalfEnd = 45 * 60;
        const int secondHalfEnd = 90 * 60;

        // The 60:00 upper bound confines the first-half case. Between 60:00 and 89:59 the raw time
        // is shown even when added time is set.
        if (hasAddedTime && currentSeconds >= firstHalfEnd && currentSeconds < 60 * 60)
        {
            normalTime = "";
            baseTime = "45:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(currentSeconds - firstHalfEnd);
            hasAdded = true;
        }
        else if (hasAddedTime && currentSeconds >= secondHalfEnd)
        {
            normalTime = "";
            baseTime = "90:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(currentSeconds - secondHalfEnd);
            hasAdded = true;
        }
        else
        {
            normalTime = rawTime;
        }
    }
    
    /// <summary>
    /// Negative input is clamped to zero. The "00" format pads to two digits, so 150 gives "02:30",
    /// while 6000 seconds gives "100:00".
    /// </summary>
    private string FormatSeconds(int totalSeconds)
    {
        if (totalSeconds < 0)
            totalSeconds = 0;

        int minutes = totalSeconds / 60;
        int seconds = totalSeconds % 60;

        return minutes.ToString("00") + ":" + seconds.ToString("00");
    }
}
