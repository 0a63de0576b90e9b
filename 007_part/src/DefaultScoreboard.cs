/*
 * Lays out a 160 by 60 scoreboard over the default.png background by having the plugin create five
 * named labels, then fills them with the plugin's display strings. ApplyLabels must run before
 * UpdateTexts, because UpdateTexts only finds labels by name and quietly skips any that are
 * missing.
 */
using UnityEngine;
using UnityEngine.UIElements;

public class DefaultScoreboard : IScoreboardDefinition
{
    public string BackgroundFile => "default.png";
    public float Width => 160f;
    public float Height => 60f;

    public void ApplyLabels(VisualElement overlay, FMScoreboards plugin)
    {
        // The label names passed here are the keys UpdateTexts queries, so renaming one on only
        // one side leaves that label's text unset.
        plugin.CreateOrUpdateLabel(overlay, "HOME_TEAM", 65f, 4f, 110f, 24f, 15, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_TEAM", 65f, 28f, 110f, 24f, 15, Color.white, TextAnchor.MiddleLeft, FontStyle.Bold);

        plugin.CreateOrUpdateLabel(overlay, "HOME_SCORE", 130f, 11f, 22f, 22f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "AWAY_SCORE", 130f, 33f, 22f, 22f, 18, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
        plugin.CreateOrUpdateLabel(overlay, "MATCH_TIME", 8f, 44f, 44f, 18f, 14, Color.black, TextAnchor.MiddleCenter, FontStyle.Bold);
    }

    public void UpdateTexts(VisualElement overlay, FMScoreboards plugin)
    {
        var homeTeamLabel = overlay.Q<Label>("HOME_TEAM");
        var awayTeamLabel = overlay.Q<Label>("AWAY_TEAM");
        var homeScoreLabel = overlay.Q<Label>("HOME_SCORE");
        var awayScoreLabel = overlay.Q<Label>("AWAY_SCORE");
        var matchTimeLabel = overlay.Q<Label>("MATCH_TIME");

        // Each null check means a label missing from the overlay is skipped instead of throwing,
        // so the remaining labels still update.
        if (homeTeamLabel != null) homeTeamLabel.text = plugin.GetDisplayHomeTeam();
        if (awayTeamLabel != null) awayTeamLabel.text = plugin.GetDisplayAwayTeam();
        if (homeScoreLabel != null) homeScoreLabel.text = plugin.GetDisplayHomeScore();
        if (awayScoreLabel != null) awayScoreLabel.text = plugin.GetDisplayAwayScore();
        if (matchTimeLabel != null) matchTimeLabel.text = plugin.GetDisplayMatchTime();
    }
}
