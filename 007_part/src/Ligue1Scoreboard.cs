/*
 * Builds and refreshes a Ligue 1 style scoreboard overlay with Unity UI Toolkit. ApplyLabels
 * places the overlay, creates or reuses named boxes and labels, and loads two TrueType fonts from
 * the plugin folder into static fields that every instance shares. UpdateTexts then looks those
 * elements up by name on each call and fills in team names, scores, team color bars and the clock
 * from the plugin. Clock text goes through ParseBroadcastTime, which chooses between one plain
 * match clock and a three-part added-time layout. UpdateTexts never creates elements and skips any
 * it cannot find, so ApplyLabels must run first or nothing shows.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;

/// <summary>
/// Implements IScoreboardDefinition. The two Font fields are static and shared by all instances.
/// The rest of the state is per instance.
/// </summary>
public class Ligue1Scoreboard : IScoreboardDefinition
{
    public string BackgroundFile
    {
        // Path.Combine builds the relative path with the platform's directory separator.
        get { return Path.Combine("FRANCE", "ligue1_base.png"); }
    }

    /// <summary>
    /// Width and Height size the overlay in ApplyLabels. Some children reach past Width: the color
    /// bars span x 165 to 171, and TEAM_DIVIDER spans 67 + 104 = 171.
    /// </summary>
    public float Width => 165f;
    public float Height => 90f;

    /// <summary>
    /// Each font stays null until it loads. If a load fails, the field stays null and a later
    /// ApplyLabels call tries again and logs again.
    /// </summary>
    private static Font _ligue1Font;
    private static Font _ligue1timeFont;

    private DateTime _addedClockStart;

    /// <summary>
    /// Q returns the first descendant with this name, so a second ApplyLabels call reuses the box
    /// and does not add a duplicate. Geometry and color are written on every call, not only on
    /// creation, so new values replace the old ones.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var existing = root.Q<VisualElement>(name);
        if (existing == null)
        {
            // PickingMode.Ignore lets pointer events pass through the box.
            existing = new VisualElement
            {
                name = name,
                pickingMode = PickingMode.Ignore
            };

            existing.style.position = Position.Absolute;
            // Add appends the box as the last child. UI Toolkit draws later children on top, so
            // creation order decides which box covers which.
            root.Add(existing);
        }

        existing.style.left = left;
        existing.style.top = top;
        existing.style.width = width;
        existing.style.height = height;
        existing.style.backgroundColor = color;

        return existing;
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // All font loading sits inside this check, so it runs only while the main font is still
        // missing.
        if (_ligue1Font == null)
        {
            string fontPath = Path.Combine(
                Paths.PluginPath,
                "FMScoreboards",
                "fonts",
                "Ligue1.ttf"
            );

            FMScoreboards._log?.LogInfo("[Ligue 1] Font path = " + fontPath);

            // The file is checked first, so a missing font produces a warning instead of an
            // exception. Any exception from the Font constructor is caught and logged, and the
            // field stays null.
            if (File.Exists(fontPath))
            {
                try
                {
                    _ligue1Font = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[Ligue 1] Ligue1.ttf loaded");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning(
                        "[Ligue 1] Font load failed: " + ex
                    );
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    "[Ligue 1] Font file not found: " + fontPath
                );
            }
        
            // This check is nested in the main-font block. Once Ligue1.ttf has loaded, this block
            // no longer runs on later calls, even if the time font is still null.
            if (_ligue1timeFont == null)
            {
                string timeFontPath = Path.Combine(
                    Paths.PluginPath,
                    "FMScoreboards",
                    "fonts",
                    "Ligue1Time.ttf"
                );

                FMScoreboards._log?.LogInfo("[Ligue 1] Time font path = " + timeFontPath);

                if (File.Exists(timeFontPath))
                {
                    try
                    {
                        _ligue1timeFont = new Font(timeFontPath);
                        FMScoreboards._log?.LogInfo("[Ligue 1] Ligue1Time.ttf loaded");
                    }
                    catch (Exception ex)
                    {
                        FMScoreboards._log?.LogWarning(
                            "[Ligue 1] Time font load failed: " + ex
                        );
                    }
                }
                else
                {
                    FMScoreboards._log?.LogWarning(
                        "[Ligue 1] Time font file not found: " + timeFontPath
                    );
                }
            }
        }

        // Overlay = scoreboard donc tout l'affichage
        overlay.style.position = Position.Absolute;
        // Places the overlay at a fixed 50,30 offset inside its parent. Setting translate to zero
        // clears any translate applied before.
        overlay.style.left = 50f;
        overlay.style.top = 30f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new StyleTranslate(new Translate(0, 0, 0f));

        // ---------------------------------------------------------
        // COLOR BAR
        // ---------------------------------------------------------
        GetOrCreateBox(overlay, "TIME_BG",
            0, 60, 67, 22,
            new Color(240f / 255f, 240f / 255f, 240f / 255f, 1f));

        // A one-unit line at y 32 that separates the home row (top 3) from the away row (top 33).
        GetOrCreateBox(overlay, "TEAM_DIVIDER",
            67, 32, 104, 1,
            Color.white);

        // The color bars start transparent. UpdateTexts gives them team colors on each call.
        GetOrCreateBox(overlay, "HOME_COLOR_BAR",
            165, 0, 6, 31.5f,
            Color.clear);

        GetOrCreateBox(overlay, "AWAY_COLOR_BAR",
            165, 33, 6, 28,
            Color.clear);

        // The three added-time boxes together span x 0–67, 67–100 and 100–165. ADDED_BASE_BG has
        // the same rectangle as TIME_BG and is added later, so it covers TIME_BG whenever it is
        // shown.
        var addedBaseBg = GetOrCreateBox(overlay, "ADDED_BASE_BG",
            0, 60, 67, 22,
            new Color(32f / 255f, 34f / 255f, 37f / 255f, 1f));

        var addedBg = GetOrCreateBox(overlay, "ADDED_BG",
            67, 60, 33, 22,
            new Color(8f / 255f, 94f / 255f, 255f / 255f, 1f));

        var addedClockBg = GetOrCreateBox(overlay, "ADDED_CLOCK_BG",
            100, 60, 65, 22,
            Color.white);

        // Hidden here because the added-time layout starts off. UpdateTexts switches all three on
        // or off on every call.
        addedBaseBg.style.display = DisplayStyle.None;
        addedBg.style.display = DisplayStyle.None;
        addedClockBg.style.display = DisplayStyle.None;

        // ---------------------------------------------------------
        // NOMS DES ÉQUIPES (2 lignes, sans renommer les IDs)
        // ---------------------------------------------------------

        // Joueur haut
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            72, 3, 55, 16,
            16,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        // Joueur bas
        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            72, 33, 55, 16,
            16,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        // Score joueur haut
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            140, 1, 20, 18,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // Score joueur bas
        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            140, 33, 20, 18,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // MATCH_TIME and BASE_TIME share the rectangle 0,56,67,22. UpdateTexts shows only one of
        // them at a time. The time labels sit at top 56, while their background boxes sit at top
        // 60.
        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            0, 56, 67, 22,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(overlay, "BASE_TIME", 0, 56, 67, 22, 18,
    Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 67, 56, 33, 22, 18,
            Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // ADDED_CLOCK spans x 100 to 167, two units wider than its 65-wide background box.
        plugin.CreateOrUpdateLabel(overlay, "ADDED_CLOCK", 100, 56, 67, 22, 18,
            Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        // ---------------------------------------------------------
        // ALIGNEMENT DES LABELS PAR ZONE
        // ---------------------------------------------------------

        string[] leftAlignedLabels =
        {
    "HOME_TEAM",
    "AWAY_TEAM",
    "HOME_SCORE",
    "AWAY_SCORE"
        };

        // The two arrays also pick each label's font. Team and score labels get Ligue1.ttf, and
        // the four time labels get Ligue1Time.ttf.
        string[] centerAlignedLabels =
        {
    "MATCH_TIME",
    "BASE_TIME",
    "ADDED_TIME",
    "ADDED_CLOCK"
        };

        foreach (var labelName in leftAlignedLabels)
        {
            var label = overlay.Q<Label>(labelName);
            if (label != null)
            {
                // Only the team names are anchored MiddleLeft; the scores get MiddleCenter. These
                // are the same anchors passed to CreateOrUpdateLabel above, written again directly
                // on each label's style.
                label.style.unityTextAlign =
                    (labelName == "HOME_TEAM" || labelName == "AWAY_TEAM")
                    ? TextAnchor.MiddleLeft
                    : TextAnchor.MiddleCenter;
            }
        }

        foreach (var labelName in centerAlignedLabels)
        {
            var label = overlay.Q<Label>(labelName);
            if (label != null)
            {
                label.style.unityTextAlign = TextAnchor.MiddleCenter;
            }
        }

        // ---------------------------------------------------------
        // FONTS
        // ---------------------------------------------------------

        if (_ligue1Font != null)
        {
            // FontDefinition.FromFont wraps the Font for UI Toolkit text. Both unityFontDefinition
            // and unityFont are set on each label.
            var fontDefinition = FontDefinition.FromFont(_ligue1Font);

            foreach (var labelName in leftAlignedLabels)
            {
                var label = overlay.Q<Label>(labelName);
                if (label != null)
                {
                    label.style.unityFontDefinition = fontDefinition;
                    label.style.unityFont = _ligue1Font;
                }
            }
        }

        if (_ligue1timeFont != null)
        {
            var fontDefinition = FontDefinition.FromFont(_ligue1timeFont);

            foreach (var labelName in centerAlignedLabels)
            {
                var label = overlay.Q<Label>(labelName);
                if (label != null)
                {
                    label.style.unityFontDefinition = fontDefinition;
                    label.style.unityFont = _ligue1timeFont;
                }
            }
        }
    }

    private bool _wasInAddedTime = false;
    private int _addedClockBaseMinutes = 0;

    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        // ---------------------------------------------------------
        // GET LABELS
        // ---------------------------------------------------------
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        // Every lookup can return null if ApplyLabels has not built that element. Each use below
        // is guarded, so a missing element is skipped and does not throw.
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var baseTimeLabel = overlay.Q<Label>("BASE_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");
        var addedBaseBg = overlay.Q<VisualElement>("ADDED_BASE_BG");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");
        var addedClockBg = overlay.Q<VisualElement>("ADDED_CLOCK_BG");
        var homeColorBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        var awayColorBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");

        // ---------------------------------------------------------
        // TEAM NAME
        // ---------------------------------------------------------
        if (homeTeamLabel != null)
            homeTeamLabel.style.backgroundColor = new Color(32f / 255f, 34f / 255f, 37f / 255f, 1f);

        // A fixed dark background is written on each call, over whatever background the label had
        // before.
        if (awayTeamLabel != null)
            awayTeamLabel.style.backgroundColor = new Color(32f / 255f, 34f / 255f, 37f / 255f, 1f);

        if (homeTeamLabel != null)
            homeTeamLabel.text = plugin.GetDisplayHomeTeam();

        if (awayTeamLabel != null)
            awayTeamLabel.text = plugin.GetDisplayAwayTeam();

        // ---------------------------------------------------------
        // SET SCORE
        // ---------------------------------------------------------
        if (homeScoreLabel != null)
            homeScoreLabel.text = plugin.GetDisplayHomeScore();

        if (awayScoreLabel != null)
            awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // ---------------------------------------------------------
        // SET MATCH TIME
        // ---------------------------------------------------------
        string normalTime = plugin.GetDisplayMatchTime();
        // An empty or null value here means no added time is announced. ParseBroadcastTime then
        // keeps the plain clock whatever the minute.
        string addedTime = plugin.GetDisplayAddedTime();

        string normalText;
        string baseText;
        string addedText;
        string addedClockText;
        bool inAddedTime;

        // Returns the clock split into parts, plus a flag that picks which set of elements is
        // visible.
        ParseBroadcastTime(
            normalTime,
            addedTime,
            out normalText,
            out baseText,
            out addedText,
            out addedClockText,
            out inAddedTime
        );

        // In added time, the three backgrounds and the BASE_TIME, ADDED_TIME and ADDED_CLOCK
        // labels are shown, and MATCH_TIME is hidden. The else branch does the reverse. Both
        // branches set every element, so no state is left over from the previous call.
        if (inAddedTime)
        {
            if (addedBaseBg != null)
                addedBaseBg.style.display = DisplayStyle.Flex;

            if (addedBg != null)
                addedBg.style.display = DisplayStyle.Flex;

            if (addedClockBg != null)
                addedClockBg.style.display = DisplayStyle.Flex;

            if (baseTimeLabel != null)
            {
                baseTimeLabel.text = baseText;
                baseTimeLabel.style.display = DisplayStyle.Flex;
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = addedText;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }

            if (addedClockLabel != null)
            {
                addedClockLabel.text = addedClockText;
                addedClockLabel.style.display = DisplayStyle.Flex;
            }

            if (matchTimeLabel != null)
            {
                // Clearing the text as well as hiding the label means no stale minute appears if
                // display is switched back.
                matchTimeLabel.text = "";
                matchTimeLabel.style.display = DisplayStyle.None;
            }
        }
        else
        {
            if (addedBaseBg != null)
                addedBaseBg.style.display = DisplayStyle.None;

            if (addedBg != null)
                addedBg.style.display = DisplayStyle.None;

            if (addedClockBg != null)
                addedClockBg.style.display = DisplayStyle.None;

            if (baseTimeLabel != null)
            {
                baseTimeLabel.text = "";
                baseTimeLabel.style.display = DisplayStyle.None;
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }

            if (addedClockLabel != null)
            {
                addedClockLabel.text = "";
                addedClockLabel.style.display = DisplayStyle.None;
            }

            // normalText is the raw clock string whenever parsing fails or added time does not
            // apply.
            if (matchTimeLabel != null)
            {
                matchTimeLabel.text = normalText;
                matchTimeLabel.style.display = DisplayStyle.Flex;
            }
        }

        // ---------------------------------------------------------
        // COLOR BAR
        // ---------------------------------------------------------
        Color homeColorBarColor =
            GetBestSingleTeamColor(
                FMScoreboards.LiveHomePrimaryColor,
                FMScoreboards.LiveHomeSecondaryColor
            );

        // The live colors are static fields on FMScoreboards, read fresh on every update.
        Color awayColorBarColor =
            GetBestSingleTeamColor(
                FMScoreboards.LiveAwayPrimaryColor,
                FMScoreboards.LiveAwaySecondaryColor
            );

        if (homeColorBar != null)
            homeColorBar.style.backgroundColor = homeColorBarColor;

        if (awayColorBar != null)
            awayColorBar.style.backgroundColor = awayColorBarColor;
    }

    /// <summary>
    /// Prefers the secondary color. For example, a red primary with alpha 1 and a secondary with
    /// alpha 0 gives red. If both are transparent, the result is clear and the bar is invisible.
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
        // Only alpha is tested. Any color with alpha above 0.001 counts as usable, whatever its
        // RGB values.
        return c.a > 0.001f;
    }

    /// <summary>
    /// The outputs start as "raw time, no added time". Each early return below keeps that default,
    /// so unparsable input shows unchanged on the plain clock.
    /// </summary>
    private void ParseBroadcastTime(string rawTime, string addedTime,
    out string normalTime, out string baseTime, out string added, out string addedClock, out bool hasAdded)
    {
        normalTime = rawTime;
        baseTime = "";
        added = "";
        addedClock = "";
        hasAdded = false;

        if (string.IsNullOrEmpty(rawTime))
            return;

        if (!rawTime.Contains(":"))
            return;

        // Input must split into exactly two parts. For example, "1:02:03" gives three parts and
        // returns early.
        string[] p = rawTime.Split(':');
        if (p.Length != 2)
            return;

        int minutes;
        if (!int.TryParse(p[0], out minutes))
            return;

        int seconds;
        if (!int.TryParse(p[1], out seconds))
            return;

        // For example, "47:30" gives 47 × 60 + 30 = 2850 seconds.
        int totalSeconds = minutes * 60 + seconds;
        bool hasAddedTime = !string.IsNullOrEmpty(addedTime);

        int break1 = 45 * 60;
        int break2 = 90 * 60;

        // The first-half window is 2700 ≤ t < 3600 with added time announced. For example, "47:30"
        // with added time "3" gives base "45:00", "+3" and clock 2850 − 2700 = 150 s, shown as
        // "02:30". A total from 3600 to 5399 matches neither branch and shows the raw time.
        if (hasAddedTime && totalSeconds >= break1 && totalSeconds < 60 * 60)
        {
            normalTime = "";
            baseTime = "45:00";
            added = "+" + addedTime;

            int addedElapsed = totalSeconds - break1;
            addedClock = FormatSeconds(addedElapsed);

            hasAdded = true;
        }
        else if (hasAddedTime && totalSeconds >= break2)
        {
            normalTime = "";
            baseTime = "90:00";
            added = "+" + addedTime;

            int addedElapsed = totalSeconds - break2;
            addedClock = FormatSeconds(addedElapsed);

            hasAdded = true;
        }
        else
        {
            normalTime = rawTime;
        }
    }

    /// <summary>
    /// Clamps negative input to zero. The "00" format pads to at least two digits but does not cap
    /// minutes, so 6000 seconds gives "100:00".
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
