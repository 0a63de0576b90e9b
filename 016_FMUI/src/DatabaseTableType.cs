/*
 * Identifies database tables by fixed, non-contiguous numbers, so gaps such as 11 or 13 have no
 * name and Enum.IsDefined returns false for them.
 */
namespace FM.UI
{
    public enum DatabaseTableType
    {
        Award = 0,
        Person = 1,
        City = 2,
        Club = 3,
        Colour = 4,
        Continent = 5,
        Injury = 6,
        MediaSource = 7,
        Language = 8,
        NationalTeamContainer = 9,
        Nation = 10,
        AwardHistory = 12,
        PlayingHistory = 14,
        Derby = 18,
        Region = 19,
        Stadium = 21,
        StadiumChange = 22,
        StageName = 23,
        Team = 24,
        Comp = 25,
        CompHistory = 26,
        Weather = 27,
        RemovedRecord = 28,
        PlayerType = 35,
        CurrencyRecord = 41,
        NonPlayingHistory = 44,
        LocalRegion = 47,
        Agreement = 56,
        FixtureName = 57,
        /// <summary>
        /// Count is 74, above the highest named value 57, so an array of this length can be indexed
        /// by every member cast to int.
        /// </summary>
        Count = 74,
    }
}
