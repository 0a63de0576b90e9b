/*
 * Builds and refreshes a football scoreboard as a 170 by 80 UI Toolkit overlay for the
 * FMScoreboards plugin, through the IScoreboardDefinition interface. ApplyLabels creates or
 * repositions every box, bar, image and label by name. The first time the files are found, it also
 * loads a background texture and a font from the BepInEx plugin folder into static fields.
 * UpdateTexts finds those elements again by the same names, writes the team names, scores and
 * colors, and uses ParseBroadcastTime to choose between a single match-time row and a three-row
 * stoppage-time layout. ApplyLabels must run first, because UpdateTexts only edits elements that
 * already exist and skips any it cannot find.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;

public class BundesligaScoreboard : IScoreboardDefinition
{
    private bool _wasInAddedTime = false;
    private int _addedClockBaseMinutes = 0;
    private DateTime _addedClockStart;
    /// <summary>
    /// Static, so every instance shares it. It stays null while the font file is missing or fails
    /// to load, and ApplyLabels then tries again on each call.
    /// </summary>
    private static Font _dataFont;
    /// <summary>
    /// Static and loaded once, like the font. While the file is missing it stays null, TIME_BG_IMG
    /// is never created, and UpdateTexts finds nothing to position.
    /// </summary>
    private static Texture2D _timeBgTexture = null;

    public string BackgroundFile => "transparent_base.png";

    /// <summary>
    /// ApplyLabels copies these onto the overlay only. Child positions are hard-coded pixel offsets
    /// inside this 170x80 area, so changing these does not move the children.
    /// </summary>
    public float Width => 170f;
    public float Height => 80f;

    private bool IsLightColor(Color color)
    {
        // Weighted sum of the channels, each in the 0 to 1 range. Pure red gives 0.299, which is
        // not light, so white text. Yellow (1,1,0) gives 0.886, which is light, so black text.
        float luminance = 0.299f * color.r + 0.587f * color.g + 0.114f * color.b;
        return luminance > 0.7f;
    }

    private Color GetReadableTextColor(Color backgroundColor)
    {
        // Picks black or white, whichever contrasts with the team color, for the team-name labels.
        return IsLightColor(backgroundColor) ? Color.black : Color.white;
    }

    private void CreateOrUpdateHorizontalDualBar(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Color leftColor,
        Color rightColor)
    {
        // Looks up the parent by name so repeated calls reuse the same elements instead of
        // stacking duplicates. Only the first call creates them.
        VisualElement parent = root.Q<VisualElement>(name);

        if (parent == null)
        {
            parent = new VisualElement();
            parent.name = name;
            // Ignoring picking keeps these decorative elements from taking pointer events away
            // from whatever sits beneath the overlay.
            parent.pickingMode = PickingMode.Ignore;
            parent.style.position = Position.Absolute;
            root.Add(parent);

            VisualElement leftElement = new VisualElement();
            leftElement.name = name + "_LEFT";
            leftElement.pickingMode = PickingMode.Ignore;
            leftElement.style.position = Position.Absolute;
            parent.Add(leftElement);

            VisualElement rightElement = new VisualElement();
            rightElement.name = name + "_RIGHT";
            rightElement.pickingMode = PickingMode.Ignore;
            rightElement.style.position = Position.Absolute;
            parent.Add(rightElement);
        }

        // Geometry is reapplied on every call, so new arguments move an existing bar as well as a
        // newly created one.
        parent.style.left = left;
        parent.style.top = top;
        parent.style.width = width;
        parent.style.height = height;

        // The halves are found by the _LEFT and _RIGHT suffixes. If one has been removed from the
        // tree, its update is skipped rather than recreated.
        VisualElement leftBar = parent.Q<VisualElement>(name + "_LEFT");
        VisualElement rightBar = parent.Q<VisualElement>(name + "_RIGHT");

        // Splits the bar side by side. For the kit bar's width of 110, each half is 55 wide and
        // the right half starts at x=55.
        float half = width / 2f;

        if (leftBar != null)
        {
            leftBar.style.left = 0f;
            leftBar.style.top = 0f;
            leftBar.style.width = half;
            leftBar.style.height = height;
            leftBar.style.backgroundColor = leftColor;
        }

        if (rightBar != null)
        {
            rightBar.style.left = half;
            rightBar.style.top = 0f;
            // Width minus half rather than half again, so the two pieces always add up to the full
            // width even when a rounded split is used.
            rightBar.style.width = width - half;
            rightBar.style.height = height;
            rightBar.style.backgroundColor = rightColor;
        }
    }

    private void CreateOrUpdateDualColorBar(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Color topColor,
        Color bottomColor)
    {
        VisualElement parent = root.Q<VisualElement>(name);

        if (parent == null)
        {
            parent = new VisualElement();
            parent.name = name;
            parent.pickingMode = PickingMode.Ignore;
            parent.style.position = Position.Absolute;
            root.Add(parent);

            VisualElement topElement = new VisualElement();
            topElement.name = name + "_TOP";
            topElement.pickingMode = PickingMode.Ignore;
            topElement.style.position = Position.Absolute;
            parent.Add(topElement);

            VisualElement bottomElement = new VisualElement();
            bottomElement.name = name + "_BOTTOM";
            bottomElement.pickingMode = PickingMode.Ignore;
            bottomElement.style.position = Position.Absolute;
            parent.Add(bottomElement);
        }

        parent.style.left = left;
        parent.style.top = top;
        parent.style.width = width;
        parent.style.height = height;

        VisualElement topBar = parent.Q<VisualElement>(name + "_TOP");
        VisualElement bottomBar = parent.Q<VisualElement>(name + "_BOTTOM");

        // Same pattern as the horizontal bar, but split top and bottom. For the color bars' height
        // of 69, each half is 34.5 tall and the bottom half starts at y=34.5.
        float half = height / 2f;

        if (topBar != null)
        {
            topBar.style.left = 0f;
            topBar.style.top = 0f;
            topBar.style.width = width;
            topBar.style.height = half;
            topBar.style.backgroundColor = topColor;
        }

        if (bottomBar != null)
        {
            bottomBar.style.left = 0f;
            bottomBar.style.top = half;
            bottomBar.style.width = width;
            bottomBar.style.height = height - half;
            bottomBar.style.backgroundColor = bottomColor;
        }
    }

    private VisualElement GetOrCreateBox(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Color color)
    {
        // Plain colored rectangle, created once and then restyled on every call. It is returned so
        // callers can change its display afterwards.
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

    private VisualElement GetOrCreateImage(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Texture2D texture)
    {
        VisualElement img = root.Q<VisualElement>(name);

        if (img == null)
        {
            img = new VisualElement();
            img.name = name;
            img.pickingMode = PickingMode.Ignore;
            img.style.position = Position.Absolute;
            root.Add(img);
        }

        img.style.left = left;
        img.style.top = top;
        img.style.width = width;
        img.style.height = height;
        // The texture is stretched into the given rectangle. A white tint leaves its own colors
        // unchanged.
        img.style.backgroundImage = new StyleBackground(texture);
        img.style.unityBackgroundImageTintColor = Color.white;

        return img;
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Load background texture
        if (_timeBgTexture == null)
        {
            // Resolved under the BepInEx plugin directory. If the file is absent, the texture
            // stays null and the image element is not built.
            string bg = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "GERMANY", "bundesliga_base.png");
            if (File.Exists(bg))
            {
                byte[] bgData = File.ReadAllBytes(bg);
                _timeBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                // LoadImage replaces the 2x2 placeholder with the decoded image's real size and
                // pixels.
                ImageConversion.LoadImage(_timeBgTexture, bgData);
                _timeBgTexture.filterMode = FilterMode.Bilinear;
                _timeBgTexture.wrapMode = TextureWrapMode.Clamp;
            }
        }

        // Load font
        if (_dataFont == null)
        {
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "pldata.ttf");
            FMScoreboards._log?.LogInfo("[LaLiga] Font path = " + fontPath);

            if (File.Exists(fontPath))
            {
                try
                {
                    // A Font built straight from a file path. Any exception is logged as a warning
                    // and _dataFont stays null, so labels keep their default font.
                    _dataFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[LaLiga] ligaportugal.ttf loaded");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[LaLiga] Font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[LaLiga] Font file not found: " + fontPath);
            }
        }

        // Pins the overlay at (80,45) in its parent and sizes it to Width by Height. A zero
        // translate clears any offset set on this element.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 80f;
        overlay.style.top = 45f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f, 0f);

        // KIT BAR
        CreateOrUpdateHorizontalDualBar(
            overlay,
            "KIT_HORIZONTAL_BAR",
            62f,
            73f,
            110f,
            6f,
            FMScoreboards.LiveHomeDisplayColor,
            FMScoreboards.LiveAwayDisplayColor);

        // CORE COLOR BARS
        CreateOrUpdateDualColorBar(
            overlay,
            "HOME_COLOR_BAR",
            62f,
            0f,
            55f,
            69f,
            FMScoreboards.LiveHomePrimaryColor,
            FMScoreboards.LiveHomePrimaryColor);

        // The home and away color bars are each 55 wide and 69 tall, side by side from x=62 to
        // x=172, so the away bar starts exactly at x=117, where CENTER_SEPARATOR sits. The kit bar
        // runs under them at y=73, 4 pixels below their bottom edge.
        CreateOrUpdateDualColorBar(
            overlay,
            "AWAY_COLOR_BAR",
            117f,
            0f,
            55f,
            69f,
            FMScoreboards.LiveAwayPrimaryColor,
            FMScoreboards.LiveAwayPrimaryColor);

        // CENTER SEPARATOR
        GetOrCreateBox(
            overlay,
            "CENTER_SEPARATOR",
            117f,
            0f,
            0.5f,
            69f,
            Color.white);

        // ADDED TIME + ADDED CLOCK BACKGROUNDS
        VisualElement addedBaseBg = GetOrCreateBox(
            overlay,
            "ADDED_BASE_BG",
            0f,
            0f,
            62f,
            23f,
            new Color(0.196f, 0.196f, 0.196f, 1f));

        // The left 62-wide column is three 23-pixel rows at y=0, 23 and 46. The rows total 69, the
        // same height as the color bars. This red box fills only the left half (0 to 31) of the
        // middle row.
        VisualElement addedTimeBg = GetOrCreateBox(
            overlay,
            "ADDED_TIME_BG",
            0f,
            23f,
            31f,
            23f,
            new Color(0.98039216f, 0.14117648f, 0.22745098f, 1f));

        VisualElement addedClockBg = GetOrCreateBox(
            overlay,
            "ADDED_CLOCK_BG",
            0f,
            46f,
            62f,
            23f,
            new Color(0.73725492f, 0.73725492f, 0.73725492f, 1f));

        
        // Starts hidden every time ApplyLabels runs. Only UpdateTexts shows these, and only when
        // ParseBroadcastTime reports stoppage time.
        addedBaseBg.style.display = DisplayStyle.None;
        addedTimeBg.style.display = DisplayStyle.None;
        addedClockBg.style.display = DisplayStyle.None;

        // TIME BOX (background for normal time) - no rounded corners
        GetOrCreateBox(
            overlay,
            "TIME_BOX",
            0f,
            0f,
            62f,
            23f,
            new Color(0.196f, 0.196f, 0.196f, 1f));

        // Remove rounding from TIME_BOX
        VisualElement timeBox = overlay.Q<VisualElement>("TIME_BOX");
        // TIME_BOX is created after ADDED_BASE_BG with the same rectangle at the origin, so on the
        // first build it follows it in the overlay's child order. Corners are forced square and
        // overflow is clipped to the 62x23 box.
        if (timeBox != null)
        {
            timeBox.style.borderTopLeftRadius = 0f;
            timeBox.style.borderTopRightRadius = 0f;
            timeBox.style.borderBottomLeftRadius = 0f;
            timeBox.style.borderBottomRightRadius = 0f;
            timeBox.style.overflow = Overflow.Hidden;
        }

        // TEAM NAMES
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 71f, 3f, 34f, 18f, 14, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        // Team names start 9 pixels and 11 pixels into their color bars, at 62 and 117. White is
        // only the first color; UpdateTexts recolors these by the bar's brightness.
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 128f, 3f, 34f, 18f, 14, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);

        // SCORES
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 76f, 37f, 20f, 18f, 35, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        // Scores use size 35 in an 18-pixel-tall box, centered in each bar.
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 134f, 37f, 20f, 18f, 35, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Normal match time (centered in TIME_BOX)
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 4f, 2f, 50f, 16f, 13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // TIME BACKGROUND IMAGE - below the time box
        if (_timeBgTexture != null)
        {
            // In normal time it fills the column below TIME_BOX. UpdateTexts later resizes it to
            // 46 tall, or to the 31x23 cell beside the red badge during stoppage time.
            GetOrCreateImage(overlay, "TIME_BG_IMG", 0f, 23f, 62f, 47f, _timeBgTexture);
        }

        // Added time elements
        // Base time (top row) - hidden when not in added time
        plugin.CreateOrUpdateLabel(overlay, "BASE_TIME", 4f, 2f, 50f, 16f, 13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Added time badge
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", -1f, 20f, 34f, 22f, 13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Added clock (black text)
        plugin.CreateOrUpdateLabel(overlay, "ADDED_CLOCK", 1f, 45f, 60f, 22f, 13, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Hide added time elements initially
        Label baseTimeLabel = overlay.Q<Label>("BASE_TIME");
        // Labels are fetched back by name because CreateOrUpdateLabel's return value is not used
        // here.
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");

        // These three labels start hidden, matching the hidden backgrounds above, until
        // UpdateTexts decides the layout.
        if (baseTimeLabel != null) baseTimeLabel.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;
        if (addedClockLabel != null) addedClockLabel.style.display = DisplayStyle.None;

        // Apply font
        if (_dataFont != null)
        {
            // The same loaded font is applied to all eight labels, as both a font definition and a
            // font.
            FontDefinition font = FontDefinition.FromFont(_dataFont);

            Label homeTeam = overlay.Q<Label>("HOME_TEAM");
            Label awayTeam = overlay.Q<Label>("AWAY_TEAM");
            Label homeScore = overlay.Q<Label>("HOME_SCORE");
            Label awayScore = overlay.Q<Label>("AWAY_SCORE");
            Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
            Label baseTime = overlay.Q<Label>("BASE_TIME");
            Label addedTime = overlay.Q<Label>("ADDED_TIME");
            Label addedClock = overlay.Q<Label>("ADDED_CLOCK");

            if (homeTeam != null) { homeTeam.style.unityFontDefinition = font; homeTeam.style.unityFont = _dataFont; }
            if (awayTeam != null) { awayTeam.style.unityFontDefinition = font; awayTeam.style.unityFont = _dataFont; }
            if (homeScore != null) { homeScore.style.unityFontDefinition = font; homeScore.style.unityFont = _dataFont; }
            if (awayScore != null) { awayScore.style.unityFontDefinition = font; awayScore.style.unityFont = _dataFont; }
            if (matchTimeLabel != null) { matchTimeLabel.style.unityFontDefinition = font; matchTimeLabel.style.unityFont = _dataFont; }
            if (baseTime != null) { baseTime.style.unityFontDefinition = font; baseTime.style.unityFont = _dataFont; }
            if (addedTime != null) { addedTime.style.unityFontDefinition = font; addedTime.style.unityFont = _dataFont; }
            if (addedClock != null) { addedClock.style.unityFontDefinition = font; addedClock.style.unityFont = _dataFont; }
        }
    }

    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        // Every element is looked up again by name on each refresh. Any element that ApplyLabels
        // has not yet created is null and is skipped below.
        Label homeTeam = overlay.Q<Label>("HOME_TEAM");
        Label awayTeam = overlay.Q<Label>("AWAY_TEAM");
        Label homeScore = overlay.Q<Label>("HOME_SCORE");
        Label awayScore = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label baseTimeLabel = overlay.Q<Label>("BASE_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");

        VisualElement timeBgImg = overlay.Q<VisualElement>("TIME_BG_IMG");
        VisualElement addedBaseBg = overlay.Q<VisualElement>("ADDED_BASE_BG");
        VisualElement addedTimeBg = overlay.Q<VisualElement>("ADDED_TIME_BG");
        VisualElement addedClockBg = overlay.Q<VisualElement>("ADDED_CLOCK_BG");

        string homeTeamFull = plugin.GetDisplayHomeTeam();
        string awayTeamFull = plugin.GetDisplayAwayTeam();

        if (homeTeam != null) homeTeam.text = homeTeamFull;
        if (awayTeam != null) awayTeam.text = awayTeamFull;
        if (homeScore != null) homeScore.text = plugin.GetDisplayHomeScore();
        if (awayScore != null) awayScore.text = plugin.GetDisplayAwayScore();

        string rawTime = plugin.GetDisplayMatchTime();
        string addedTimeValue = plugin.GetDisplayAddedTime();

        // Splits the clock into either a single normal-time string or a base time, an
        // added-minutes badge and a stoppage clock. hasAdded chooses which set of elements is
        // shown.
        ParseBroadcastTime(rawTime, addedTimeValue, out string normalTime, out string baseTimeValue, out string added, out string addedClock, out bool hasAdded);

        // Called with the team's display name and the live primary color. The color it returns
        // drives both the bars and the text contrast below.
        Color homePrimary = TeamClubColors.Get(homeTeamFull, FMScoreboards.LiveHomePrimaryColor);
        Color awayPrimary = TeamClubColors.Get(awayTeamFull, FMScoreboards.LiveAwayPrimaryColor);

        // Text color follows the looked-up club color, not the live color, so it matches the bars
        // that are repainted with the same value below.
        Color homeTextColor = GetReadableTextColor(homePrimary);
        Color awayTextColor = GetReadableTextColor(awayPrimary);

        if (homeTeam != null) homeTeam.style.color = homeTextColor;
        if (awayTeam != null) awayTeam.style.color = awayTextColor;

        // The _TOP and _BOTTOM children made by CreateOrUpdateDualColorBar. Both halves get the
        // same color, so each bar appears as one solid block.
        VisualElement homeColorBarTop = overlay.Q<VisualElement>("HOME_COLOR_BAR_TOP");
        VisualElement homeColorBarBottom = overlay.Q<VisualElement>("HOME_COLOR_BAR_BOTTOM");
        VisualElement awayColorBarTop = overlay.Q<VisualElement>("AWAY_COLOR_BAR_TOP");
        VisualElement awayColorBarBottom = overlay.Q<VisualElement>("AWAY_COLOR_BAR_BOTTOM");

        // Overrides the live primary colors that ApplyLabels painted with the looked-up club
        // colors.
        if (homeColorBarTop != null) homeColorBarTop.style.backgroundColor = homePrimary;
        if (homeColorBarBottom != null) homeColorBarBottom.style.backgroundColor = homePrimary;
        if (awayColorBarTop != null) awayColorBarTop.style.backgroundColor = awayPrimary;
        if (awayColorBarBottom != null) awayColorBarBottom.style.backgroundColor = awayPrimary;

        VisualElement kitBarLeft = overlay.Q<VisualElement>("KIT_HORIZONTAL_BAR_LEFT");
        VisualElement kitBarRight = overlay.Q<VisualElement>("KIT_HORIZONTAL_BAR_RIGHT");

        // The kit bar halves keep the live display colors, not the club colors, and are refreshed
        // on each update.
        if (kitBarLeft != null) kitBarLeft.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;
        if (kitBarRight != null) kitBarRight.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;

        // APPLY TIME VALUES AND VISIBILITY
        if (matchTimeLabel != null)
        {
            // Both branches below override this. The normal-time branch resets top and height to 2
            // and 16, so these values only remain while the label is hidden in stoppage time.
            matchTimeLabel.style.top = 6f;
            matchTimeLabel.style.height = 4f;
        }

        // Stoppage-time layout: base time in the top row, the red +N badge and the image side by
        // side in the middle row, and the running extra clock in the grey bottom row.
        if (hasAdded)
        {
            // Show added time components
            if (addedBaseBg != null) addedBaseBg.style.display = DisplayStyle.Flex;
            if (addedTimeBg != null) addedTimeBg.style.display = DisplayStyle.Flex;
            if (addedClockBg != null) addedClockBg.style.display = DisplayStyle.Flex;

            // Base time (45:00 or 90:00) - show, top row
            if (baseTimeLabel != null)
            {
                // "45:00" or "90:00" placed where MATCH_TIME normally sits. Its geometry is
                // reapplied here every refresh.
                baseTimeLabel.text = baseTimeValue;
                baseTimeLabel.style.display = DisplayStyle.Flex;
                baseTimeLabel.style.left = 4f;
                baseTimeLabel.style.top = 2f;
                baseTimeLabel.style.width = 50f;
                baseTimeLabel.style.height = 16f;
            }

            // Added time badge
            if (addedTimeLabel != null)
            {
                // The added-minutes value with a leading "+", sitting over the red ADDED_TIME_BG
                // cell.
                addedTimeLabel.text = added;
                addedTimeLabel.style.display = DisplayStyle.Flex;
                addedTimeLabel.style.left = -1f;
                addedTimeLabel.style.top = 20f;
                addedTimeLabel.style.width = 34f;
                addedTimeLabel.style.height = 22f;
            }

            // Added clock
            if (addedClockLabel != null)
            {
                // Elapsed stoppage time as mm:ss, in black on the light grey row.
                addedClockLabel.text = addedClock;
                addedClockLabel.style.display = DisplayStyle.Flex;
                addedClockLabel.style.left = 1f;
                addedClockLabel.style.top = 45f;
                addedClockLabel.style.width = 60f;
                addedClockLabel.style.height = 22f;
            }

            // Hide normal match time
            if (matchTimeLabel != null)
            {
                // Cleared and hidden so it does not draw over BASE_TIME, which uses the same
                // rectangle.
                matchTimeLabel.text = "";
                matchTimeLabel.style.display = DisplayStyle.None;
            }

            // Time background image beside the added time badge
            if (timeBgImg != null)
            {
                // Shrunk into the right half of the middle row (31 to 62), next to the red badge.
                timeBgImg.style.display = DisplayStyle.Flex;
                timeBgImg.style.left = 31f;
                timeBgImg.style.top = 23f;
                timeBgImg.style.width = 31f;
                timeBgImg.style.height = 23f;
            }
        }
        else
        {
            // Hide added time components
            if (addedBaseBg != null) addedBaseBg.style.display = DisplayStyle.None;
            // Normal-time layout: every stoppage-time element is hidden and its text cleared, so
            // no earlier value shows if it reappears.
            if (addedTimeBg != null) addedTimeBg.style.display = DisplayStyle.None;
            if (addedClockBg != null) addedClockBg.style.display = DisplayStyle.None;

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

            // Normal match time (centered in TIME_BOX)
            if (matchTimeLabel != null)
            {
                // The raw clock string, shown as it was given, in the top row over TIME_BOX.
                matchTimeLabel.text = normalTime;
                matchTimeLabel.style.display = DisplayStyle.Flex;
                matchTimeLabel.style.left = 4f;
                matchTimeLabel.style.top = 2f;
                matchTimeLabel.style.width = 50f;
                matchTimeLabel.style.height = 16f;
            }

            // Time background image below the time box
            if (timeBgImg != null)
            {
                // Fills the column below TIME_BOX, 62 wide from y=23 to y=69.
                timeBgImg.style.display = DisplayStyle.Flex;
                timeBgImg.style.left = 0f;
                timeBgImg.style.top = 23f;
                timeBgImg.style.width = 62f;
                timeBgImg.style.height = 46f;
            }
        }
    }

    private void ParseBroadcastTime(string rawTime, string addedTime, out string normalTime, out string baseTime, out string added, out string addedClock, out bool hasAdded)
    {
        // Defaults mean "show rawTime as normal time". Every early return below keeps these
        // defaults, including for null, empty or unparsable input.
        normalTime = rawTime;
        baseTime = "";
        added = "";
        addedClock = "";
        hasAdded = false;

        // Only a single "minutes:seconds" pair is parsed. "1:02:03" splits into three parts and is
        // shown unchanged.
        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":"))
            return;

        string[] parts = rawTime.Split(':');

        if (parts.Length != 2)
            return;

        // Both parts must be integers. Something like "45+2:00" fails here and falls back to
        // normal time.
        if (!int.TryParse(parts[0], out int minutes))
            return;

        if (!int.TryParse(parts[1], out int seconds))
            return;

        // Example: "47:30" gives 47*60+30 = 2850 seconds.
        int totalSeconds = minutes * 60 + seconds;

        // Stoppage layout needs both a clock past a half's end and a non-empty added-time value.
        // Without the value, "47:30" is shown as a normal time.
        bool hasAddedTime = !string.IsNullOrEmpty(addedTime);

        const int firstHalfEnd = 45 * 60;
        const int secondHalfEnd = 90 * 60;

        // First-half window is 2700 to 3599 seconds (45:00 to 59:59). With "47:30" and added "3",
        // the result is base "45:00", badge "+3" and clock FormatSeconds(150) = "02:30".
        if (hasAddedTime && totalSeconds >= firstHalfEnd && totalSeconds < 3600)
        {
            normalTime = "";
            baseTime = "45:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - firstHalfEnd);
            hasAdded = true;
            return;
        }

        // Second-half window is anything from 5400 seconds (90:00) upward, with no upper bound.
        // Clocks from 60:00 to 89:59 match neither window and stay normal time.
        if (hasAddedTime && totalSeconds >= secondHalfEnd)
        {
            normalTime = "";
            baseTime = "90:00";
            added = "+" + addedTime;
            // Example: "93:05" is 5585 seconds, and 5585 - 5400 = 185, formatted as "03:05".
            addedClock = FormatSeconds(totalSeconds - secondHalfEnd);
            hasAdded = true;
            return;
        }

        normalTime = rawTime;
    }

    private string FormatSeconds(int totalSeconds)
    {
        // Negative input is clamped to zero, so the result is at least "00:00".
        if (totalSeconds < 0) totalSeconds = 0;

        // Example: 185 seconds gives m=3 and s=5.
        int m = totalSeconds / 60;
        int s = totalSeconds % 60;

        // Both parts are zero-padded to at least two digits, giving "03:05". Minutes above 99
        // simply use more digits.
        return m.ToString("00") + ":" + s.ToString("00");
    }
}
