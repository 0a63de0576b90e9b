/*
 * Builds a 170 by 80 LaLiga Hypermotion scoreboard card as an absolutely positioned UI Toolkit
 * overlay. ApplyLabels does the setup: it loads a TTF font from the plugin folder into a static
 * field, positions the overlay, creates the background boxes with GetOrCreateBox, asks the plugin
 * to create six named labels and then applies the font to them. UpdateTexts looks those labels up
 * by name, fills them from the plugin's display getters, draws the two team colour bars and
 * switches between the normal layout and the added-time layout depending on
 * FMScoreboards.LiveAddedTime. The labels are shared only through their names in the overlay, so
 * ApplyLabels must run on the same overlay before UpdateTexts, and any label that is not found is
 * skipped.
 */
using System;
using System.IO;
using BepInEx;
using FM.Graphics;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// LaLigaHypermotionScoreboard.cs
/// Scoreboard oversigt for Spain — LaLiga Hypermotion
/// </summary>

public class LaLigaHypermotionScoreboard : IScoreboardDefinition
{

    // Absolut sti er Bepinex/Plugins/Fmscoreboards/fonts (prepend i kodehandling nedenfor)
    private static Font _ligaFont; 

    /// <summary>
    /// Built with Path.Combine, so the separator between the SPAIN folder and the image name
    /// matches the running OS.
    /// </summary>
    public string BackgroundFile => Path.Combine("SPAIN", "laligahypermotion_base.png");

    //Matchkortets bredde
    public float Width => 170f;

    //Matchkortets højde
    public float Height => 80f;

    /// <summary>
    /// Q searches all descendants of root by name, so the box is created only on the first call and
    /// reused after that. Position, size and colour are still set on every call. PickingMode.Ignore
    /// keeps the box from catching pointer events. The returned box lets the caller adjust it
    /// further.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        VisualElement box = root.Q<VisualElement>(name);
        if (box == null)
        {
            box = new VisualElement
            {
                name = name,
                pickingMode = PickingMode.Ignore
            };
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
    /// Draws a vertical bar whose top half is topColor and bottom half is bottomColor, inside a
    /// container named name that holds children named name_TOP and name_BOTTOM. Only the first call
    /// creates the elements; later calls just re-apply geometry and colours. For example, height 40
    /// gives a 20-pixel top part at y 0 and a 20-pixel bottom part at y 20, both relative to the
    /// container.
    /// </summary>
    private void CreateOrUpdateDualColorBar(VisualElement root, string name, float left, float top, float width, float height, Color topColor, Color bottomColor)
    {
        var barContainer = root.Q<VisualElement>(name);
        if (barContainer == null)
        {
            barContainer = new VisualElement { name = name, pickingMode = PickingMode.Ignore };
            barContainer.style.position = Position.Absolute;
            root.Add(barContainer);

            var topBar = new VisualElement { name = name + "_TOP", pickingMode = PickingMode.Ignore };
            topBar.style.position = Position.Absolute;
            barContainer.Add(topBar);

            var bottomBar = new VisualElement { name = name + "_BOTTOM", pickingMode = PickingMode.Ignore };
            bottomBar.style.position = Position.Absolute;
            barContainer.Add(bottomBar);
        }

        barContainer.style.left = left;
        barContainer.style.top = top;
        barContainer.style.width = width;
        barContainer.style.height = height;

        // The children are found again by name because the creation branch is skipped on later
        // calls, so no local references exist then.
        var topPart  = barContainer.Q<VisualElement>(name + "_TOP");
        var bottomPart = barContainer.Q<VisualElement>(name + "_BOTTOM");
        float halfHeight = height / 2f;
        
        if (topPart != null)
        {
            topPart.style.left = 0;
            topPart.style.top = 0;
            topPart.style.width = width;
            topPart.style.height = halfHeight;
            topPart.style.backgroundColor = topColor;
        }
        if (bottomPart != null)
        {
            bottomPart.style.left = 0;
            bottomPart.style.top = halfHeight;
            bottomPart.style.width = width;
            bottomPart.style.height = height - halfHeight;
            bottomPart.style.backgroundColor = bottomColor;
        }
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {

        // Because the font is static it is shared by every instance and loaded once per process.
        // If the file is missing or the Font constructor throws, a warning is logged and _ligaFont
        // stays null. The load is then tried again on the next ApplyLabels call, and in the
        // meantime the labels keep their default font.
        if (_ligaFont == null)
        {
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "Laliga.ttf");
            FMScoreboards._log?.LogInfo($"[LaLiga] Font path = {fontPath}");
            if (File.Exists(fontPath))
            {
                try
                {
                    _ligaFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[LaLiga] Laliga.ttf loaded");
                }
                catch (Exception fontEx)
                {
                    FMScoreboards._log?.LogWarning($"[LaLiga] Font load failed: {fontEx}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[LaLiga] Font file not found: {fontPath}");
            }
        }

        // ----------------------------------------------------------------------------------
    
        // Sæt position på nuværende hook
        overlay.style.position = Position.Absolute;
        // The overlay is pinned at 60,40 inside its parent and its translate is reset to zero, so
        // any earlier offset does not shift the card.
        overlay.style.left = 60;
        overlay.style.top = 40;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new UnityEngine.UIElements.Translate(0, 0, 0);
        // ----------------------------------------------------------------------------------

         // Baggrunde for tid
        GetOrCreateBox(overlay, "TIME_BG", 0, 40, 62, 40, new Color(0.94f, 0.94f, 0.94f));
        // Baggrunde for kampfnøgletal
        GetOrCreateBox(overlay, "SCORE_BG", 118, 0, 52, 80, new Color(0.94f, 0.94f, 0.94f));
        // Lige strøg mellem felter
        GetOrCreateBox(overlay, "SCORE_DIVIDER", 124, 39, 42, 2, Color.black);
        // Baggrund for ekstratid
        var addedBg = GetOrCreateBox(overlay, "ADDED_BG", 0, 60, 62, 20, new Color(0.004f, 0f, 0.11f, 1f));
        // Rykke den for at være under MATCH_TIME
        addedBg.style.translate = new UnityEngine.UIElements.Translate(0, 16, 0);
        // Skjul som standard til punktet hvor der er behov for displayvise noget med aktuel addedtime.
        addedBg.style.display = DisplayStyle.None;   

        // The labels are created after the background boxes. When the elements are first added,
        // later children draw on top, so the text appears above TIME_BG and SCORE_BG. ADDED_BG
        // starts at y 60 with a 16-pixel downward translate and is hidden until UpdateTexts finds
        // added time.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM",   72, 8,  34,  16, 16, Color.white, TextAnchor.MiddleLeft,  FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM",   72, 46, 34,  16, 16, Color.white, TextAnchor.MiddleLeft,  FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE",  134, 6,  20,  18, 26, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE",  134, 46, 20,  18, 26, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME",  5, 46,  50,  16, 20, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME",  0, 54,  62,  20, 15, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);

        // ADDED_TIME starts hidden. UpdateTexts shows it only when LiveAddedTime is not empty.
        var addedTimeCheck = overlay.Q<Label>("ADDED_TIME");
        if (addedTimeCheck != null)
        {
            addedTimeCheck.style.display = DisplayStyle.None;
            addedTimeCheck.style.unityTextAlign = TextAnchor.MiddleCenter;
        }

        var timeCheck = overlay.Q<Label>("MATCH_TIME");
        if (timeCheck != null)
        {
            timeCheck.style.unityTextAlign = TextAnchor.MiddleCenter;
        }

        // Sæt LaLiga-fonten på alle labels
        if (_ligaFont != null)
        {
            // Both unityFontDefinition and unityFont are set to the same loaded font on each of
            // the six labels.
            FontDefinition laligaFontDef = FontDefinition.FromFont(_ligaFont);
            var homeTeam   = overlay.Q<Label>("HOME_TEAM");   if (homeTeam != null)   { homeTeam.style.unityFontDefinition = laligaFontDef; homeTeam.style.unityFont = _ligaFont; }
            var awayTeam   = overlay.Q<Label>("AWAY_TEAM");   if (awayTeam != null)   { awayTeam.style.unityFontDefinition = laligaFontDef; awayTeam.style.unityFont = _ligaFont; }
            var homeScore  = overlay.Q<Label>("HOME_SCORE");  if (homeScore != null)  { homeScore.style.unityFontDefinition = laligaFontDef; homeScore.style.unityFont = _ligaFont; }
            var awayScore  = overlay.Q<Label>("AWAY_SCORE");  if (awayScore != null)  { awayScore.style.unityFontDefinition = laligaFontDef; awayScore.style.unityFont = _ligaFont; }
            var matchTime  = overlay.Q<Label>("MATCH_TIME");  if (matchTime != null)  { matchTime.style.unityFontDefinition = laligaFontDef; matchTime.style.unityFont = _ligaFont; }
            var addedTime  = overlay.Q<Label>("ADDED_TIME");  if (addedTime != null)  { addedTime.style.unityFontDefinition = laligaFontDef; addedTime.style.unityFont = _ligaFont; } 
        }
    }
    /// <summary>
    /// Fills and lays out the card from the plugin's current values. Each label that ApplyLabels
    /// did not create is skipped by its null check.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeam  = overlay.Q<Label>("HOME_TEAM");
        var awayTeam  = overlay.Q<Label>("AWAY_TEAM");
        var homeScore = overlay.Q<Label>("HOME_SCORE");
        var awayScore = overlay.Q<Label>("AWAY_SCORE");
        var matchTime = overlay.Q<Label>("MATCH_TIME");
        var addedTime = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeam  != null) homeTeam.text  = plugin.GetDisplayHomeTeam();
        if (awayTeam  != null) awayTeam.text  = plugin.GetDisplayAwayTeam();
        if (homeScore != null) homeScore.text = plugin.GetDisplayHomeScore();
        if (awayScore != null) awayScore.text = plugin.GetDisplayAwayScore();
        if (matchTime != null) matchTime.text = plugin.GetDisplayMatchTime();

        // The bars sit at x 118, the left edge of SCORE_BG. The home bar covers y 0 to 40 and the
        // away bar covers 40 to 80, so each team's primary and secondary colours get 20 pixels
        // apiece. Both bars are created on the first UpdateTexts call.
        CreateOrUpdateDualColorBar(overlay, "HOME_COLOR_BAR", 118, 0, 4, 40, FMScoreboards.LiveHomePrimaryColor, FMScoreboards.LiveHomeSecondaryColor);
        CreateOrUpdateDualColorBar(overlay, "AWAY_COLOR_BAR", 118, 40, 4, 40, FMScoreboards.LiveAwayPrimaryColor, FMScoreboards.LiveAwaySecondaryColor);

        // A null or empty LiveAddedTime means there is no added time to show.
        bool hasAdded = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        if (hasAdded)
        {
            // Ved tilkoblet ekstratid så flyt MATCH_TIME op og lad BG være synlig.
            if (matchTime != null)
            {
                // In added-time mode MATCH_TIME moves up from 46 to 38 and shrinks from 16 to 14
                // pixels. ADDED_TIME is drawn at y 56 with a plus prefix, so a value of "3" shows
                // as "+3". ADDED_BG's translate goes back to zero so it fills y 60 to 80 at the
                // bottom of TIME_BG.
                matchTime.style.top = 38;
                matchTime.style.height = 14;
            }
    
            if (addedTime != null)
            { addedTime.text = "+" + FMScoreboards.LiveAddedTime;
              addedTime.style.top = 56;
              addedTime.style.display = DisplayStyle.Flex;
            }
    
            if (addedBg != null)
            { addedBg.style.display = DisplayStyle.Flex;
              addedBg.style.translate = new UnityEngine.UIElements.Translate(0, 0, 0);
            }
        }
        else
        {
            // Default når man ikke har tilkoblet af ekstratid
            if (matchTime != null)
            {
                // Restores the MATCH_TIME position and height set in ApplyLabels. ADDED_TIME is
                // cleared and hidden, and ADDED_BG is pushed 16 pixels down and hidden again.
                matchTime.style.top = 46;
                matchTime.style.height = 16;
            }
            if (addedTime != null)
            {
                addedTime.text = "";
                addedTime.style.display = DisplayStyle.None;
            }
            if (addedBg != null)
            {
                addedBg.style.translate = new UnityEngine.UIElements.Translate(0, 16, 0);
                addedBg.style.display = DisplayStyle.None;
            }
        }

        if (hasAdded)
        { if (addedTime != null)
          { addedTime.text = "+" + FMScoreboards.LiveAddedTime;
            addedTime.style.display = DisplayStyle.Flex; }
          if (addedBg != null)
          { addedBg.style.display = DisplayStyle.Flex;
              addedBg.style.translate = new UnityEngine.UIElements.Translate(0, 0, 0);}
        }
        else
        { if (addedTime != null)
          { addedTime.text = "";
              addedTime.style.display = DisplayStyle.None; }
          if (addedBg != null)
          { addedBg.style.translate = new UnityEngine.UIElements.Translate(0, 16, 0); }
        }
    }
}
