/*
 * Builds and refreshes a fixed-size UI Toolkit scoreboard overlay. ApplyLabels loads two fonts and
 * an extra background texture once into static fields shared by every instance. It then sizes the
 * overlay, creates or reuses the named labels and one image, assigns the fonts, and hides the
 * added-time pieces. UpdateTexts finds those elements again by name, fills them from the plugin's
 * getters, and moves or shows the added-time badge depending on FMScoreboards.LiveAddedTime.
 * UpdateTexts only changes elements that ApplyLabels or the plugin has created; any name it cannot
 * find is skipped.
 */
using System;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// Scoreboard Coppa Italia.
/// Usa i font Serie A per nomi squadra, punteggio e minuto.
/// </summary>
public class CoppaItaliaScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Static caches shared by all instances. Each is set only after a successful load, so a
    /// missing file or a failed load leaves it null and the next ApplyLabels call tries again.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    private static Texture2D _addedBgTexture;

    /// <summary>
    /// Relative path joined with the platform's directory separator, for example
    /// ITALIA/coppaitalia_base.png on Unix-like systems.
    /// </summary>
    public string BackgroundFile
    {
        get { return Path.Combine("ITALIA", "coppaitalia_base.png"); }
    }

    /// <summary>
    /// Size in UI pixels, copied onto the overlay in ApplyLabels; every child position below is an
    /// offset inside this 395 by 50 box.
    /// </summary>
    public float Width { get { return 395f; } }
    public float Height { get { return 50f; } }

    // Helper method to create a UI Toolkit element
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        // Q searches the root's descendants by name, so repeated calls reuse the same element and
        // only rewrite its geometry and colour. PickingMode.Ignore keeps the box from catching
        // pointer events.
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
    /// Same reuse-by-name pattern as GetOrCreateBox, but it paints a texture. The white tint leaves
    /// the texture's own colours unchanged.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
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
        // ── Carica font Serie A ───────────────────────────────────────────
        if (_teamFont == null)
        {
            // Paths.PluginPath is the BepInEx plugins folder, so fonts are expected under
            // plugins/FMScoreboards/fonts.
            string fontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieATeams.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Team font path = " + fontPath);
            if (File.Exists(fontPath))
            {
                try
                {
                    // Unity's Font constructor loads directly from a file path. If it throws, the
                    // exception is logged and _teamFont stays null, so the team labels keep their
                    // default font.
                    _teamFont = new Font(fontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo("[SerieA] Team font name = " + _teamFont.name);
                }
                catch (Exception ex) { FMScoreboards._log?.LogWarning("[SerieA] Team font load failed: " + ex); }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Team font file not found: " + fontPath);
            }
        }
        if (_dataFont == null)
        {
            string fontPath2 = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieAData.ttf");
            FMScoreboards._log?.LogInfo("[SerieA] Data font path = " + fontPath2);
            if (File.Exists(fontPath2))
            {
                try
                {
                    _dataFont = new Font(fontPath2);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo("[SerieA] Data font name = " + _dataFont.name);
                }
                catch (Exception ex) { FMScoreboards._log?.LogWarning("[SerieA] Data font load failed: " + ex); }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Data font file not found: " + fontPath2);
            }
        }

        // ── Carica texture supplementare ───────────────────────────────────
        if (_addedBgTexture == null)
        {
            string addedBgPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "ITALIA", "coppaitalia_added_bg.png");
            FMScoreboards._log?.LogInfo("[SerieA] Added BG path = " + addedBgPath);
            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] data = File.ReadAllBytes(addedBgPath);
                    // The 2x2 size is only a placeholder, because LoadImage resizes the texture to
                    // the PNG's real dimensions.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    UnityEngine.ImageConversion.LoadImage(_addedBgTexture, data);
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    // Clamp stops bilinear sampling from pulling colour in from the opposite edge
                    // at the image border.
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (Exception ex) { FMScoreboards._log?.LogWarning("[SerieA] Added BG texture load failed: " + ex); }
            }
            else
            {
                FMScoreboards._log?.LogWarning("[SerieA] Added BG texture not found: " + addedBgPath);
            }
        }

        // ── Dimensioni overlay ─────────────────────────────────────────────
        overlay.style.position = Position.Absolute;
        // Fixed 40,40 offset from the parent. The translate is reset to zero so that an earlier
        // translation can no longer shift the overlay.
        overlay.style.left = 40f;
        overlay.style.top = 40f;
        overlay.style.width = this.Width;
        overlay.style.height = this.Height;
        overlay.style.translate = new UnityEngine.UIElements.Translate(0, 0, 0);

        // ADDED_BG (aggiunto PRIMA, sotto la barra)
        if (_addedBgTexture != null)
        {
// These coordinates only apply until UpdateTexts runs with added time active; it then moves the
// image to 102, 5.5 with a size of 51 by 31.
GetOrCreateImage(overlay, "ADDED_BG", 126f, 14f, 49f, 30f, _addedBgTexture);
        }

        // MATCH_TIME — left=63, top=3, width=65, height=28, size=20, bold, center
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME",
            63f, 3f, 65f, 28f, 20,
            new Color(0.3529412f, 0.101960786f, 0.16078432f, 1f),
            TextAnchor.MiddleCenter, FontStyle.Bold);

        // ADDED_TIME — supplementare, sopra il tempo di gioco
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME",
            126f, 14f, 51f, 31f, 18,
            Color.white,
            TextAnchor.MiddleCenter, FontStyle.Bold);

        // HOME_TEAM — left=150, width=43, centrato
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM",
            150f, 3f, 43f, 28f, 20,
            Color.white,
            TextAnchor.MiddleCenter, FontStyle.Normal);

        // HOME_SCORE — left=210
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE",
            210f, 3f, 23f, 28f, 20,
            new Color(0.3529412f, 0.101960786f, 0.16078432f, 1f),
            TextAnchor.MiddleCenter, FontStyle.Bold);

        // SCORE_SEPARATOR (-)
        plugin.CreateOrUpdateLabel(overlay, "SCORE_SEPARATOR",
            226f, 3f, 20f, 28f, 15,
            new Color(0.3529412f, 0.101960786f, 0.16078432f, 1f),
            TextAnchor.MiddleCenter, FontStyle.Bold);

        // AWAY_SCORE — left=240
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE",
            240f, 3f, 23f, 28f, 20,
            new Color(0.3529412f, 0.101960786f, 0.16078432f, 1f),
            TextAnchor.MiddleCenter, FontStyle.Bold);

        // AWAY_TEAM — left=275
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM",
            275f, 3f, 48f, 28f, 20,
            Color.white,
            TextAnchor.MiddleCenter, FontStyle.Normal);

        // ── Font load ──────────────────────────────────────────────────────
        var matchTimeLabel  = overlay.Q<Label>("MATCH_TIME");
        // Labels are looked up by name after creation. If the plugin did not produce a name, the
        // lookup returns null and every later use of that label is skipped.
        var homeTeamLabel   = overlay.Q<Label>("HOME_TEAM");
        var homeScoreLabel  = overlay.Q<Label>("HOME_SCORE");
        var scoreSepLabel   = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel  = overlay.Q<Label>("AWAY_SCORE");
        var awayTeamLabel   = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeLabel  = overlay.Q<Label>("ADDED_TIME");
        var addedBgImg      = overlay.Q<VisualElement>("ADDED_BG");

        // ADDED_BG e ADDED_TIME restano nascosti finché non c'è recupero.
        if (addedBgImg != null)
            addedBgImg.style.display = DisplayStyle.None;
        // Both are hidden here whatever the current state is; UpdateTexts decides their visibility
        // on each refresh.
        if (addedTimeLabel != null)
            addedTimeLabel.style.display = DisplayStyle.None;

        // Each label gets the font both as a FontDefinition built from the legacy Font and as
        // unityFont. Labels without a loaded font keep their default.
        if (_teamFont != null)
        {
            // Team names → SerieATeams.ttf
            var teamFontDef = FontDefinition.FromFont(_teamFont);
            if (homeTeamLabel != null) 
            { 
                homeTeamLabel.style.unityFontDefinition = teamFontDef; 
                homeTeamLabel.style.unityFont = _teamFont; 
            }
            if (awayTeamLabel != null) 
            { 
                awayTeamLabel.style.unityFontDefinition = teamFontDef; 
                awayTeamLabel.style.unityFont = _teamFont; 
            }
        }

        // ADDED_TIME also uses the data font. The separator label is looked up but receives
        // neither font, so it keeps the default.
        if (_dataFont != null)
        {
            // Score/minute → SerieAData.ttf
            var dataFontDef = FontDefinition.FromFont(_dataFont);
            if (matchTimeLabel != null) 
            { 
                matchTimeLabel.style.unityFontDefinition = dataFontDef; 
                matchTimeLabel.style.unityFont = _dataFont; 
            }
            if (homeScoreLabel != null) 
            { 
                homeScoreLabel.style.unityFontDefinition = dataFontDef; 
                homeScoreLabel.style.unityFont = _dataFont; 
            }
            if (awayScoreLabel != null) 
            { 
                awayScoreLabel.style.unityFontDefinition = dataFontDef; 
                awayScoreLabel.style.unityFont = _dataFont; 
            }
            if (addedTimeLabel != null) 
            { 
                addedTimeLabel.style.unityFontDefinition = dataFontDef; 
                addedTimeLabel.style.unityFont = _dataFont; 
            }
        }
    }

    /// <summary>
    /// Refreshes the text on every call and switches between two layouts based on LiveAddedTime. It
    /// assumes ApplyLabels has already created the elements.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        // Get UI Elements
        var homeTeamLabel   = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel   = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel  = overlay.Q<Label>("HOME_SCORE");
        var scoreSepLabel   = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel  = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel  = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel  = overlay.Q<Label>("ADDED_TIME");
        var addedBgImg      = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeamLabel != null)  homeTeamLabel.text  = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null)  awayTeamLabel.text  = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // The separator text is constant and is rewritten on every refresh.
        if (scoreSepLabel != null)  scoreSepLabel.text  = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // Supplementare: quando attivo sposta MATCH_TIME, mostra ADDED_TIME sopra
        bool addedActive = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);

        // The match time text is set before branching, so it updates in both layouts; only its
        // position depends on added time.
        if (matchTimeLabel != null)  matchTimeLabel.text  = plugin.GetDisplayMatchTime();

        // Example: LiveAddedTime "3" shows "+3". MATCH_TIME moves from left 63 to 43 and, keeping
        // width 65, spans 43 to 108. The badge covers 102 to 153 and its label 99 to 148, so both
        // sit just right of the shifted time.
        if (addedActive)
        {
            if (matchTimeLabel != null) 
            {
                // Width is left unchanged here, so it keeps 65 from ApplyLabels or from the else
                // branch.
                matchTimeLabel.style.left = 43f;
            }
            if (addedBgImg != null)
            {
                // Replaces the 126, 14, 49x30 geometry set in ApplyLabels.
                addedBgImg.style.left    = 102f;
                addedBgImg.style.top     = 5.5f;
                addedBgImg.style.width   = 51f;
                addedBgImg.style.height  = 31f;
                addedBgImg.style.display = DisplayStyle.Flex;
            }
            if (addedTimeLabel != null)
            {
                addedTimeLabel.text     = "+" + FMScoreboards.LiveAddedTime;
                addedTimeLabel.style.left = 99f;
                addedTimeLabel.style.top    = 1f;
                addedTimeLabel.style.width  = 49f;
                addedTimeLabel.style.height = 30f;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            // Restores the left and width set in ApplyLabels, so clearing LiveAddedTime fully
            // undoes the shift on the next refresh.
            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.left = 63f;
                matchTimeLabel.style.width = 65f;
            }
            if (addedBgImg != null) addedBgImg.style.display = DisplayStyle.None;
            if (addedTimeLabel != null)
            {
                // The text is cleared as well as hidden, so a stale "+n" cannot reappear if the
                // element is shown again before new text is written.
                addedTimeLabel.text = "";
                addedTimeLabel.style.display = DisplayStyle.None;
            }
        }
    }
}
