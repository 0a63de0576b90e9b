/*
 * Lays out a fixed-size scoreboard inside a UI Toolkit overlay and refreshes it with live match
 * data from the plugin. ApplyLabels positions the overlay and creates or repositions its logo
 * images, colour bars and labels by name, applying fonts that are loaded once into static fields.
 * UpdateTexts later finds those same elements by name and fills in team names, scores, match time,
 * logos and bar colours. The two methods share only the element names and the static font and logo
 * caches, so elements ApplyLabels has not created are skipped by UpdateTexts. Logos are PNG files
 * keyed by trimmed, upper-cased team code and cached, misses included.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;

public class EkstraklasaScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared by every instance. Null means either not yet loaded or a failed load, so ApplyLabels
    /// retries the load on each call until it succeeds.
    /// </summary>
    private static Font _teamFont;
    private static Font _timeFont;
    private static Font _scoreFont;
    /// <summary>
    /// Keyed by the normalised team code. A null value records a missing or unreadable file, so the
    /// file check and warning happen once per code.
    /// </summary>
    private static readonly Dictionary<string, Texture2D> _logoCache = new();

    public string BackgroundFile => "ekstraklasa_base.png";
    /// <summary>
    /// ApplyLabels uses Width and Height as the overlay's size.
    /// </summary>
    public float Width => 483;
    public float Height => 40;

    /// <summary>
    /// Looks the element up by name under root and, if it is absent, creates an absolutely
    /// positioned element that ignores pointer events. Position, size and colour are re-applied on
    /// every call, so repeated calls update the element instead of adding duplicates.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name,
        float left, float top, float width, float height, Color color)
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
    /// Same find-or-create pattern as GetOrCreateBox, but it sets no background colour.
    /// </summary>
    private VisualElement GetOrCreateLogo(VisualElement root, string name,
        float left, float top, float width, float height)
    {
        VisualElement logo = root.Q<VisualElement>(name);

        if (logo == null)
        {
            logo = new VisualElement();
            logo.name = name;
            logo.pickingMode = PickingMode.Ignore;
            logo.style.position = Position.Absolute;
            root.Add(logo);
        }

        logo.style.left = left;
        logo.style.top = top;
        logo.style.width = width;
        logo.style.height = height;

        return logo;
    }

    /// <summary>
    /// Q&lt;Image&gt; matches only Image elements. If an element of another type already has this
    /// name, it is not reused and a new Image is added alongside it.
    /// </summary>
    private Image GetOrCreateLogoImage(VisualElement root, string name,
        float left, float top, float width, float height)
    {
        Image logo = root.Q<Image>(name);

        if (logo == null)
        {
            logo = new Image();
            logo.name = name;
            logo.pickingMode = PickingMode.Ignore;
            logo.style.position = Position.Absolute;
            root.Add(logo);
        }

        logo.style.left = left;
        logo.style.top = top;
        logo.style.width = width;
        logo.style.height = height;

        return logo;
    }

    /// <summary>
    /// Resolves the file under the plugin folder's FMScoreboards/fonts directory. It returns null
    /// when the file is missing or construction throws, and callers then leave the label's existing
    /// font in place.
    /// </summary>
    private static Font LoadFont(String fileName, string logName)
    {
        var path = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", fileName);

        FMScoreboards._log?.LogInfo($"[Ekstraklasa] {logName} path = {path}");

        if (!File.Exists(path))
        {
            FMScoreboards._log?.LogWarning($"[Ekstraklasa] {logName} file not found: {path}");
            return null;
        }

        try
        {
            var font = new Font(path);
            FMScoreboards._log?.LogInfo($"[Ekstraklasa] {logName} loaded");

            if (font != null)
                FMScoreboards._log?.LogInfo($"[Ekstraklasa] {logName} name = {font.name}");

            return font;
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning($"[Ekstraklasa] {logName} load failed: {ex}");
            return null;
        }
    }

    /// <summary>
    /// Blank or whitespace codes return null without touching the cache. Otherwise the code is
    /// normalised, for example " leg " becomes "LEG", which resolves to logos/LEG.png.
    /// </summary>
    private static Texture2D LoadLogo(string teamCode)
    {
        if (string.IsNullOrWhiteSpace(teamCode))
            return null;

        teamCode = teamCode.Trim().ToUpper();

        if (_logoCache.TryGetValue(teamCode, out var cached))
            return cached;

        var path = Path.Combine(
            Paths.PluginPath,
            "FMScoreboards",
            "logos",
            teamCode + ".png");

        if (!File.Exists(path))
        {
            FMScoreboards._log?.LogWarning($"[Ekstraklasa] Logo not found for {teamCode}: {path}");
            _logoCache[teamCode] = null;
            return null;
        }

        try
        {
            var bytes = File.ReadAllBytes(path);

            // The 2x2 size is only a placeholder. LoadImage replaces the texture's size and pixels
            // with the decoded PNG. No mipmaps are created.
            var tex = new Texture2D(2, 2, TextureFormat.RGBA32, false);
            ImageConversion.LoadImage(tex, bytes);

            // Clamp stops edge pixels from sampling the opposite side when the logo is scaled, and
            // bilinear filtering smooths the resize to 52x52.
            tex.wrapMode = TextureWrapMode.Clamp;
            tex.filterMode = FilterMode.Bilinear;

            _logoCache[teamCode] = tex;

            FMScoreboards._log?.LogInfo($"[Ekstraklasa] Logo loaded for {teamCode}");
            return tex;
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning($"[Ekstraklasa] Failed to load logo for {teamCode}: {ex}");
            _logoCache[teamCode] = null;
            return null;
        }
    }

    /// <summary>
    /// Hides the element when no texture is available, so neither a stale logo from an earlier team
    /// nor an empty box remains visible.
    /// </summary>
    private static void SetLogo(Image logoElement, string teamCode)
    {
        if (logoElement == null)
            return;

        var texture = LoadLogo(teamCode);

        if (texture != null)
        {
            logoElement.image = texture;
            logoElement.style.display = DisplayStyle.Flex;
        }
        else
        {
            logoElement.image = null;
            logoElement.style.display = DisplayStyle.None;
        }
    }

    /// <summary>
    /// All three font slots read the same file but are loaded and null-checked separately. Elements
    /// are created first and then queried back by name, so fonts are applied only to labels that
    /// actually exist.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
            _teamFont = LoadFont("ekstraklasa.ttf", "Team font");

        if (_timeFont == null)
            _timeFont = LoadFont("ekstraklasa.ttf", "Time font");

        if (_scoreFont == null)
            _scoreFont = LoadFont("ekstraklasa.ttf", "Score font");

        overlay.style.position = Position.Absolute;
        overlay.style.left = 80;
        overlay.style.top = 45;
        overlay.style.width = Width;
        overlay.style.height = Height;
        // Clears any translate left on the overlay, so it sits exactly at left 80 and top 45.
        overlay.style.translate = new StyleTranslate(new Translate(0, 0, 0));

        // The logos are 52 pixels tall starting at top -1, so they reach y=51 and overhang the
        // 40-pixel overlay by 11 pixels.
        GetOrCreateLogoImage(overlay, "HOME_LOGO", 20, -1, 52, 52);
        GetOrCreateLogoImage(overlay, "AWAY_LOGO", 145, -1, 52, 52);
        // The bars start at top 33 and are 3 pixels tall, ending at y=36 inside the overlay. They
        // begin with the primary colours, and UpdateTexts overwrites them.
        GetOrCreateBox(overlay, "HOME_COLOR_BAR", 68, 33, 67, 3, FMScoreboards.LiveHomePrimaryColor);
        GetOrCreateBox(overlay, "AWAY_COLOR_BAR", 263, 33, 67, 3, FMScoreboards.LiveAwayPrimaryColor);


        // These names must match the ones UpdateTexts queries, or those labels will never receive
        // text.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 188, 1, 65, 28, 20, Color.black, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 10, 18, 43, 18, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 135, 18, 48, 18, 18, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 65, -15, 30, 70, 20, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 90, -15, 30, 70, 20, Color.white, TextAnchor.MiddleCenter, FontStyle.Normal);

        // Each label is fetched by name rather than taken from CreateOrUpdateLabel, and a missing
        // label simply gets no font.
        var timeLabel = overlay.Q<Label>("MATCH_TIME");
        var homeLabel = overlay.Q<Label>("HOME_TEAM");
        var homescoreLabel = overlay.Q<Label>("HOME_SCORE");
        var awayscoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var awayLabel = overlay.Q<Label>("AWAY_TEAM");

        if (timeLabel != null && _timeFont != null)
        {
            // Sets both the font definition and the unityFont style property to the same font.
            FontDefinition fd = FontDefinition.FromFont(_timeFont);
            timeLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
            timeLabel.style.unityFont = new StyleFont(_timeFont);
        }

        if (homeLabel != null && _teamFont != null)
        {
            FontDefinition fd = FontDefinition.FromFont(_teamFont);
            homeLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
            homeLabel.style.unityFont = new StyleFont(_teamFont);
        }

        if (awayLabel != null && _teamFont != null)
        {
            FontDefinition fd = FontDefinition.FromFont(_teamFont);
            awayLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
            awayLabel.style.unityFont = new StyleFont(_teamFont);
        }

        if (homescoreLabel != null && _scoreFont != null)
        {
            FontDefinition fd = FontDefinition.FromFont(_scoreFont);
            homescoreLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
            homescoreLabel.style.unityFont = new StyleFont(_scoreFont);
        }

        if (awayscoreLabel != null && _scoreFont != null)
        {
            FontDefinition fd = FontDefinition.FromFont(_scoreFont);
            awayscoreLabel.style.unityFontDefinition = new StyleFontDefinition(fd);
            awayscoreLabel.style.unityFont = new StyleFont(_scoreFont);
        }
    }

    /// <summary>
    /// Runs per refresh and assumes ApplyLabels has already built the elements. Each lookup is
    /// null-checked, so an absent element is skipped rather than throwing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        Label homeLabel = overlay.Q<Label>("HOME_TEAM");
        Label awayLabel = overlay.Q<Label>("AWAY_TEAM");
        Label homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        Label awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        Label matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        VisualElement homeBar = overlay.Q<VisualElement>("HOME_COLOR_BAR");
        VisualElement awayBar = overlay.Q<VisualElement>("AWAY_COLOR_BAR");
        Image homeLogo = overlay.Q<Image>("HOME_LOGO");
        Image awayLogo = overlay.Q<Image>("AWAY_LOGO");

        string homeTeam = plugin.GetDisplayHomeTeam();
        string awayTeam = plugin.GetDisplayAwayTeam();

        if (homeLabel != null) homeLabel.text = homeTeam;
        if (awayLabel != null) awayLabel.text = awayTeam;
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();
        if (matchTimeLabel != null) matchTimeLabel.text = plugin.GetDisplayMatchTime();

        // The displayed team string doubles as the logo key, so "ben" shows logos/BEN.png, and a
        // blank name hides the logo.
        SetLogo(homeLogo, homeTeam);
        SetLogo(awayLogo, awayTeam);

        Color homeColor = FMScoreboards.LiveHomePrimaryColor;
        Color awayColor = FMScoreboards.LiveAwayPrimaryColor;

        // A side whose team code is "BEN" after trimming and upper-casing, such as " ben ", uses
        // its secondary colour instead of its primary. Each side is checked independently.
        if (!string.IsNullOrEmpty(homeTeam) && homeTeam.Trim().ToUpper() == "BEN")
            homeColor = FMScoreboards.LiveHomeSecondaryColor;

        if (!string.IsNullOrEmpty(awayTeam) && awayTeam.Trim().ToUpper() == "BEN")
            awayColor = FMScoreboards.LiveAwaySecondaryColor;

        // The colour is re-applied on every call, replacing the value ApplyLabels set.
        if (homeBar != null)
            homeBar.style.backgroundColor = homeColor;

        if (awayBar != null)
            awayBar.style.backgroundColor = awayColor;
    }
}
