/*
 * Choices of which jobs to apply for; None is -1, so a zeroed value reads HigherReputationClub.
 */
namespace FM.UI
{
    public enum ApplyForJobsType
    {
        None = -1,
        HigherReputationClub = 0,
        TopDivisionClub = 1,
        BottomDivisionClub = 2,
        LowerDivisionClub = 3,
        AnyClub = 4,
        HigherDivisionClub = 5,
        NationalJob = 6,
    }
}
