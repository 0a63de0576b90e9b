/*
 * Builds and refreshes a UI Toolkit scoreboard overlay. ApplyLabels lays out every element by
 * name, and UpdateTexts later looks those same names up again to fill in text, team colors and the
 * clock. Because each helper is get-or-create, repeated ApplyLabels calls reuse existing elements
 * and only restyle them. The font and the clock background texture sit in static fields, so they
 * are loaded from disk once and shared by all instances. ApplyLabels must run before UpdateTexts,
 * because otherwise every query returns null and the null checks leave those elements untouched.
 * ParseBroadcastTime decides per update whether the single clock or the three-row added-time
 * layout is shown.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

public class Bundesliga2Scoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared across instances. It stays null until a load succeeds, so a missing or failing font
    /// file is retried on each ApplyLabels call.
    /// </summary>
    private static Font _dataFont;
    private DateTime _addedClockStart;

    /// <summary>
    /// The overlay root is sized from Width and Height in ApplyLabels, so changing them resizes the
    /// whole 170x80 layout area.
    /// </summary>
    public string BackgroundFile => "transparent_base.png";
    public float Width => 170f;
    public float Height => 80f;

    /// <summary>
    /// Weighted sum of the channels, green counting most. White gives 1.0 and counts as light, pure
    /// yellow (1,1,0) gives 0.886 and counts as light, and pure red (1,0,0) gives 0.299 and counts
    /// as dark.
    /// </summary>
    private bool IsLightColor(Color color)
    {
        float luminance = 0.299f * color.r + 0.587f * color.g + 0.114f * color.b;
        return luminance > 0.7f;
    }

    /// <summary>
    /// Picks black text on light backgrounds and white text on dark ones, using the 0.7 luminance
    /// cutoff above.
    /// </summary>
    private Color GetReadableTextColor(Color backgroundColor)
    {
        return IsLightColor(backgroundColor) ? Color.black : Color.white;
    }

    /// <summary>
    /// Container named name with children name_LEFT and name_RIGHT that split the width. Children
    /// are only created together with the container, so a pre-existing element with this name but
    /// no children just gets resized. UpdateTexts recolors the halves through these suffixed names.
    /// </summary>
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
        VisualElement barContainer = root.Q<VisualElement>(name);
        if (barContainer == null)
        {
            barContainer = new VisualElement { name = name, pickingMode = PickingMode.Ignore };
            barContainer.style.position = Position.Absolute;
            root.Add(barContainer);

            VisualElement leftBar = new VisualElement { name = name + "_LEFT", pickingMode = PickingMode.Ignore };
            leftBar.style.position = Position.Absolute;
            barContainer.Add(leftBar);

            VisualElement rightBar = new VisualElement { name = name + "_RIGHT", pickingMode = PickingMode.Ignore };
            rightBar.style.position = Position.Absolute;
            barContainer.Add(rightBar);
        }

        barContainer.style.left = left;
        barContainer.style.top = top;
        barContainer.style.width = width;
        barContainer.style.height = height;

        VisualElement leftBarElement = barContainer.Q<VisualElement>(name + "_LEFT");
        VisualElement rightBarElement = barContainer.Q<VisualElement>(name + "_RIGHT");
        // The right half gets width - halfWidth, so the two halves always add up to the full
        // width. For example, 110 gives 55 and 55 starting at x=55.
        float halfWidth = width / 2f;

        if (leftBarElement != null)
        {
            leftBarElement.style.left = 0;
            leftBarElement.style.top = 0;
            leftBarElement.style.width = halfWidth;
            leftBarElement.style.height = height;
            leftBarElement.style.backgroundColor = leftColor;
        }
        if (rightBarElement != null)
        {
            rightBarElement.style.left = halfWidth;
            rightBarElement.style.top = 0;
            rightBarElement.style.width = width - halfWidth;
            rightBarElement.style.height = height;
            rightBarElement.style.backgroundColor = rightColor;
        }
    }

    /// <summary>
    /// Same pattern as the horizontal bar, but it splits the height into name_TOP and name_BOTTOM
    /// stacked halves. UpdateTexts looks up those exact suffixes to recolor them.
    /// </summary>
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
        VisualElement barContainer = root.Q<VisualElement>(name);
        if (barContainer == null)
        {
            barContainer = new VisualElement { name = name, pickingMode = PickingMode.Ignore };
            barContainer.style.position = Position.Absolute;
            root.Add(barContainer);

            VisualElement topBar = new VisualElement { name = name + "_TOP", pickingMode = PickingMode.Ignore };
            topBar.style.position = Position.Absolute;
            barContainer.Add(topBar);

            VisualElement bottomBar = new VisualElement { name = name + "_BOTTOM", pickingMode = PickingMode.Ignore };
            bottomBar.style.position = Position.Absolute;
            barContainer.Add(bottomBar);
        }

        barContainer.style.left = left;
        barContainer.style.top = top;
        barContainer.style.width = width;
        barContainer.style.height = height;

        VisualElement topBarElement = barContainer.Q<VisualElement>(name + "_TOP");
        VisualElement bottomBarElement = barContainer.Q<VisualElement>(name + "_BOTTOM");
        // For the 69-high team bars this gives 34.5 for the top half, and the bottom starts at
        // 34.5 with height 69 - 34.5.
        float halfHeight = height / 2f;

        if (topBarElement != null)
        {
            topBarElement.style.left = 0;
            topBarElement.style.top = 0;
            topBarElement.style.width = width;
            topBarElement.style.height = halfHeight;
            topBarElement.style.backgroundColor = topColor;
        }
        if (bottomBarElement != null)
        {
            bottomBarElement.style.left = 0;
            bottomBarElement.style.top = halfHeight;
            bottomBarElement.style.width = width;
            bottomBarElement.style.height = height - halfHeight;
            bottomBarElement.style.backgroundColor = bottomColor;
        }
    }

    /// <summary>
    /// Position, size and color are reapplied on every call, not only on creation, so calling again
    /// with new values moves or recolors an existing box.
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
            box = new VisualElement { name = name, pickingMode = PickingMode.Ignore };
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
    /// Like GetOrCreateBox, but it paints a texture. Tinting with white leaves the texture's own
    /// colors unchanged.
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
        VisualElement img = root.Q<VisualElement>(name);
        if (img == null)
        {
            img = new VisualElement { name = name, pickingMode = PickingMode.Ignore };
            img.style.position = Position.Absolute;
            root.Add(img);
        }

        img.style.left = left;
        img.style.top = top;
        img.style.width = width;
        img.style.height = height;
        img.style.backgroundImage = new StyleBackground(texture);
        img.style.unityBackgroundImageTintColor = Color.white;

        return img;
    }

	/// <summary>
	/// Shared clock background texture. If the file is missing it stays null, so TIME_BG_IMG is
	/// never created and the lookups in UpdateTexts find nothing.
	/// </summary>
	private static Texture2D _timeBgTexture;
	private bool _wasInAddedTime = false;
	private int _addedClockBaseMinutes = 0;

    /// <summary>
    /// Builds the full layout, then hides the added-time parts. Coordinates are relative to the
    /// overlay: the left 62px column holds the clock, and two 55px team columns span x=62..172.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
		if (_timeBgTexture == null)
		{
			string timePath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "scoreboards", "GERMANY", "bundesliga2_base.png");
			if (File.Exists(timePath))
			{
				byte[] data = File.ReadAllBytes(timePath);
				// The 2x2 size is only a starting size, because LoadImage replaces it with the
				// decoded image's dimensions.
				_timeBgTexture = new Texture2D(2, 2, UnityEngine.TextureFormat.RGBA32, false);
				UnityEngine.ImageConversion.LoadImage(_timeBgTexture, data);
				_timeBgTexture.filterMode = FilterMode.Bilinear;
				_timeBgTexture.wrapMode = TextureWrapMode.Clamp;
			}
		}

        // A failed or missing font only logs. The labels then keep their default font, since the
        // font block at the end of this method is skipped.
        if (_dataFont == null)
        {
            string fontPath = Path.Combine(BepInEx.Paths.PluginPath, "FMScoreboards", "fonts", "pldata.ttf");
            FMScoreboards._log?.LogInfo($"[LaLiga] Font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[LaLiga] ligaportugal.ttf loaded");
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[LaLiga] Font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[LaLiga] Font file not found: {fontPath}");
            }
        }

        overlay.style.position = Position.Absolute;
        overlay.style.left = 80f;
        overlay.style.top = 45f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0, 0, 0);

        // Kit strip at y=73, just below the 69-high team bars. Its halves split 110px into 55 and
        // 55, matching the two team columns.
        CreateOrUpdateHorizontalDualBar(overlay, "KIT_HORIZONTAL_BAR",
            62f, 73f, 110f, 6f,
            FMScoreboards.LiveHomeDisplayColor, FMScoreboards.LiveAwayDisplayColor);

        // Both halves get the same color here. UpdateTexts overwrites them each update with the
        // color looked up by team name.
        CreateOrUpdateDualColorBar(overlay, "HOME_COLOR_BAR",
            62f, 0f, 55f, 69f,
            FMScoreboards.LiveHomePrimaryColor, FMScoreboards.LiveHomePrimaryColor);

        CreateOrUpdateDualColorBar(overlay, "AWAY_COLOR_BAR",
            117f, 0f, 55f, 69f,
            FMScoreboards.LiveAwayPrimaryColor, FMScoreboards.LiveAwayPrimaryColor);

        // Half-pixel white line at x=117, where the away bar begins.
        GetOrCreateBox(overlay, "CENTER_SEPARATOR", 117f, 0f, 0.5f, 69f, Color.white);

        // Three stacked 23px rows (y=0, 23, 46) make up the 69px added-time column, matching the
        // team bar height. The middle row's red box covers only the left 31px.
        GetOrCreateBox(overlay, "ADDED_BASE_BG", 0f, 0f, 62f, 23f,
            new Color(0.196f, 0.196f, 0.196f, 1f));
        GetOrCreateBox(overlay, "ADDED_TIME_BG", 0f, 23f, 31f, 23f,
            new Color(250f / 255f, 36f / 255f, 58f / 255f, 1f));
        GetOrCreateBox(overlay, "ADDED_CLOCK_BG", 0f, 46f, 62f, 23f,
            new Color(188f / 255f, 188f / 255f, 188f / 255f, 1f));

        // The added-time boxes start hidden. Only UpdateTexts turns them on, when
        // ParseBroadcastTime reports added time.
        VisualElement baseBg = overlay.Q<VisualElement>("ADDED_BASE_BG");
        VisualElement timeBg = overlay.Q<VisualElement>("ADDED_TIME_BG");
        VisualElement clockBg = overlay.Q<VisualElement>("ADDED_CLOCK_BG");
        if (baseBg != null) baseBg.style.display = DisplayStyle.None;
        if (timeBg != null) timeBg.style.display = DisplayStyle.None;
        if (clockBg != null) clockBg.style.display = DisplayStyle.None;

        // Covers the same 62x23 area as ADDED_BASE_BG. It is added later as a sibling, so it is
        // drawn on top of it.
        GetOrCreateBox(overlay, "TIME_BOX", 0f, 0f, 62f, 23f,
            new Color(0.196f, 0.196f, 0.196f, 1f));

        VisualElement timeBox = overlay.Q<VisualElement>("TIME_BOX");
        if (timeBox != null)
        {
            timeBox.style.borderTopLeftRadius = 0;
            timeBox.style.borderTopRightRadius = 0;
            timeBox.style.borderBottomLeftRadius = 0;
            timeBox.style.borderBottomRightRadius = 0;
            timeBox.style.overflow = Overflow.Hidden;
        }

        // These names are the contract with UpdateTexts, which looks up each label by exactly this
        // string.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 71f, 3f, 34f, 18f,
            14, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 128f, 3f, 34f, 18f,
            14, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 76f, 37f, 20f, 18f,
            35, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 134f, 37f, 20f, 18f,
            35, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 4f, 2f, 50f, 16f,
            13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        // Only created when the texture loaded. Its position here is a starting point, because
        // UpdateTexts repositions it in both clock layouts.
        if (_timeBgTexture != null)
        {
            GetOrCreateImage(overlay, "TIME_BG_IMG", 0f, 23f, 62f, 47f, _timeBgTexture);
        }
        // Shares MATCH_TIME's rectangle. UpdateTexts shows exactly one of the two, depending on
        // whether added time is running.
        plugin.CreateOrUpdateLabel(overlay, "BASE_TIME", 4f, 2f, 50f, 16f,
            13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", -1f, 20f, 34f, 22f,
            13, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_CLOCK", 1f, 45f, 60f, 22f,
            13, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);

        // Hidden until UpdateTexts switches to the added-time layout.
        Label baseTime = overlay.Q<Label>("BASE_TIME");
        Label addedTime = overlay.Q<Label>("ADDED_TIME");
        Label addedClock = overlay.Q<Label>("ADDED_CLOCK");
        if (baseTime != null) baseTime.style.display = DisplayStyle.None;
        if (addedTime != null) addedTime.style.display = DisplayStyle.None;
        if (addedClock != null) addedClock.style.display = DisplayStyle.None;

        // One FontDefinition built from the loaded font is applied to all eight labels. A null
        // check covers any label that was not found.
        if (_dataFont != null)
        {
            FontDefinition fontDefObj = FontDefinition.FromFont(_dataFont);
            Label homeTeam = overlay.Q<Label>("HOME_TEAM");
            Label awayTeam = overlay.Q<Label>("AWAY_TEAM");
            Label homeScore = overlay.Q<Label>("HOME_SCORE");
            Label awayScore = overlay.Q<Label>("AWAY_SCORE");
            Label matchTime = overlay.Q<Label>("MATCH_TIME");
            Label bTime = overlay.Q<Label>("BASE_TIME");
            Label aTime = overlay.Q<Label>("ADDED_TIME");
            Label aClock = overlay.Q<Label>("ADDED_CLOCK");

            if (homeTeam != null) { homeTeam.style.unityFontDefinition = fontDefObj; homeTeam.style.unityFont = _dataFont; }
            if (awayTeam != null) { awayTeam.style.unityFontDefinition = fontDefObj; awayTeam.style.unityFont = _dataFont; }
            if (homeScore != null) { homeScore.style.unityFontDefinition = fontDefObj; homeScore.style.unityFont = _dataFont; }
            if (awayScore != null) { awayScore.style.unityFontDefinition = fontDefObj; awayScore.style.unityFont = _dataFont; }
            if (matchTime != null) { matchTime.style.unityFontDefinition = fontDefObj; matchTime.style.unityFont = _dataFont; }
            if (bTime != null) { bTime.style.unityFontDefinition = fontDefObj; bTime.style.unityFont = _dataFont; }
            if (aTime != null) { aTime.style.unityFontDefinition = fontDefObj; aTime.style.unityFont = _dataFont; }
            if (aClock != null) { aClock.style.unityFontDefinition = fontDefObj; aClock.style.unityFont = _dataFont; }
        }
    }

    /// <summary>
    /// Runs on each refresh after ApplyLabels. It reads display values from the plugin, recolors
    /// bars and team text, and then toggles between the two clock layouts. Every element it touches
    /// is found by name, so a renamed element in ApplyLabels silently stops updating here.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label baseTimeLabel = overlay.Q<Label>("BASE_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        Label addedClockLabel = overlay.Q<Label>("ADDED_CLOCK");
        VisualElement timeBgImg = overlay.Q<VisualElement>("TIME_BG_IMG");
        VisualElement baseBg = overlay.Q<VisualElement>("ADDED_BASE_BG");
        VisualElement timeBg = overlay.Q<VisualElement>("ADDED_TIME_BG");
        VisualElement clockBg = overlay.Q<VisualElement>("ADDED_CLOCK_BG");

        string homeTeam = plugin.GetDisplayHomeTeam();
        string awayTeam = plugin.GetDisplayAwayTeam();

        if (homeTeamLabel != null) homeTeamLabel.text = homeTeam;
        if (awayTeamLabel != null) awayTeamLabel.text = awayTeam;
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        string rawTime = plugin.GetDisplayMatchTime();
        string addedTimeFromMemory = plugin.GetDisplayAddedTime();

        string normalTime, baseTime, added, addedClock;
        bool hasAdded;
        // All outputs are set even when parsing fails. In that case hasAdded is false and
        // normalTime holds the raw text, so the else branch below shows it unchanged.
        ParseBroadcastTime(rawTime, addedTimeFromMemory, out normalTime, out baseTime, out added, out addedClock, out hasAdded);

        // The same per-team color drives both the name text contrast and the color bar halves
        // behind the names. This keeps the text readable against the bar it sits on.
        Color homeTeamSourceColor = TeamClubColors.Get(homeTeam, FMScoreboards.LiveHomePrimaryColor);
        Color awayTeamSourceColor = TeamClubColors.Get(awayTeam, FMScoreboards.LiveAwayPrimaryColor);

        Color homeTextColor = GetReadableTextColor(homeTeamSourceColor);
        Color awayTextColor = GetReadableTextColor(awayTeamSourceColor);

        if (homeTeamLabel != null) homeTeamLabel.style.color = homeTextColor;
        if (awayTeamLabel != null) awayTeamLabel.style.color = awayTextColor;

        // These names come from the _TOP/_BOTTOM suffixes that CreateOrUpdateDualColorBar adds to
        // HOME_COLOR_BAR and AWAY_COLOR_BAR.
        VisualElement homeColorBarTop = overlay.Q<VisualElement>("HOME_COLOR_BAR_TOP");
        VisualElement homeColorBarBottom = overlay.Q<VisualElement>("HOME_COLOR_BAR_BOTTOM");
        VisualElement awayColorBarTop = overlay.Q<VisualElement>("AWAY_COLOR_BAR_TOP");
        VisualElement awayColorBarBottom = overlay.Q<VisualElement>("AWAY_COLOR_BAR_BOTTOM");

        if (homeColorBarTop != null) homeColorBarTop.style.backgroundColor = homeTeamSourceColor;
        if (homeColorBarBottom != null) homeColorBarBottom.style.backgroundColor = homeTeamSourceColor;
        if (awayColorBarTop != null) awayColorBarTop.style.backgroundColor = awayTeamSourceColor;
        if (awayColorBarBottom != null) awayColorBarBottom.style.backgroundColor = awayTeamSourceColor;

        // Names follow the _LEFT/_RIGHT suffixes from CreateOrUpdateHorizontalDualBar.
        VisualElement kitBarLeft = overlay.Q<VisualElement>("KIT_HORIZONTAL_BAR_LEFT");
        VisualElement kitBarRight = overlay.Q<VisualElement>("KIT_HORIZONTAL_BAR_RIGHT");
        if (kitBarLeft != null) kitBarLeft.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;
        if (kitBarRight != null) kitBarRight.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;

        if (matchTimeLabel != null)
        {
            matchTimeLabel.style.top = 6;
            matchTimeLabel.style.height = 4;
        }

        // Added-time layout: row 0 shows the base minute (45:00 or 90:00), the middle row shows
        // the red "+N" box with the image beside it, and the bottom grey row counts time since the
        // base minute.
        if (hasAdded)
        {
            if (baseBg != null) baseBg.style.display = DisplayStyle.Flex;
            if (timeBg != null) timeBg.style.display = DisplayStyle.Flex;
            if (clockBg != null) clockBg.style.display = DisplayStyle.Flex;

            // Geometry is reapplied on every update, so each layout is complete no matter which
            // one was shown last.
            if (baseTimeLabel != null)
            {
                baseTimeLabel.text = baseTime;
                baseTimeLabel.style.display = DisplayStyle.Flex;
                baseTimeLabel.style.left = 4;
                baseTimeLabel.style.top = 2;
                baseTimeLabel.style.width = 50f;
                baseTimeLabel.style.height = 16f;
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.text = added;
                addedTimeLabel.style.display = DisplayStyle.Flex;
                addedTimeLabel.style.left = -1;
                addedTimeLabel.style.top = 20;
                addedTimeLabel.style.width = 34;
                addedTimeLabel.style.height = 22;
            }

            if (addedClockLabel != null)
            {
                addedClockLabel.text = addedClock;
                addedClockLabel.style.display = DisplayStyle.Flex;
                addedClockLabel.style.left = 1;
                addedClockLabel.style.top = 45;
                addedClockLabel.style.width = 60;
                addedClockLabel.style.height = 22;
            }

            if (matchTimeLabel != null)
            {
                matchTimeLabel.text = "";
                matchTimeLabel.style.display = DisplayStyle.None;
            }

            // The image shrinks to the right part of the middle row (x=31..62), next to the 31px
            // red ADDED_TIME_BG box.
            if (timeBgImg != null)
            {
                timeBgImg.style.display = DisplayStyle.Flex;
                timeBgImg.style.left = 31;
                timeBgImg.style.top = 23;
                timeBgImg.style.width = 31;
                timeBgImg.style.height = 23;
            }
        }
        else
        {
            if (baseBg != null) baseBg.style.display = DisplayStyle.None;
            if (timeBg != null) timeBg.style.display = DisplayStyle.None;
            if (clockBg != null) clockBg.style.display = DisplayStyle.None;

            if (baseTimeLabel != null) { baseTimeLabel.text = ""; baseTimeLabel.style.display = DisplayStyle.None; }
            if (addedTimeLabel != null) { addedTimeLabel.text = ""; addedTimeLabel.style.display = DisplayStyle.None; }
            if (addedClockLabel != null) { addedClockLabel.text = ""; addedClockLabel.style.display = DisplayStyle.None; }

            if (matchTimeLabel != null)
            {
                matchTimeLabel.text = normalTime;
                matchTimeLabel.style.display = DisplayStyle.Flex;
                matchTimeLabel.style.left = 4;
                matchTimeLabel.style.top = 2;
                matchTimeLabel.style.width = 50f;
                matchTimeLabel.style.height = 16f;
            }

            // The image goes back to filling the whole column below the clock row, 62x46 starting
            // at y=23.
            if (timeBgImg != null)
            {
                timeBgImg.style.display = DisplayStyle.Flex;
                timeBgImg.style.left = 0;
                timeBgImg.style.top = 23;
                timeBgImg.style.width = 62;
                timeBgImg.style.height = 46;
            }
        }
    }

    /// <summary>
    /// Splits a "mm:ss" clock into the added-time pieces. For example, "47:30" with addedTime "3"
    /// gives 2850s, which falls in the first-half window: baseTime "45:00", added "+3" and
    /// addedClock "02:30". "93:05" with "4" gives baseTime "90:00", added "+4" and "03:05".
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

        // Any text that is not a two-part, all-numeric "mm:ss" returns early with hasAdded false
        // and normalTime equal to rawTime, so it is displayed as is.
        if (string.IsNullOrEmpty(rawTime) || !rawTime.Contains(":")) return;

        string[] parts = rawTime.Split(':');
        // Text with more than one colon, such as "1:02:03", splits into three parts and is left
        // unparsed.
        if (parts.Length != 2) return;
        if (!int.TryParse(parts[0], out int minutes)) return;
        if (!int.TryParse(parts[1], out int seconds)) return;

        int totalSeconds = minutes * 60 + seconds;
        // Added time is only shown when the plugin supplies a non-empty value. Without it, even
        // "47:30" stays a plain clock.
        bool hasAddedInput = !string.IsNullOrEmpty(addedTime);
        int halfTimeSeconds = 45 * 60;
        int fullTimeSeconds = 90 * 60;

        // The first-half window runs from 45:00 up to 59:59, so a clock of 60:00 or more cannot be
        // read as first-half added time.
        if (hasAddedInput && totalSeconds >= halfTimeSeconds && totalSeconds < 60 * 60)
        {
            normalTime = "";
            baseTime = "45:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - halfTimeSeconds);
            hasAdded = true;
        }
        else if (hasAddedInput && totalSeconds >= fullTimeSeconds)
        {
            normalTime = "";
            baseTime = "90:00";
            added = "+" + addedTime;
            addedClock = FormatSeconds(totalSeconds - fullTimeSeconds);
            hasAdded = true;
        }
        else
        {
            normalTime = rawTime;
        }
    }

    /// <summary>
    /// Negative input is clamped to 00:00. "00" pads to at least two digits without capping, so 150
    /// gives "02:30" and 6000 gives "100:00".
    /// </summary>
    private string FormatSeconds(int totalSeconds)
    {
        if (totalSeconds < 0) totalSeconds = 0;
        int m = totalSeconds / 60;
        int s = totalSeconds % 60;
        return m.ToString("00") + ":" + s.ToString("00");
    }
}
