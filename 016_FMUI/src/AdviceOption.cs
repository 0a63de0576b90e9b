/*
 * Lists the advice reports on offer; INVALID sits at -1, so a zeroed value reads
 * TACTICS_EVALUATION.
 */
namespace FM.UI
{
    public enum AdviceOption
    {
        INVALID = -1,
        TACTICS_EVALUATION = 0,
        STARTING_XI = 1,
        UPCOMING_MATCH = 2,
        OPPOSITION_REPORT = 3,
        TEAM_REPORT = 4,
    }
}
