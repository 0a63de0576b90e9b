/*
 * Builds and refreshes a UI Toolkit scoreboard overlay of fixed 165×90 size, laid out as two team
 * rows with scores, a clock strip and thin team-colour bars on the right. ApplyLabels sets up the
 * layout: it loads two TTF fonts from the plugin folder once into static fields, creates the named
 * boxes and labels and applies fonts and alignment. UpdateTexts should run after it. It looks
 * every element up by name, fills in team names, scores and colours, and switches between a single
 * clock and a base/+added/running-clock layout. ParseBroadcastTime decides which layout to use by
 * reading the raw "mm:ss" text.
 */
using BepInEx;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

public class Ligue2Scoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so the loaded fonts are shared by all instances and across overlay rebuilds. A null
    /// value means not loaded yet, or the load failed.
    /// </summary>
    private static Font _ligue1Font;
    private static Font _ligue1timeFont;

    /// <summary>
    /// A relative path. It is combined with whatever root the plugin resolves background images
    /// against.
    /// </summary>
    public string BackgroundFile => Path.Combine("FRANCE", "ligue1_base.png");

    /// <summary>
    /// Width is reused in ApplyLabels to size the overlay. The colour bars and divider reach x =
    /// 171, past this width.
    /// </summary>
    public float Width => 165f;
    public float Height => 90f;

    /// <summary>
    /// Looks up the first descendant with this name and creates it only when missing, so repeated
    /// ApplyLabels calls do not stack duplicates. Position, size and colour are re-applied on every
    /// call, so changing the arguments here takes effect on the next ApplyLabels call. New boxes
    /// ignore picking so they do not take pointer input.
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
        var v = root.Q<VisualElement>(name);

        if (v == null)
        {
            v = new VisualElement();
            v.name = name;
            v.pickingMode = PickingMode.Ignore;
            v.style.position = Position.Absolute;

            root.Add(v);
        }

        v.style.left = left;
        v.style.top = top;
        v.style.width = width;
        v.style.height = height;
        v.style.backgroundColor = color;

        return v;
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // The time font load sits inside this check, so it is only attempted in a call where the
        // main font is still null. If a load fails, the next call tries again, logging each time.
        if (_ligue1Font == null)
        {
            string ligue1FontPath = Path.Combine(
                Paths.PluginPath,
                "FMScoreboards",
                "fonts",
                "Ligue1.ttf");

            FMScoreboards._log?.LogInfo("[Ligue 1] Font path = " + ligue1FontPath);

            if (File.Exists(ligue1FontPath))
            {
                try
                {
                    _ligue1Font = new Font(ligue1FontPath);
                    FMScoreboards._log?.LogInfo("[Ligue 1] Ligue1.ttf loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[Ligue 1] Font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[Ligue 1] Font file not found: " + ligue1FontPath);
            }

            // A failed time font leaves time labels on the default font. It does not affect the
            // team and score labels.
            if (_ligue1timeFont == null)
            {
                string ligue1TimeFontPath = Path.Combine(
                    Paths.PluginPath,
                    "FMScoreboards",
                    "fonts",
                    "Ligue1Time.ttf");

                FMScoreboards._log?.LogInfo("[Ligue 1] Time font path = " + ligue1TimeFontPath);

                if (File.Exists(ligue1TimeFontPath))
                {
                    try
                    {
                        _ligue1timeFont = new Font(ligue1TimeFontPath);
                        FMScoreboards._log?.LogInfo("[Ligue 1] Ligue1Time.ttf loaded");
                    }
                    catch (System.Exception ex)
                    {
                        FMScoreboards._log?.LogWarning("[Ligue 1] Time font load failed: " + ex);
                    }
                }
                else
                {
                    FMScoreboards._log?.LogWarning("[Ligue 1] Time font file not found: " + ligue1TimeFontPath);
                }
            }
        }

        // Pins the overlay at (50, 30) in its parent and clears any translate, so earlier styling
        // cannot offset it.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 50f;
        overlay.style.top = 30f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f, 0f);

        // Boxes are added in this order, so later ones draw above earlier ones. ADDED_BASE_BG sits
        // in exactly the same rectangle as TIME_BG and covers it when shown.
        GetOrCreateBox(
            overlay,
            "TIME_BG",
            0f,
            60f,
            67f,
            22f,
            new Color(0.94f, 0.94f, 0.94f, 1f));

        GetOrCreateBox(
            overlay,
            "TEAM_DIVIDER",
            67f,
            32f,
            104f,
            1f,
            Color.white);

        // Both colour bars start transparent. UpdateTexts paints them from the live team colours.
        GetOrCreateBox(
            overlay,
            "HOME_COLOR_BAR",
            165f,
            0f,
            6f,
            31f,
            Color.clear);

        // Away side starts at y = 33.
        GetOrCreateBox(
            overlay,
            "AWAY_COLOR_BAR",
            165f,
            33f,
            6f,
            28f,
            Color.clear);

        // These three boxes form the added-time strip: the dark base at x 0–67, the +N cell at
        // 67–100 and the running clock at 100–165.
        VisualElement addedBaseBg = GetOrCreateBox(
            overlay,
            "ADDED_BASE_BG",
            0f,
            60f,
            67f,
            22f,
            new Color(0.125f, 0.133f, 0.145f, 1f));

        VisualElement addedBg = GetOrCreateBox(
            overlay,
            "ADDED_BG",
            67f,
            60f,
            33f,
            22f,
            new Color(0.388f, 0.933f, 0.804f, 1f));

        VisualElement addedClockBg = GetOrCreateBox(
            overlay,
            "ADDED_CLOCK_BG",
            100f,
            60f,
            65f,
            22f,
            Color.white);

        // Hidden until UpdateTexts finds added time, so a fresh overlay shows only the normal
        // clock.
        addedBaseBg.style.display = DisplayStyle.None;
        addedBg.style.display = DisplayStyle.None;
        addedClockBg.style.display = DisplayStyle.None;

        // The label layout and styling go through the plugin's shared helper, which takes the
        // name, position, size, font size, colour, alignment and style.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 72f, 3f, 55f, 16f, 16, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 72f, 33f, 55f, 16f, 16, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 140f, 1f, 20f, 18f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 140f, 33f, 20f, 18f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // All four time labels sit at y = 56, above the boxes at y = 60. MATCH_TIME and BASE_TIME
        // share one rectangle, and UpdateTexts keeps only one of them visible.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 0f, 56f, 67f, 22f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "BASE_TIME", 0f, 56f, 67f, 22f, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 67f, 56f, 33f, 22f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_CLOCK", 100f, 56f, 67f, 22f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        // These two name lists decide which font each label gets and how it is aligned. A label
        // added to the overlay needs to be listed here to get either.
        string[] teamAndScoreLabelNames = new string[]
        {
            "HOME_TEAM",
            "AWAY_TEAM",
            "HOME_SCORE",
            "AWAY_SCORE"
        };

        string[] timeLabelNames = new string[]
        {
            "MATCH_TIME",
            "BASE_TIME",
            "ADDED_TIME",
            "ADDED_CLOCK"
        };

        // Alignment is set again after creation, so team names stay left-aligned and scores stay
        // centred whatever the helper applied.
        foreach (string labelName in teamAndScoreLabelNames)
        {
            Label label = overlay.Q<Label>(labelName);
            if (label != null)
            {
                label.style.unityTextAlign =
                    (labelName == "HOME_TEAM" || labelName == "AWAY_TEAM")
                        ? TextAnchor.MiddleLeft
                        : TextAnchor.MiddleCenter;
            }
        }

        foreach (string labelName in timeLabelNames)
        {
            Label label = overlay.Q<Label>(labelName);
            if (label != null)
            {
                label.style.unityTextAlign = TextAnchor.MiddleCenter;
            }
        }

        // Both the font definition and the legacy font are set, with the same font on each. This
        // block is skipped if the font could not be loaded.
        if (_ligue1Font != null)
        {
            FontDefinition uiFontDefinition = FontDefinition.FromFont(_ligue1Font);

            foreach (string labelName in teamAndScoreLabelNames)
            {
                Label label = overlay.Q<Label>(labelName);

                if (label != null)
                {
                    label.style.unityFontDefinition = uiFontDefinition;
                    label.style.unityFont = _ligue1Font;
                }
            }
        }

        if (_ligue1timeFont != null)
        {
            FontDefinition uiFontDefinition = FontDefinition.FromFont(_ligue1timeFont);

            foreach (string labelName in timeLabelNames)
            {
                Label label = overlay.Q<Label>(labelName);

                if (label != null)
                {
                    label.style.unityFontDefinition = uiFontDefinition;
                    label.style.unityFont = _ligue1timeFont;
                }
            }
        }
    }

    /// <summary>
    /// Each element is found by name, and a null result is tolerated. An element that ApplyLabels
    /// did not create is skipped rather than failing.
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
        VisualElement homeColor = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayColor = overlay.Q<VisualElement>("AWAY_COLOR_BAR");

        // Solid dark background behind the team names.
        if (homeTeam != null)
            homeTeam.style.backgroundColor = new Color(32f / 255f, 34f / 255f, 37f / 255f, 1f);

        if (awayTeam != null)
            awayTeam.style.backgroundColor = new Color(32f / 255f, 34f / 255f, 37f / 255f, 1f);

        if (homeTeam != null) homeTeam.text = plugin.GetDisplayHomeTeam();
        if (awayTeam != null) awayTeam.text = plugin.GetDisplayAwayTeam();
        if (homeScore != null) homeScore.text = plugin.GetDisplayHomeScore();
        if (awayScore != null) awayScore.text = plugin.GetDisplayAwayScore();

        // Both strings come from the plugin as display text. ParseBroadcastTime turns them into
        // either one clock string or the three added-time parts.
        string rawTime = plugin.GetDisplayMatchTime();
        string rawAdded = plugin.GetDisplayAddedTime();

        string normalTime;
        string parsedBaseTime;
        string parsedAdded;
        string parsedAddedClock;
        bool hasAdded;

        ParseBroadcastTime(
            rawTime,
            rawAdded,
            out normalTime,
            out parsedBaseTime,
            out parsedAdded,
            out parsedAddedClock,
            out hasAdded);

        // In the added-time layout, the three boxes and three labels are shown and MATCH_TIME is
        // cleared and hidden. The else branch is the exact mirror, so only one clock layout is
        // ever visible.
        if (hasAdded)
        {
            if (addedBaseBg != null) addedBaseBg.style.display = DisplayStyle.Flex;
            if (addedBg != null) addedBg.style.display = DisplayStyle.Flex;
            if (addedClockBg != null) addedClockBg.style.display = DisplayStyle.Flex;

            if (baseTime != null)
            {
                baseTime.text = parsedBaseTime;
                baseTime.style.display = DisplayStyle.Flex;
            }

            if (addedTime != null)
            {
                addedTime.text = parsedAdded;
                addedTime.style.display = DisplayStyle.Flex;
            }

            if (addedClock != null)
            {
                addedClock.text = parsedAddedClock;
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
            if (addedBaseBg != null) addedBaseBg.style.display = DisplayStyle.None;
            if (addedBg != null) addedBg.style.display = DisplayStyle.None;
            if (addedClockBg != null) addedClockBg.style.display = DisplayStyle.None;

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

        // Each bar gets one colour, chosen from the team's live secondary and primary colours. If
        // neither is usable, the bar is transparent.
        Color homeBarColor = GetBestSingleTeamColor(
            FMScoreboards.LiveHomePrimaryColor,
            FMScoreboards.LiveHomeSecondaryColor);

        Color awayBarColor = GetBestSingleTeamColor(
            FMScoreboards.LiveAwayPrimaryColor,
            FMScoreboards.LiveAwaySecondaryColor);

        if (homeColor != null)
            homeColor.style.backgroundColor = homeBarColor;

        if (awayColor != null)
            awayColor.style.backgroundColor = awayBarColor;
    }

    /// <summary>
    /// The secondary colour is preferred. For example, primary red and secondary white with alpha 1
    /// gives white, while a secondary with alpha 0 falls back to red.
    /// </summary>
    private Color GetBestSingleTeamColor(Color primary, Color secondary)
    {
        if (IsUsableColor(secondary))
            return secondary;

        if (IsUsableColor(primary))
            return primary;

        return Color.clear;
    }

    /// <summary>
    /// Only alpha is checked. Any colour with alpha above 0.001 counts, including black, while
    /// Color.clear does not.
    /// </summary>
    private bool IsUsableColor(Color c)
    {
        return c.a > 0.001f;
    }

    /// <summary>
    /// Every out value is set before any early return. Unparseable input therefore leaves hasAdded
    /// false and normalTime equal to rawTime, and the single clock shows the raw text, such as
    /// "HT".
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
        normalTime = rawTime;
        baseTime = "";
        added = "";
        addedClock = "";
        hasAdded = false;

        // The input must be exactly "minutes:seconds" with both parts integers. "1:2:3" splits
        // into three parts and returns early, as does "45:xx".
        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":"))
            return;

        string[] parts = rawTime.Split(':');
        if (parts.Length != 2)
            return;

        int minute;
        int second;

        if (!int.TryParse(parts[0], out minute))
            return;

        if (!int.TryParse(parts[1], out second))
            return;

        // Any added-time text that is not empty switches the layout, but only within two windows.
        // Game time from 45:00 up to but not including 60:00 uses the first-half layout, and 90:00
        // or later uses the second-half layout. Between 60:00 and 90:00 the normal clock is kept
        // even when added text is present.
        int gameSeconds = minute * 60 + second;

        bool isAdded = !string.IsNullOrEmpty(addedTime);

        // During added time show the half's base minute with the +N value.
        int firstHalfSeconds = 45 * 60;
        int secondHalfSeconds = 90 * 60;

        // For example, "47:30" with added "3" gives 2850 s. That falls in the first window, so the
        // parts are "45:00", "+3" and the clock 2850 − 2700 = 150 s, shown as "02:30".
        if (isAdded && gameSeconds >= firstHalfSeconds && gameSeconds < 60 * 60)
        {
            normalTime = "";
            baseTime = "45:00";
            added = "+" + addedTime;

            int clockSeconds = gameSeconds - firstHalfSeconds;
            addedClock = FormatSeconds(clockSeconds);

            hasAdded = true;
        }
        else if (isAdded && gameSeconds >= secondHalfSeconds)
        {
            normalTime = "";
            baseTime = "90:00";
            added = "+" + addedTime;

            // For example, "93:05" with added "4" gives 5585 s, and 5585 − 5400 = 185 s, so the
            // display reads "90:00", "+4" and "03:05".
            int clockSeconds = gameSeconds - secondHalfSeconds;
            addedClock = FormatSeconds(clockSeconds);

            hasAdded = true;
        }
        else
        {
            // This branch covers no added text, or a time outside both windows. For example,
            // "70:00" with added "2" still displays "70:00".
            normalTime = rawTime;
        }
    }

    /// <summary>
    /// Negative input is clamped to 00:00. The callers above never pass a negative value, because
    /// both branches require gameSeconds to be at or past the threshold.
    /// </summary>
    private string FormatSeconds(int totalSeconds)
    {
        if (totalSeconds < 0)
            totalSeconds = 0;

        int mm = totalSeconds / 60;
        int ss = totalSeconds % 60;

        // The "00" format pads to at least two digits but does not truncate, so 6000 s becomes
        // "100:00".
        return mm.ToString("00") + ":" + ss.ToString("00");
    }
}
