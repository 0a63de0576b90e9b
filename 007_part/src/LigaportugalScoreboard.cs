/*
 * Draws a fixed-size scoreboard overlay with Unity UI Toolkit and keeps it current during a match.
 * ApplyLabels builds or repositions the elements under the overlay by name: two split colour bars,
 * a white box for added time and six text labels made through the plugin. It then loads a font
 * once into a static field and applies it to those labels. UpdateTexts later finds the same
 * elements by name, writes team names, scores, clock and added time, and recolours the bars and
 * name text from the plugin's static live colours. ApplyLabels has to run first, because
 * UpdateTexts skips any element it cannot find.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;

/// <summary>
/// Layout sized by Width and Height (176 by 80); positions below are overlay pixels relative to
/// that box, and several lie outside it, such as negative x values and x=180.
/// </summary>
public class LigaportugalScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Path.Combine joins with the platform separator, so the result is the folder and file name
    /// joined by "/" or "\" depending on the OS.
    /// </summary>
    public string BackgroundFile => Path.Combine("PORTUGUAL", "ligaportugal_base.png");
    public float Width => 176f;
    public float Height => 80f;

    /// <summary>
    /// Static, so one loaded font is shared by every instance. It stays null after a missing file
    /// or a failed load, so each later ApplyLabels call tries again.
    /// </summary>
    private static Font _ligaportugalFont;

    private bool IsLightColor(Color color)
    {
        // Weighted brightness of the colour, alpha ignored; white gives 1.0, pure yellow gives
        // 0.299 + 0.587 = 0.886, pure red gives 0.299.
        float luminance = 0.299f * color.r + 0.587f * color.g + 0.114f * color.b;
        // Strictly above 0.7 counts as light, so yellow (0.886) is light and red (0.299) is dark.
        return luminance > 0.7f;
    }

    private Color GetReadableTextColor(Color backgroundColor)
    {
        // Black text on light backgrounds, white on dark ones; here only the team name labels use
        // it.
        return IsLightColor(backgroundColor) ? Color.black : Color.white;
    }

    /// <summary>
    /// Looks the container up by name and builds it with two absolutely placed children, NAME_TOP
    /// and NAME_BOTTOM, only when it is missing. Geometry and colours are rewritten on every call,
    /// so repeated calls with the same name update in place instead of adding elements.
    /// PickingMode.Ignore keeps the bars from taking pointer events.
    /// </summary>
    private void CreateOrUpdateVerticalDualBar(
        VisualElement root,
        string name,
        float left,
        float top,
        float width,
        float height,
        Color topColor,
        Color bottomColor)
    {
        VisualElement container = root.Q<VisualElement>(name);
        // The two halves are only ever created together with a new container, so if one is removed
        // later it is not rebuilt; the lookups below are null-checked for that reason.
        if (container == null)
        {
            container = new VisualElement();
            container.name = name;
            container.pickingMode = PickingMode.Ignore;
            container.style.position = Position.Absolute;
            root.Add(container);

            VisualElement topHalfNew = new VisualElement();
            topHalfNew.name = name + "_TOP";
            topHalfNew.pickingMode = PickingMode.Ignore;
            topHalfNew.style.position = Position.Absolute;
            container.Add(topHalfNew);

            VisualElement bottomHalfNew = new VisualElement();
            bottomHalfNew.name = name + "_BOTTOM";
            bottomHalfNew.pickingMode = PickingMode.Ignore;
            bottomHalfNew.style.position = Position.Absolute;
            container.Add(bottomHalfNew);
        }

        container.style.left = left;
        container.style.top = top;
        container.style.width = width;
        container.style.height = height;

        VisualElement topHalf = container.Q<VisualElement>(name + "_TOP");
        VisualElement bottomHalf = container.Q<VisualElement>(name + "_BOTTOM");

        // Splits the height in two: 80 gives halves of 40 with the bottom starting at y=40; 41
        // gives 20.5 and 20.5 since the values are floats. The bottom uses height - half so both
        // halves always add up to the full height.
        float half = height / 2f;

        if (topHalf != null)
        {
            topHalf.style.left = 0f;
            topHalf.style.top = 0f;
            topHalf.style.width = width;
            topHalf.style.height = half;
            topHalf.style.backgroundColor = topColor;
        }

        if (bottomHalf != null)
        {
            bottomHalf.style.left = 0f;
            bottomHalf.style.top = half;
            bottomHalf.style.width = width;
            bottomHalf.style.height = height - half;
            bottomHalf.style.backgroundColor = bottomColor;
        }
    }

    /// <summary>
    /// Same find-or-create and resize steps as the vertical bar. Here it is used for HOME_COLOR_BAR
    /// and AWAY_COLOR_BAR, each called with one colour for both halves, so each shows a solid block
    /// until UpdateTexts recolours the halves.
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
        VisualElement container = root.Q<VisualElement>(name);
        if (container == null)
        {
            container = new VisualElement();
            container.name = name;
            container.pickingMode = PickingMode.Ignore;
            container.style.position = Position.Absolute;
            root.Add(container);

            VisualElement topHalfNew = new VisualElement();
            topHalfNew.name = name + "_TOP";
            topHalfNew.pickingMode = PickingMode.Ignore;
            topHalfNew.style.position = Position.Absolute;
            container.Add(topHalfNew);

            VisualElement bottomHalfNew = new VisualElement();
            bottomHalfNew.name = name + "_BOTTOM";
            bottomHalfNew.pickingMode = PickingMode.Ignore;
            bottomHalfNew.style.position = Position.Absolute;
            container.Add(bottomHalfNew);
        }

        container.style.left = left;
        container.style.top = top;
        container.style.width = width;
        container.style.height = height;

        VisualElement topHalf = container.Q<VisualElement>(name + "_TOP");
        VisualElement bottomHalf = container.Q<VisualElement>(name + "_BOTTOM");

        float half = height / 2f;

        if (topHalf != null)
        {
            topHalf.style.left = 0f;
            topHalf.style.top = 0f;
            topHalf.style.width = width;
            topHalf.style.height = half;
            topHalf.style.backgroundColor = topColor;
        }

        if (bottomHalf != null)
        {
            bottomHalf.style.left = 0f;
            bottomHalf.style.top = half;
            bottomHalf.style.width = width;
            bottomHalf.style.height = height - half;
            bottomHalf.style.backgroundColor = bottomColor;
        }
    }

    /// <summary>
    /// Single-box version of the same pattern: find by name or create, then set position, size and
    /// background colour on every call. Returns the element so the caller can change more styles,
    /// such as display.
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
    /// Lays out the overlay. The helpers in this class look elements up by name before creating
    /// them, so calling this again moves and restyles those elements rather than duplicating them.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Carregar a fonte ligaportugal
        if (_ligaportugalFont == null)
        {
            // Expected under the BepInEx plugin folder in FMScoreboards/fonts; a missing file only
            // logs a warning and the layout goes on with whatever font the labels already have.
            string fontPath = System.IO.Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "ligaportugal.ttf");
            FMScoreboards._log?.LogInfo("[LaLiga] Font path = " + fontPath);
            if (System.IO.File.Exists(fontPath))
            {
                try
                {
                    // Any exception from the Font constructor is caught and logged, leaving the
                    // static field null.
                    _ligaportugalFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[LaLiga] ligaportugal.ttf loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning("[LaLiga] Font load failed: " + ex);
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[LaLiga] Font file not found: " + fontPath);
            }
        }

        // The overlay itself sits 80 px from the left and 45 px from the top of its parent.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 80;
        overlay.style.top = 45;
        overlay.style.width = Width;
        overlay.style.height = Height;
        // Remove any translate on the overlay root to avoid cumulative shifts.
        // Use per-label margins for adjustments instead.
        overlay.style.translate = new StyleTranslate(new Translate(0, 0, 0));

        // KIT_VERTICAL_BAR: à direita do CSS
        // x=180, y=0, width=6px, height=80px
        CreateOrUpdateVerticalDualBar(
            overlay,
            "KIT_VERTICAL_BAR",
            180,
            0,
            6,
            80,
            FMScoreboards.LiveHomeDisplayColor,
            FMScoreboards.LiveAwayDisplayColor
        );

        // HOME_COLOR_BAR: CERTO, EXATO
        // x=80, y=0, width=53, height=40
        CreateOrUpdateDualColorBar(
            overlay,
            "HOME_COLOR_BAR",
            80,
            0,
            53,
            40,
            FMScoreboards.LiveHomePrimaryColor,
            FMScoreboards.LiveHomePrimaryColor
        );

        // AWAY_COLOR_BAR: CERTO, EXATO
        // x=80, y=40, width=53, height=40
        CreateOrUpdateDualColorBar(
            overlay,
            "AWAY_COLOR_BAR",
            80,
            40,
            53,
            40,
            FMScoreboards.LiveAwayPrimaryColor,
            FMScoreboards.LiveAwayPrimaryColor
        );

        // ADDED_TIME_BG: white box behind ADDED_TIME, hidden until there is added time
        VisualElement addedTimeBg = GetOrCreateBox(
            overlay,
            "ADDED_TIME_BG",
            -30,
            54,
            30,   // Mesma largura que o ADDED_TIME (30px)
            25,   // Mesma altura que o ADDED_TIME (25px)
            Color.white
        );
        // Hidden on every layout pass; only UpdateTexts shows it, and only while live added time
        // is non-empty. At x=-30 it sits just left of the overlay box.
        addedTimeBg.style.display = DisplayStyle.None;

        // COORDENADAS FINAIS E CORRETAS:
        // HOME_TEAM:  (84, 10)
        // AWAY_TEAM:  (84, 50)
        // HOME_SCORE: (144, 10)
        // AWAY_SCORE: (144, 50)
        
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            84,   // FINAL
            10,   // FINAL
            34,
            18,
            18,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        // Placed 40 px below HOME_TEAM, the same offset as between the home and away colour bars,
        // so each name lines up with its team's bar.
        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            84,   // FINAL
            50,   // FINAL
            34,
            18,
            18,
            Color.white,
            TextAnchor.MiddleLeft,
            FontStyle.Bold
        );

        // Score labels sit at x=144, right of the colour bars that end at 80 + 53 = 133. Their
        // black text is not recoloured in UpdateTexts, unlike the team names.
        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            144,
            10,   // FINAL
            20,
            18,
            20,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            144,
            50,   // FINAL
            20,
            18,
            20,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // MATCH_TIME: centered in the left section of the scoreboard box
        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            14,
            55,
            50,
            16,   // Altura REDUZIDA: apenas o suficiente para o texto
            16,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // ADDED_TIME: sits on top of ADDED_TIME_BG
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            -32,
            51,
            30,
            25,
            18,
            Color.black,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        // The label starts hidden after each layout pass, and UpdateTexts decides its visibility
        // on each refresh. Alignment is written straight to the label style here, whatever
        // CreateOrUpdateLabel did with its anchor argument.
        Label addT = overlay.Q<Label>("ADDED_TIME");
if (addT != null)
{
    addT.style.display = DisplayStyle.None;
    addT.style.unityTextAlign = TextAnchor.MiddleCenter;
}

// Same direct alignment write for the clock label.
Label matchTime = overlay.Q<Label>("MATCH_TIME");
if (matchTime != null)
{
    matchTime.style.unityTextAlign = TextAnchor.MiddleCenter;
}

        // Aplicar a fonte ligaportugal a todos os labels de texto
        if (_ligaportugalFont != null)
        {
            // Applied only when the font loaded. Each label gets both the font definition and the
            // font style, and any label not found by name is skipped.
            FontDefinition fd = FontDefinition.FromFont(_ligaportugalFont);
            
            VisualElement homeTeamLabel = overlay.Q<VisualElement>("HOME_TEAM");
            VisualElement awayTeamLabel = overlay.Q<VisualElement>("AWAY_TEAM");
            VisualElement homeScoreLabel = overlay.Q<VisualElement>("HOME_SCORE");
            VisualElement awayScoreLabel = overlay.Q<VisualElement>("AWAY_SCORE");
            VisualElement matchTimeLabel = overlay.Q<VisualElement>("MATCH_TIME");
            VisualElement addedTimeLabel = overlay.Q<VisualElement>("ADDED_TIME");
            
            if (homeTeamLabel != null)
            {
                homeTeamLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
                homeTeamLabel.style.unityFont = new StyleFont(_ligaportugalFont);
            }
            if (awayTeamLabel != null)
            {
                awayTeamLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
                awayTeamLabel.style.unityFont = new StyleFont(_ligaportugalFont);
            }
            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
                homeScoreLabel.style.unityFont = new StyleFont(_ligaportugalFont);
            }
            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
                awayScoreLabel.style.unityFont = new StyleFont(_ligaportugalFont);
            }
            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
                matchTimeLabel.style.unityFont = new StyleFont(_ligaportugalFont);
            }
            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
                addedTimeLabel.style.unityFont = new StyleFont(_ligaportugalFont);
            }
        }
    }

    /// <summary>
    /// Refresh step: reads display strings from the plugin and live values from FMScoreboards
    /// statics, and writes them into the elements ApplyLabels made. Every lookup is null-checked,
    /// so before ApplyLabels has run the getters are still called but nothing is shown.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        Label addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        VisualElement addedTimeBgElement = overlay.Q<VisualElement>("ADDED_TIME_BG");

        string homeTeam = plugin.GetDisplayHomeTeam();
        string awayTeam = plugin.GetDisplayAwayTeam();

        if (homeTeamLabel != null) homeTeamLabel.text = homeTeam;
        if (awayTeamLabel != null) awayTeamLabel.text = awayTeam;

        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        if (matchTimeLabel != null) matchTimeLabel.text = plugin.GetDisplayMatchTime();

        Color homeColor = FMScoreboards.LiveHomePrimaryColor;
        Color awayColor = FMScoreboards.LiveAwayPrimaryColor;

        // A team whose display name, trimmed and upper-cased, is exactly "BEN" uses its secondary
        // colour instead of its primary; " ben " matches too, while null or empty names keep the
        // primary. The chosen colour drives both the bar fill and the name text colour.
        if (!string.IsNullOrEmpty(homeTeam) && homeTeam.Trim().ToUpper() == "BEN")
            homeColor = FMScoreboards.LiveHomeSecondaryColor;

        if (!string.IsNullOrEmpty(awayTeam) && awayTeam.Trim().ToUpper() == "BEN")
            awayColor = FMScoreboards.LiveAwaySecondaryColor;

        // Text colour comes from the same colour that fills the bar behind the name, so a white
        // primary gives black name text and a dark one gives white.
        Color homeTextColor = GetReadableTextColor(homeColor);
        Color awayTextColor = GetReadableTextColor(awayColor);

        if (homeTeamLabel != null) homeTeamLabel.style.color = homeTextColor;
        if (awayTeamLabel != null) awayTeamLabel.style.color = awayTextColor;

        // Atualizar cores das barras dual
        VisualElement homeColorBarTop = overlay.Q<VisualElement>("HOME_COLOR_BAR_TOP");
        // Both halves of each team bar get the same colour, replacing the colours ApplyLabels
        // passed in, so the bars follow live colour changes without another layout pass.
        VisualElement homeColorBarBottom = overlay.Q<VisualElement>("HOME_COLOR_BAR_BOTTOM");
        VisualElement awayColorBarTop = overlay.Q<VisualElement>("AWAY_COLOR_BAR_TOP");
        VisualElement awayColorBarBottom = overlay.Q<VisualElement>("AWAY_COLOR_BAR_BOTTOM");

        if (homeColorBarTop != null) homeColorBarTop.style.backgroundColor = homeColor;
        if (homeColorBarBottom != null) homeColorBarBottom.style.backgroundColor = homeColor;
        if (awayColorBarTop != null) awayColorBarTop.style.backgroundColor = awayColor;
        if (awayColorBarBottom != null) awayColorBarBottom.style.backgroundColor = awayColor;

        // Atualizar cores da barra vertical
        VisualElement kitVerticalBarTop = overlay.Q<VisualElement>("KIT_VERTICAL_BAR_TOP");
        VisualElement kitVerticalBarBottom = overlay.Q<VisualElement>("KIT_VERTICAL_BAR_BOTTOM");
        
        // The vertical bar uses the display colours, not the primary or secondary ones, with home
        // on top and away below.
        if (kitVerticalBarTop != null) 
            kitVerticalBarTop.style.backgroundColor = FMScoreboards.LiveHomeDisplayColor;
        if (kitVerticalBarBottom != null) 
            kitVerticalBarBottom.style.backgroundColor = FMScoreboards.LiveAwayDisplayColor;

        // Rewrites the same top of 55 and height of 16 that ApplyLabels set, on every refresh.
        if (matchTimeLabel != null)
        {
            matchTimeLabel.style.top = 55;
            matchTimeLabel.style.height = 16;
        }

        // Null or empty means no added time. A value of "3" shows "+3" with the white box behind
        // it. An empty value hides both the box and the label and clears the label text.
        string addedTimeText = FMScoreboards.LiveAddedTime;
        bool hasAddedTime = !string.IsNullOrEmpty(addedTimeText);
        
        // Mostrar/esconder o background e o label do added time com base se há tempo adicional
        if (addedTimeBgElement != null)
        {
            addedTimeBgElement.style.display = hasAddedTime ? DisplayStyle.Flex : DisplayStyle.None;
        }
        
        if (addedTimeLabel != null)
        {
            if (hasAddedTime)
            {
                addedTimeLabel.text = "+" + addedTimeText;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
            else
            {
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
        
        // ADDED_TIME_BG agora é usado como fundo solid branco para o +X
    }
}
