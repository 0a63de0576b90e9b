/*
 * Team instruction phase identifiers 0 to 12, with Invalid at -1; an uninitialised value is
 * InPossessionDefault (0), not Invalid.
 */
namespace FM.UI
{
    public enum TeamInstructionPhaseID
    {
        Invalid = -1,
        InPossessionDefault = 0,
        FinalThird = 1,
        Progression = 2,
        BuildUp = 3,
        OutOfPossessionDefault = 4,
        HighPress = 5,
        MidBlock = 6,
        LowBlock = 7,
        SupportingRuns = 8,
        Dribbling = 9,
        PressingTrap = 10,
        ProgressThrough = 11,
        GKDistributeTo = 12
    }
}
