/*
 * Builds and refreshes a fixed-size UI Toolkit scoreboard overlay with team names, scores, match
 * clock, added time and two team colour bars. ApplyLabels creates or repositions every named
 * element, and UpdateTexts later finds those same elements by name and writes live values into
 * them, so ApplyLabels must have run on the overlay first. Each element is found by name before it
 * is created, so repeated calls reuse the existing elements. A custom font is loaded once into a
 * static field shared by every instance and applied to all seven labels when available.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;
using BepInEx.Logging;

public class BrazilSerieBScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static, so one loaded font is shared by every instance; it stays null until a load succeeds.
    /// </summary>
    private static Font _ligaportugalFont;

    /// <summary>
    /// Relative path of the background image; Path.Combine inserts the platform's directory
    /// separator between the folder and the file name.
    /// </summary>
    public string BackgroundFile
    {
        get { return Path.Combine("BRAZIL", "brazilserieb_base.png"); }
    }

    /// <summary>
    /// Width and Height are also written into the overlay's style by ApplyLabels, so changing them
    /// resizes the overlay frame.
    /// </summary>
    public float Width
    {
        get { return 274f; }
    }

    public float Height
    {
        get { return 60f; }
    }

    /// <summary>
    /// Draws a bar split into a top half and a bottom half, each with its own colour, inside a
    /// named container; on later calls only its geometry and colours are updated.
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
        // Looking the container up by name first keeps repeated calls from adding duplicate bars.
        VisualElement container = root.Q<VisualElement>(name);

        if (container == null)
        {
            container = new VisualElement();
            container.name = name;
            // PickingMode.Ignore stops the bar from catching pointer events.
            container.pickingMode = PickingMode.Ignore;
            container.style.position = Position.Absolute;
            root.Add(container);

            VisualElement topElement = new VisualElement();
            topElement.name = name + "_TOP";
            topElement.pickingMode = PickingMode.Ignore;
            topElement.style.position = Position.Absolute;
            container.Add(topElement);

            VisualElement bottom = new VisualElement();
            bottom.name = name + "_BOTTOM";
            bottom.pickingMode = PickingMode.Ignore;
            bottom.style.position = Position.Absolute;
            container.Add(bottom);
        }

        container.style.left = left;
        container.style.top = top;
        container.style.width = width;
        container.style.height = height;

        // The halves are found by the name suffixes given at creation, so this works both for a
        // bar just built and for one from an earlier call.
        VisualElement topBar =
            container.Q<VisualElement>(name + "_TOP");

        VisualElement bottomBar =
            container.Q<VisualElement>(name + "_BOTTOM");

        // For the 26-pixel bars used here, half is 13: the top half covers 0 to 13 and the bottom
        // half 13 to 26.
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
            // Using height minus half instead of half again makes the two parts always add up to
            // the full height.
            bottomBar.style.height = height - half;
            bottomBar.style.backgroundColor = bottomColor;
        }
    }

    /// <summary>
    /// Returns the named box, creating it absolutely positioned and ignoring pointer events if it
    /// is absent, then applies position, size and colour on every call.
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
    /// Lays out the overlay frame, colour bars, added-time box and labels, then applies the custom
    /// font when one has loaded; UpdateTexts depends on the element names used here.
    /// </summary>
    public void ApplyLabels(
        VisualElement overlay,
        FMScoreboards plugin)
    {
        // Since the field stays null after a missing file or a failed load, each later call checks
        // and tries again.
        if (_ligaportugalFont == null)
        {
            string fontPath = System.IO.Path.Combine(BepInEx.Paths.PluginPath,"FMScoreboards","fonts","ligaportugal.ttf");

            FMScoreboards._log?.LogInfo(
                "[LaLiga] Font path = " + fontPath);

            if (System.IO.File.Exists(fontPath))
            {
                // A font constructor exception is caught and logged, so the labels keep their
                // default font instead of the layout being aborted.
                try
                {
                    _ligaportugalFont = new Font(fontPath);

                    FMScoreboards._log?.LogInfo(
                        "[LaLiga] ligaportugal.ttf loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning(
                        "[LaLiga] Font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    "[LaLiga] Font file not found: " + fontPath);
            }
        }

        // Overlay frame

        overlay.style.position =
            Position.Absolute;

        // The overlay sits at a fixed offset of 80 by 45 from its parent, with its size taken from
        // Width and Height.
        overlay.style.left =
            80f;

        overlay.style.top =
            45;

        overlay.style.width =
            Width;

        overlay.style.height =
            Height;

        // Translate is reset to zero, so any earlier shift does not move the fixed position.
        overlay.style.translate =
            new Translate(0f, 0f, 0f);



        // ------------------------------------------------
        // TEAM COLOR BARS (Serie B variation)
        // ------------------------------------------------

        CreateOrUpdateDualColorBar(
            overlay,
            "HOME_COLOR_BAR",
            0f,
            0f,
            8f,
            26f,
            FMScoreboards.LiveHomePrimaryColor,
            FMScoreboards.LiveHomePrimaryColor);

        // The home bar spans 0 to 26 and this away bar spans 28 to 54, leaving a 2-pixel gap. Both
        // halves get the same colour, so each bar first shows as one solid strip. UpdateTexts may
        // later recolour it.
        CreateOrUpdateDualColorBar(
            overlay,
            "AWAY_COLOR_BAR",
            0f,
            28f,
            8f,
            26f,
            FMScoreboards.LiveAwayPrimaryColor,
            FMScoreboards.LiveAwayPrimaryColor);

        // The box spans x from -30 to 0, just outside the overlay's left edge, and y from 54 to
        // 79, extending past the 60-pixel height.
        VisualElement addedBg =
    GetOrCreateBox(
        overlay,
        "ADDED_TIME_BG",
        -30f,
        54f,
        30f,
        25f,
        Color.white);

        // It starts hidden; UpdateTexts shows it only when added time is present.
        addedBg.style.display =
    DisplayStyle.None;

        // Texts

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            35f,
            3f,
            34f,
            18f,
            18,
            Color.black,
            TextAnchor.MiddleLeft,
            FontStyle.Bold);

        // The team labels sit at opposite ends of the overlay: home is left-aligned at x 35, away
        // is right-aligned at x 240.
        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            240f,
            3f,
            34f,
            18f,
            18,
            Color.black,
            TextAnchor.MiddleRight,
            FontStyle.Bold);

        // Both score labels use the same opaque colour given as RGBA bytes.
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            85f,
            3f,
            20f,
            18f,
            18,
            new Color32(
                0,   // R
                230, // G
                255, // B
                255),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            200f,
            3f,
            20f,
            18f,
            18,
            new Color32(
                0,   // R
                230, // G
                255, // B
                255),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        // The prefix (x 200 to 222) and the clock (x 220 to 270) sit at y 57 to 73, below the
        // 60-pixel frame, so they are drawn outside its nominal height.
        plugin.CreateOrUpdateLabel(
            overlay,
            "TIME_PREFIX",
            200f,
            57f,
            22f,
            16f,
            16,
            new Color32(
                6,   // R
                8,   // G
                58,   // B
                255),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            220f,
            57f,
            50f,
            16f,
            18,
            new Color32(
                6,   // R
                8,   // G
                58,   // B
                255),
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        // The label covers nearly the same area as ADDED_TIME_BG, shifted 2 pixels left and 3 up,
        // so its text is drawn over that box.
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            -32f,
            51f,
            30f,
            25f,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold);

        Label addedLabel =
            overlay.Q<Label>("ADDED_TIME");

        if (addedLabel != null)
        {
            // Hidden to match its background box until UpdateTexts finds added time.
            addedLabel.style.display =
                DisplayStyle.None;

            addedLabel.style.unityTextAlign =
                TextAnchor.MiddleCenter;
        }

        Label matchTimeLabel =
    overlay.Q<Label>("MATCH_TIME");

        if (matchTimeLabel != null)
        {
            matchTimeLabel.style.unityTextAlign =
                TextAnchor.MiddleCenter;
        }


        // If no font has loaded, this block is skipped and the labels keep whatever font they
        // already had.
        if (_ligaportugalFont != null)
        {
            FontDefinition fontDefinition =
                FontDefinition.FromFont(_ligaportugalFont);

            Label homeTeam =
                overlay.Q<Label>("HOME_TEAM");

            Label awayTeam =
                overlay.Q<Label>("AWAY_TEAM");

            Label homeScore =
                overlay.Q<Label>("HOME_SCORE");

            Label awayScore =
                overlay.Q<Label>("AWAY_SCORE");

            Label matchTime =
                overlay.Q<Label>("MATCH_TIME");

            Label addedTime =
                overlay.Q<Label>("ADDED_TIME");

            Label prefixTime =
                overlay.Q<Label>("TIME_PREFIX");

            // Both the font definition and the font style are set on each label, and a label
            // missing from the overlay is skipped.
            if (homeTeam != null)
            {
                homeTeam.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                homeTeam.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }

            if (awayTeam != null)
            {
                awayTeam.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                awayTeam.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }

            if (homeScore != null)
            {
                homeScore.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                homeScore.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }

            if (awayScore != null)
            {
                awayScore.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                awayScore.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }

            if (matchTime != null)
            {
                matchTime.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                matchTime.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }

            if (addedTime != null)
            {
                addedTime.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                addedTime.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }

            if (prefixTime != null)
            {
                prefixTime.style.unityFontDefinition =
                    new StyleFontDefinition(fontDefinition);

                prefixTime.style.unityFont =
                    new StyleFont(_ligaportugalFont);
            }


        }
    }


    /// <summary>
    /// Writes the current team names, scores and clock into the labels built by ApplyLabels and
    /// recolours the team bars. It shows the added-time label and box, or hides them, based on
    /// FMScoreboards.LiveAddedTime. Elements not found are skipped.
    /// </summary>
    public void UpdateTexts(
        VisualElement overlay,
        FMScoreboards plugin)
    {
        Label homeTeam =
            overlay.Q<Label>("HOME_TEAM");

        Label awayTeam =
            overlay.Q<Label>("AWAY_TEAM");

        Label homeScore =
            overlay.Q<Label>("HOME_SCORE");

        Label awayScore =
            overlay.Q<Label>("AWAY_SCORE");

        Label matchTime =
            overlay.Q<Label>("MATCH_TIME");

        Label addedTime =
            overlay.Q<Label>("ADDED_TIME");

        VisualElement addedBg =
    overlay.Q<VisualElement>("ADDED_TIME_BG");

        Label prefixTime =
            overlay.Q<Label>("TIME_PREFIX");


        string homeTeamName =
            plugin.GetDisplayHomeTeam();

        string awayTeamName =
            plugin.GetDisplayAwayTeam();

        // The team labels fetch the names again from the plugin rather than using the local copies
        // above.
        if (homeTeam != null)
            homeTeam.text =
                plugin.GetDisplayHomeTeam();

        if (awayTeam != null)
            awayTeam.text =
                plugin.GetDisplayAwayTeam();

        if (homeScore != null)
            homeScore.text =
                plugin.GetDisplayHomeScore();

        if (awayScore != null)
            awayScore.text =
                plugin.GetDisplayAwayScore();

        // The prefix text is fixed and does not depend on match state.
        if (prefixTime != null)
            prefixTime.text = "Tº";

        if (matchTime != null)
            matchTime.text =
                plugin.GetDisplayMatchTime();

        Color homeBarColor =
    FMScoreboards.LiveHomePrimaryColor;

        Color awayBarColor =
            FMScoreboards.LiveAwayPrimaryColor;

        // The team-name test trims the name and upper-cases it before comparing to "BEN", so for
        // example " ben " matches and the secondary colour is used for that team's bar instead of
        // the primary colour.
        if (!string.IsNullOrEmpty(homeTeamName) &&
            homeTeamName.Trim().ToUpper() == "BEN")
        {
            homeBarColor =
                FMScoreboards.LiveHomeSecondaryColor;
        }

        if (!string.IsNullOrEmpty(awayTeamName) &&
            awayTeamName.Trim().ToUpper() == "BEN")
        {
            awayBarColor =
                FMScoreboards.LiveAwaySecondaryColor;
        }

        // These halves are found by the "_TOP" and "_BOTTOM" suffixes from
        // CreateOrUpdateDualColorBar, and both get the same colour, so each bar stays a single
        // solid colour.
        VisualElement homeTop =
            overlay.Q<VisualElement>("HOME_COLOR_BAR_TOP");

        VisualElement homeBottom =
            overlay.Q<VisualElement>("HOME_COLOR_BAR_BOTTOM");

        VisualElement awayTop =
            overlay.Q<VisualElement>("AWAY_COLOR_BAR_TOP");

        VisualElement awayBottom =
            overlay.Q<VisualElement>("AWAY_COLOR_BAR_BOTTOM");

        if (homeTop != null)
            homeTop.style.backgroundColor = homeBarColor;

        if (homeBottom != null)
            homeBottom.style.backgroundColor = homeBarColor;

        if (awayTop != null)
            awayTop.style.backgroundColor = awayBarColor;

        if (awayBottom != null)
            awayBottom.style.backgroundColor = awayBarColor;


        // The clock's vertical position and height are set again here to the same values used in
        // ApplyLabels.
        if (matchTime != null)
        {
            matchTime.style.top = 57f;
            matchTime.style.height = 16f;
        }

        // Any non-empty added-time value is shown with a leading plus; for example "3" is shown as
        // "+3", and the label and its box are made visible together.
        if (!string.IsNullOrEmpty(FMScoreboards.LiveAddedTime))
        {
            if (addedTime != null)
            {
                addedTime.text =
                    "+" +
                    FMScoreboards.LiveAddedTime;

                addedTime.style.display =
                    DisplayStyle.Flex;
            }

            if (addedBg != null)
            {
                addedBg.style.display =
                    DisplayStyle.Flex;
            }
        }
        else
        {
            // With no added time, the text is cleared and both the label and its box are hidden,
            // undoing any earlier display.
            if (addedTime != null)
            {
                addedTime.text = "";

                addedTime.style.display =
                    DisplayStyle.None;
            }

            if (addedBg != null)
            {
                addedBg.style.display =
                    DisplayStyle.None;
            }
        }
    }
}
