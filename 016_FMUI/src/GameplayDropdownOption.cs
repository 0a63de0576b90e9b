/*
 * Commands in a gameplay dropdown covering shortlists, search filters and training schedules.
 */
namespace FM.UI
{
    public enum GameplayDropdownOption
    {
        /// <summary>
        /// Values run from 0 to 10 without gaps.
        /// </summary>
        SaveShortlist = 0,
        SaveShortlistAs = 1,
        LoadShortlist = 2,
        SetActiveShortlists = 3,
        LoadIntoCurrentShortlist = 4,
        ClearShortlist = 5,
        DeleteShortlist = 6,
        SaveSearchFilter = 7,
        LoadSearchFilter = 8,
        ExportTrainingSchedule = 9,
        LoadTrainingSchedule = 10,
    }
}
