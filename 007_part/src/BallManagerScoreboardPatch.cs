/*
 * Harmony postfix that copies the competition id passed to the patched method into
 * FMScoreboards.LiveCompetitionId, logging only when the value changes; any exception is logged as
 * a warning instead of reaching the game.
 */
using HarmonyLib;
using System;
using System.Linq;

[HarmonyPatch]
public static class BallManagerScoreboardPatch
{
    [HarmonyPostfix]
    public static void Postfix(int competitionId, bool isWinterBall)
    {
        try
        {
            if (FMScoreboards.LiveCompetitionId != competitionId)
            {
                FMScoreboards.LiveCompetitionId = competitionId;
                FMScoreboards._log?.LogInfo("[FM Scoreboards] CompetitionID detected from BallManager = " + competitionId);
            }
        }
        catch (Exception ex)
        {
            FMScoreboards._log?.LogWarning("[FM Scoreboards] BallManager patch failed: " + ex);
        }
    }
}
