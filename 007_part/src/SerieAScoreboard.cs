/*
 * Builds one fixed-size scoreboard layout, 395 by 50, inside a UI Toolkit overlay element.
 * ApplyLabels runs first: it loads two fonts and an added-time background texture into static
 * fields shared by every instance. It then positions the overlay, has the plugin create or update
 * named labels, hides the added-time elements and assigns the fonts. UpdateTexts only looks
 * elements up by those same names, so anything ApplyLabels did not create is silently skipped. It
 * fills text from the plugin's display getters and shifts the match time, added-time background
 * and added-time label depending on whether added time is present.
 */
using UnityEngine;
using UnityEngine.UIElements;
using BepInEx;
using System;
using System.IO;

public class SerieAScoreboard : IScoreboardDefinition
{
/// <summary>
/// Static, so one successful load serves every instance; a failed or missing load leaves it null,
/// and the next ApplyLabels call tries again and logs again.
/// </summary>
private static UnityEngine.Font _teamFont;
private static UnityEngine.Font _dataFont;
/// <summary>
/// Stays null if the PNG is missing or loading throws, and then ApplyLabels never creates the
/// ADDED_BG element.
/// </summary>
private static UnityEngine.Texture2D _addedBgTexture;

    public string BackgroundFile
    {
        get
        {
            return Path.Combine("ITALIA", "seriea_base.png");
        }
    }

    public float Width
    {
        get
        {
            // Width and Height are copied onto the overlay's style in ApplyLabels.
            return 395f;
        }
    }

    public float Height
    {
        get
        {
            return 50f;
        }
    }

    /// <summary>
    /// Q returns the first descendant with this name, so a second call reuses that element instead
    /// of adding a duplicate. Geometry and colour are written on every call, not just on creation,
    /// so calling again with new numbers moves or recolours the existing box.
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
        var box = root.Q<VisualElement>(name);

        if (box == null)
        {
            box = new VisualElement();
            box.name = name;
            // Ignore lets pointer events pass through to whatever lies underneath.
            box.pickingMode = PickingMode.Ignore;
            // Absolute positioning makes left and top offsets inside the overlay rather than
            // positions in the normal flow layout.
            box.style.position = Position.Absolute;

            root.Add(box);
        }

        box.style.left = left;
        box.style.top = top;
        box.style.width = width;
        box.style.height = height;
        box.style.backgroundColor = new StyleColor(color);

        return box;
    }

    /// <summary>
    /// Works like GetOrCreateBox, except the element shows a texture as its background instead of a
    /// flat colour; UpdateTexts later overrides the position set here for ADDED_BG.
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
        var image = root.Q<VisualElement>(name);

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
        // A white tint shows the texture in its own colours.
        image.style.unityBackgroundImageTintColor = new StyleColor(Color.white);

        return image;
    }

    /// <summary>
    /// Sets up the overlay's structure and styling; each resource below is loaded only while its
    /// static field is still null.
    /// </summary>
    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        if (_teamFont == null)
        {
            string fontPath =
                Path.Combine(
                    Paths.PluginPath,
                    "FMScoreboards",
                    "fonts",
                    "SerieATeams.ttf");

            FMScoreboards._log?.LogInfo(
                "[SerieA] Team font path = " +
                fontPath);

            // The path is built from BepInEx's plugin folder, so it does not depend on the
            // process's working directory.
            if (File.Exists(fontPath))
            {
                try
                {
                    _teamFont = new Font(
                        fontPath
                    );

                    FMScoreboards._log?.LogInfo(
                        "[SerieA] Team font loaded"
                    );

                    if (_teamFont != null)
                    {
                        FMScoreboards._log?.LogInfo(
                            "[SerieA] Team font name = " +
                            _teamFont.name
                        );
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and swallowed, so rendering continues and the team
                    // labels keep whatever font they already had.
                    FMScoreboards._log?.LogWarning(
                        "[SerieA] Team font load failed: " +
                        ex.ToString()
                    );
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    "[SerieA] Team font file not found: " +
                    fontPath
                );
            }
        }

        if (_dataFont == null)
        {
            string fontPath =
                Path.Combine(
                    Paths.PluginPath,
                    "FMScoreboards",
                    "fonts",
                    "SerieAData.ttf");

            FMScoreboards._log?.LogInfo(
                "[SerieA] Data font path = " +
                fontPath
            );

            if (File.Exists(fontPath))
            {
                try
                {
                    _dataFont = new Font(
                        fontPath
                    );

                    FMScoreboards._log?.LogInfo(
                        "[SerieA] Data font loaded"
                    );

                    if (_dataFont != null)
                    {
                        FMScoreboards._log?.LogInfo(
                            "[SerieA] Data font name = " +
                            _dataFont.name
                        );
                    }
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning(
                        "[SerieA] Data font load failed: " +
                        ex.ToString()
                    );
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    "[SerieA] Data font file not found: " +
                    fontPath
                );
            }
        }

        // Unlike the fonts, this texture is decoded from the PNG's bytes rather than being built
        // from a path.
        if (_addedBgTexture == null)
        {
            string path =
                Path.Combine(
                    Paths.PluginPath,
                    "FMScoreboards",
                    "scoreboards",
                    "ITALIA",
                    "seriea_added_bg.png"
                );

            FMScoreboards._log?.LogInfo(
                "[SerieA] Added BG path = " +
                path
            );

            if (File.Exists(path))
            {
                try
                {
                    byte[] data =
                        File.ReadAllBytes(path);

                    // The 2x2 size is only a starting size, because LoadImage replaces the
                    // texture's size and contents with those of the decoded image.
                    _addedBgTexture =
                        new Texture2D(
                            2,
                            2,
                            TextureFormat.RGBA32,
                            false
                        );

                    ImageConversion.LoadImage(
                        _addedBgTexture,
                        data
                    );

                    // Point filtering keeps pixel edges sharp when the texture is scaled, and
                    // Clamp stops opposite edges from bleeding into each other.
                    _addedBgTexture.filterMode =
                        FilterMode.Point;

                    _addedBgTexture.wrapMode =
                        TextureWrapMode.Clamp;

                    FMScoreboards._log?.LogInfo(
                        "[SerieA] Added BG texture loaded"
                    );
                }
                catch (Exception ex)
                {
                    FMScoreboards._log?.LogWarning(
                        "[SerieA] Added BG texture load failed: " +
                        ex.ToString()
                    );
                }
            }
            else
            {
                FMScoreboards._log?.LogWarning(
                    "[SerieA] Added BG texture not found: " +
                    path
                );
            }
        }

        overlay.style.position = Position.Absolute;
        // The overlay is placed 40 units in from its parent's top-left corner.
        overlay.style.left = 40;
        overlay.style.top = 40;
        overlay.style.width = Width;
        overlay.style.height = Height;

        // Resetting the translate to zero cancels any offset left from earlier styling, so the
        // overlay sits exactly at left 40 and top 40.
        overlay.style.translate = new Translate(
            0,
            0,
            0
        );

        // If the texture failed to load, no ADDED_BG element exists, and UpdateTexts's null checks
        // skip it.
        if (_addedBgTexture != null)
        {
            GetOrCreateImage(
                overlay,
                "ADDED_BG",
                126f,
                14f,
                51f,
                31f,
                _addedBgTexture
            );
        }

        // The 63 and 65 here match the left and width that UpdateTexts restores when there is no
        // added time. The time and both scores share this colour and are set in bold.
        plugin.CreateOrUpdateLabel(
            overlay,
            "MATCH_TIME",
            63,
            3,
            65,
            28,
            20,
            new Color(
                0.145098f,
                0.266667f,
                0.427451f,
                1f
            ),
            TextAnchor.LowerCenter,
            FontStyle.Bold
        );

        // This starts at the same 126,14 spot as ADDED_BG and is hidden below; UpdateTexts moves
        // it to left 99, top 1 once added time appears.
        plugin.CreateOrUpdateLabel(
            overlay,
            "ADDED_TIME",
            126,
            14,
            49,
            30,
            18,
            Color.white,
            TextAnchor.MiddleCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_TEAM",
            150,
            3,
            43,
            28,
            20,
            Color.white,
            TextAnchor.LowerCenter,
            FontStyle.Normal
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "HOME_SCORE",
            210,
            3,
            23,
            28,
            20,
            new Color(
                0.145098f,
                0.266667f,
                0.427451f,
                1f
            ),
            TextAnchor.LowerCenter,
            FontStyle.Bold
        );

        // Created with font size 15, smaller than the 20 of the scores on either side; its text, a
        // dash, is written in UpdateTexts.
        plugin.CreateOrUpdateLabel(
            overlay,
            "SCORE_SEPARATOR",
            226,
            3,
            20,
            28,
            15,
            new Color(
                0.145098f,
                0.266667f,
                0.427451f,
                1f
            ),
            TextAnchor.LowerCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_SCORE",
            240,
            3,
            23,
            28,
            20,
            new Color(
                0.145098f,
                0.266667f,
                0.427451f,
                1f
            ),
            TextAnchor.LowerCenter,
            FontStyle.Bold
        );

        plugin.CreateOrUpdateLabel(
            overlay,
            "AWAY_TEAM",
            275,
            3,
            48,
            28,
            20,
            Color.white,
            TextAnchor.LowerCenter,
            FontStyle.Normal
        );

        // The labels are fetched back by name so fonts can be applied. Q<Label> returns null if no
        // element has the name or the element is not a Label, hence the null checks below.
        var matchTimeLabel =
            overlay.Q<Label>("MATCH_TIME");

        var homeTeamLabel =
            overlay.Q<Label>("HOME_TEAM");

        var homeScoreLabel =
            overlay.Q<Label>("HOME_SCORE");

        var scoreSeparatorLabel =
            overlay.Q<Label>("SCORE_SEPARATOR");

        var awayScoreLabel =
            overlay.Q<Label>("AWAY_SCORE");

        var awayTeamLabel =
            overlay.Q<Label>("AWAY_TEAM");

        var addedTimeLabel =
            overlay.Q<Label>("ADDED_TIME");
        
        var addedBgElement =
            overlay.Q<VisualElement>("ADDED_BG");
        
        // Both added-time elements start hidden, and only UpdateTexts shows them when added time
        // is present.
        if (addedBgElement != null)
        {
            addedBgElement.style.display =
                DisplayStyle.None;
        }
        if (addedTimeLabel != null)
            addedTimeLabel.style.display =
                DisplayStyle.None;

        //
        // TeamName font
        //

        if (_teamFont != null)
        {
            // Both unityFontDefinition and unityFont are set from the same font. If either font is
            // null, the labels keep their existing font.
            var teamFontDef =
                FontDefinition.FromFont(_teamFont);

            if (homeTeamLabel != null)
            {
                homeTeamLabel.style.unityFontDefinition =
                    new StyleFontDefinition(
                        teamFontDef
                    );
                homeTeamLabel.style.unityFont =
                    new StyleFont(_teamFont);
            }

            if (awayTeamLabel != null)
            {
                awayTeamLabel.style.unityFontDefinition =
                    new StyleFontDefinition(
                        teamFontDef
                    );
                awayTeamLabel.style.unityFont =
                    new StyleFont(_teamFont);
            }
        }

        //
        // Data font
        //

        if (_dataFont != null)
        {
            // The data font covers the match time, both scores and the added time, but not the
            // separator.
            var dataFontDef =
                FontDefinition.FromFont(_dataFont);

            if (matchTimeLabel != null)
            {
                matchTimeLabel.style.unityFontDefinition =
                    new StyleFontDefinition(
                        dataFontDef
                    );
                matchTimeLabel.style.unityFont =
                    new StyleFont(_dataFont);
            }

            if (homeScoreLabel != null)
            {
                homeScoreLabel.style.unityFontDefinition =
                    new StyleFontDefinition(
                        dataFontDef
                    );
                homeScoreLabel.style.unityFont =
                    new StyleFont(_dataFont);
            }

            if (awayScoreLabel != null)
            {
                awayScoreLabel.style.unityFontDefinition =
                    new StyleFontDefinition(
                        dataFontDef
                    );
                awayScoreLabel.style.unityFont =
                    new StyleFont(_dataFont);
            }

            if (addedTimeLabel != null)
            {
                addedTimeLabel.style.unityFontDefinition =
                    new StyleFontDefinition(
                        dataFontDef
                    );
                addedTimeLabel.style.unityFont =
                    new StyleFont(_dataFont);
            }
        }
    }

    /// <summary>
    /// Writes the current match values into the labels made by ApplyLabels and switches between two
    /// layouts, one with added time and one without; calling it again with unchanged data gives the
    /// same result.
    /// </summary>
    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeam = overlay.Q<Label>("HOME_TEAM");
        var awayTeam = overlay.Q<Label>("AWAY_TEAM");
        var homeScore = overlay.Q<Label>("HOME_SCORE");
        var scoreSeparator = overlay.Q<Label>("SCORE_SEPARATOR");
        var awayScore = overlay.Q<Label>("AWAY_SCORE");
        var matchTime = overlay.Q<Label>("MATCH_TIME");
        var addedTime = overlay.Q<Label>("ADDED_TIME");
        var addedBg = overlay.Q<VisualElement>("ADDED_BG");

        if (homeTeam != null)
            homeTeam.text = plugin.GetDisplayHomeTeam();

        if (awayTeam != null)
            awayTeam.text = plugin.GetDisplayAwayTeam();

        if (homeScore != null)
            homeScore.text = plugin.GetDisplayHomeScore();

        // The separator text is fixed at "-"; only the scores on either side change.
        if (scoreSeparator != null)
            scoreSeparator.text = "-";

        if (awayScore != null)
            awayScore.text = plugin.GetDisplayAwayScore();

        string added = plugin.GetDisplayAddedTime();
        // Any non-empty string counts as added time: for example "3" is shown as "+3", while null
        // or "" takes the layout without added time.
        bool hasAdded = !string.IsNullOrEmpty(added);

        if (matchTime != null)
            matchTime.text = plugin.GetDisplayMatchTime();

        // Added-time layout: the match time moves left from 63 to 42 and the added-time block
        // moves in beside it, at 102 for the background and 99 for the text.
        if (hasAdded)
        {
            // Only left changes here, so the width stays at whatever it had before, which is 65
            // from ApplyLabels or from the layout without added time.
            if (matchTime != null)
                matchTime.style.left = 42;

            if (addedBg != null)
            {
                addedBg.style.left = 102;
                // Top 5.5 replaces the 14 given when ADDED_BG was created, lifting the background
                // image.
                addedBg.style.top = 5.5f;
                addedBg.style.width = 51;
                addedBg.style.height = 31;
                // Flex undoes the None set in ApplyLabels or in the branch below, making the
                // element visible again.
                addedBg.style.display = DisplayStyle.Flex;
            }

            if (addedTime != null)
            {
                addedTime.text = "+" + added;
                addedTime.style.left = 99;
                addedTime.style.top = 1;
                addedTime.style.width = 49;
                addedTime.style.height = 30;
                addedTime.style.display = DisplayStyle.Flex;
            }
        }
        else
        {
            if (matchTime != null)
            {
                // Restores the left and width that ApplyLabels gave MATCH_TIME, undoing the shift
                // to 42.
                matchTime.style.left = 63;
                matchTime.style.width = 65;
            }

            if (addedBg != null)
                addedBg.style.display = DisplayStyle.None;

            if (addedTime != null)
            {
                // The text is cleared as well as hidden, so an old "+N" cannot flash when the
                // label is shown again before new text is written.
                addedTime.text = "";
                addedTime.style.display = DisplayStyle.None;
            }
        }
    }
}
