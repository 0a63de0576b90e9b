/*
 * Draws a compact match scoreboard into a UI Toolkit overlay, with team names, two scores, a
 * separator, the match clock and an optional added-time badge. ApplyLabels has to run first. It
 * loads two fonts and a badge texture from the plugin folder, positions the overlay, builds or
 * refreshes the named elements through the plugin and a local helper, and tags them. UpdateTexts
 * runs afterwards. It finds those same elements by name, fills them from the plugin's display
 * getters, and moves the clock aside when FMScoreboards.LiveAddedTime holds a value. The fonts and
 * texture live in static fields, so every instance shares them.
 */
using System.IO;
using BepInEx;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EerstedivisieScoreboard : IScoreboardDefinition
{
    /// <summary>
    /// Shared by all instances. A successful load happens once per process, while a missing file or
    /// a failed load leaves the field null and the load is retried on the next ApplyLabels call.
    /// </summary>
    private static Font _teamFont;
    private static Font _dataFont;
    /// <summary>
    /// Holds the decoded badge image. While it stays null, no ADDED_BG element is created, and
    /// UpdateTexts skips the badge because its query returns null.
    /// </summary>
    private static Texture2D _addedBgTexture;

    public string BackgroundFile => "seriea_base.png";
    public float Width => 395f;
    public float Height => 50f;

    /// <summary>
    /// Creates the element only when no descendant with this name exists yet. On later calls it
    /// only rewrites the geometry and colour, so repeated calls never stack duplicates. The new
    /// element ignores picking so it does not block pointer input.
    /// </summary>
    private VisualElement GetOrCreateBox(VisualElement root, string name, float left, float top, float width, float height, Color color)
    {
        var existing = root.Q<VisualElement>(name);
        if (existing == null)
        {
            existing = new VisualElement();
            existing.name = name;
            existing.pickingMode = PickingMode.Ignore;
            existing.style.position = Position.Absolute;
            root.Add(existing);
        }
        existing.style.left = left;
        existing.style.top = top;
        existing.style.width = width;
        existing.style.height = height;
        existing.style.backgroundColor = color;
        return existing;
    }

    /// <summary>
    /// Works like GetOrCreateBox but paints a texture instead of a flat colour. A white tint leaves
    /// the texture's own colours unchanged.
    /// </summary>
    private VisualElement GetOrCreateImage(VisualElement root, string name, float left, float top, float width, float height, Texture2D texture)
    {
        var existing = root.Q<VisualElement>(name);
        if (existing == null)
        {
            existing = new VisualElement();
            existing.name = name;
            existing.pickingMode = PickingMode.Ignore;
            existing.style.position = Position.Absolute;
            root.Add(existing);
        }
        existing.style.left = left;
        existing.style.top = top;
        existing.style.width = width;
        existing.style.height = height;
        existing.style.backgroundImage = new StyleBackground(texture);
        existing.style.unityBackgroundImageTintColor = Color.white;
        return existing;
    }

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // Fonts
        if (_teamFont == null)
        {
            // The file is resolved under BepInEx's plugin directory, inside the
            // FMScoreboards/fonts subfolder.
            var teamFontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieATeams.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Team font path = {teamFontPath}");
            if (File.Exists(teamFontPath))
            {
                try
                {
                    _teamFont = new Font(teamFontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Team font loaded");
                    if (_teamFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Team font name = {_teamFont.name}");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Team font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Team font file not found: {teamFontPath}");
            }
        }
        if (_dataFont == null)
        {
            var dataFontPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "fonts", "SerieAData.ttf");
            FMScoreboards._log?.LogInfo($"[SerieA] Data font path = {dataFontPath}");
            if (File.Exists(dataFontPath))
            {
                try
                {
                    _dataFont = new Font(dataFontPath);
                    FMScoreboards._log?.LogInfo("[SerieA] Data font loaded");
                    if (_dataFont != null) FMScoreboards._log?.LogInfo($"[SerieA] Data font name = {_dataFont.name}");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Data font load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Data font file not found: {dataFontPath}");
            }
        }
        if (_addedBgTexture == null)
        {
            var addedBgPath = Path.Combine(Paths.PluginPath, "FMScoreboards", "scoreboards", "seriea_added_bg.png");
            FMScoreboards._log?.LogInfo($"[SerieA] Added BG path = {addedBgPath}");
            if (File.Exists(addedBgPath))
            {
                try
                {
                    byte[] bytes = File.ReadAllBytes(addedBgPath);
                    // The 2x2 size is only a placeholder, because LoadImage resizes the texture to
                    // the decoded image's dimensions. Mipmaps are off, and clamping stops the
                    // edges from bleeding when the texture is scaled.
                    _addedBgTexture = new Texture2D(2, 2, TextureFormat.RGBA32, false);
                    // The managed byte array is cast to an Il2Cpp array because the interop
                    // LoadImage signature expects one.
                    ImageConversion.LoadImage(_addedBgTexture, (Il2CppStructArray<byte>)bytes);
                    _addedBgTexture.filterMode = FilterMode.Bilinear;
                    _addedBgTexture.wrapMode = TextureWrapMode.Clamp;
                    FMScoreboards._log?.LogInfo("[SerieA] Added BG texture loaded");
                }
                catch (System.Exception ex)
                {
                    FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture load failed: {ex}");
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning($"[SerieA] Added BG texture not found: {addedBgPath}");
            }
        }

        // Pins the overlay 20px from the top-left corner at the declared 395x50 size and clears
        // any earlier translate offset.
        overlay.style.position = Position.Absolute;
        overlay.style.left = 20f;
        overlay.style.top = 20f;
        overlay.style.width = Width;
        overlay.style.height = Height;
        overlay.style.translate = new Translate(0f, 0f, 0f);

        // Added-time white rectangle, positioned behind labels
        if (_addedBgTexture != null)
        {
            // This runs before the label calls, so on a first build the badge sits earlier in the
            // overlay's child order and draws beneath the added-time text. The coordinates here
            // are provisional, since UpdateTexts moves it to 102,5.5 whenever it shows it.
            GetOrCreateImage(overlay, "ADDED_BG", 126f, 14f, 51f, 31f, _addedBgTexture);
        }

        // The team names are white. The clock, the scores and the separator share the dark blue
        // RGB (0.12, 0.28, 0.55), with the scores one size larger at 18.
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 63f, 3f, 65f, 28f, 16, new Color(0.12f, 0.28f, 0.55f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "ADDED_TIME", 126f, 14f, 49f, 30f, 16, Color.white, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 152f, 3f, 43f, 28f, 16, Color.white, TextAnchor.MiddleCenter);
        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 210f, 3f, 23f, 28f, 18, new Color(0.12f, 0.28f, 0.55f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "SCORE_SEPARATOR", 230f, 3f, 15f, 28f, 15, new Color(0.12f, 0.28f, 0.55f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 240f, 3f, 23f, 28f, 18, new Color(0.12f, 0.28f, 0.55f), TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 275f, 3f, 48f, 28f, 16, Color.white, TextAnchor.MiddleCenter);

        // The labels are fetched back by name because CreateOrUpdateLabel's return value is not
        // used here. Any label that is missing comes back null and is skipped by every step below.
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var scoreSepLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBgEl = overlay.Q<VisualElement>("ADDED_BG");
        // Both added-time elements start hidden, and only UpdateTexts makes them visible again
        // once added time exists.
        if (addedBgEl != null) addedBgEl.style.display = DisplayStyle.None;
        if (addedTimeLabel != null) addedTimeLabel.style.display = DisplayStyle.None;

        // Mark managed elements so UpdateScoreboardOverlayVisibility can toggle them
        // on both overlays (mainMenu + runtime) when visibility changes.
        void Tag(VisualElement el)
        {
            if (el != null) el.userData = "M";
        }
        Tag(overlay.Q("BG"));
        Tag(matchTimeLabel); Tag(homeTeamLabel); Tag(homeScoreLabel);
        Tag(scoreSepLabel); Tag(awayScoreLabel); Tag(awayTeamLabel);
        Tag(addedTimeLabel); Tag(addedBgEl);

        // Each label gets both the FontDefinition and the legacy unityFont style. If a font failed
        // to load, the labels keep whatever font they already had.
        if (_teamFont != null)
        {
            var teamFontDef = FontDefinition.FromFont(_teamFont);
            if (homeTeamLabel != null) { homeTeamLabel.style.unityFontDefinition = teamFontDef; homeTeamLabel.style.unityFont = _teamFont; }
            if (awayTeamLabel != null) { awayTeamLabel.style.unityFontDefinition = teamFontDef; awayTeamLabel.style.unityFont = _teamFont; }
        }
        if (_dataFont != null)
        {
            var dataFontDef = FontDefinition.FromFont(_dataFont);
            if (matchTimeLabel != null) { matchTimeLabel.style.unityFontDefinition = dataFontDef; matchTimeLabel.style.unityFont = _dataFont; }
            if (homeScoreLabel != null) { homeScoreLabel.style.unityFontDefinition = dataFontDef; homeScoreLabel.style.unityFont = _dataFont; }
            if (awayScoreLabel != null) { awayScoreLabel.style.unityFontDefinition = dataFontDef; awayScoreLabel.style.unityFont = _dataFont; }
            if (addedTimeLabel != null) { addedTimeLabel.style.unityFontDefinition = dataFontDef; addedTimeLabel.style.unityFont = _dataFont; }
        }
    }

    /// <summary>
    /// Runs after ApplyLabels, presumably on each refresh. Every element is looked up again by name
    /// and null-checked, so calling this before the elements exist simply does nothing.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var scoreSepLabel = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");
        var addedTimeLabel = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeamLabel != null) homeTeamLabel.text = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null) awayTeamLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        // The separator text is fixed. Only the team names, scores and clock come from the plugin
        // getters.
        if (scoreSepLabel != null) scoreSepLabel.text = "-";
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();

        // Match time + added time. The white rectangle is only shown when
        // there's added time to display.
        bool hasAdded = !string.IsNullOrEmpty(FMScoreboards.LiveAddedTime);
        // The clock text is always set. Only its position depends on whether added time is
        // present.
        if (matchTimeLabel != null) matchTimeLabel.text = plugin.GetDisplayMatchTime();
        if (hasAdded)
        {
            // With added time, the clock shifts 16px left, from 63 to 47, to make room for the
            // badge. Its width stays at 65, the value set in ApplyLabels or restored by the else
            // branch.
            if (matchTimeLabel != null) matchTimeLabel.style.left = 47f;
            if (addedBg != null)
            {
                addedBg.style.left = 102f;
                addedBg.style.top = 5.5f;
                addedBg.style.width = 51f;
                addedBg.style.height = 31f;
                addedBg.style.display = DisplayStyle.Flex;
            }
            // "+X" text over the rect
            if (addedTimeLabel != null)
            {
                // The raw added-time string gets a plus sign, so a LiveAddedTime of "3" shows as
                // "+3". The label sits at 99,1, three pixels left of and above the badge at
                // 102,5.5, so the text lands over the rectangle.
                addedTimeLabel.text = $"+{FMScoreboards.LiveAddedTime}";
                addedTimeLabel.style.left = 99f;
                addedTimeLabel.style.top = 1f;
                addedTimeLabel.style.width = 49f;
                addedTimeLabel.style.height = 30f;
                addedTimeLabel.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            // Restores the clock's default 63px left and 65px width. It also hides the badge and
            // clears its text, so a stale "+X" does not reappear if the elements are shown by
            // other code.
            if (matchTimeLabel != null) { matchTimeLabel.style.left = 63f; matchTimeLabel.style.width = 65f; }
            if (addedBg != null) addedBg.style.display = DisplayStyle.None;
            if (addedTimeLabel != null) { addedTimeLabel.text = ""; addedTimeLabel.style.display = DisplayStyle.None; }
        }
    }
}
