/*
 * Numbers every formation choice, from FormationNotSet at 0 up to 69, with FormationTotalCount one
 * past the highest value.
 */
namespace FM.UI
{
    public enum Formation
    {
        /// <summary>
        /// FormationNotSet is 0, so an unassigned Formation field reads as not set.
        /// </summary>
        FormationNotSet = 0,
        /// <summary>
        /// FormationStart shares value 1 with Formation532SWWBNotInUse, so the two compare equal
        /// and ToString on 1 may return either name; a loop from FormationStart to
        /// FormationTotalCount - 1 visits 69 values.
        /// </summary>
        FormationStart = 1,
        Formation532SWWBNotInUse = 1,
        Formation532WB = 2,
        Formation442 = 3,
        Formation433DMWide = 4,
        Formation424Wide = 5,
        Formation352 = 6,
        Formation442DiamondNarrow = 7,
        Formation451 = 8,
        Formation343 = 9,
        Formation3412 = 10,
        Formation3421 = 11,
        Formation4321Narrow = 12,
        Formation352SWNotInUse = 13,
        Formation4312Narrow = 14,
        Formation541DiamondWB = 15,
        Formation4411 = 16,
        Formation442SWNotInUse = 17,
        Formation4231Narrow = 18,
        Formation41311DMNarrow = 19,
        Formation4132DMNarrow = 20,
        Formation4231Wide = 21,
        Formation4222DM = 22,
        Formation4332DMWide = 23,
        Formation4222DMNarrow = 24,
        Formation31312DM = 25,
        Formation433DMNarrow = 26,
        Formation4321DMNarrow = 27,
        Formation424DMWide = 28,
        Formation4231DMWide = 29,
        Formation5122DMWB = 30,
        Formation3421DM = 31,
        Formation4141DM = 32,
        Formation44112DM = 33,
        Formation3232DM = 34,
        Formation343DMWide = 35,
        Formation433Narrow = 36,
        Formation424 = 37,
        Formation541 = 38,
        Formation4123Narrow = 39,
        Formation4231DMNarrow = 40,
        Formation5212WB = 41,
        Formation5122DMNarrow = 42,
        Formation235 = 43,
        Formation244 = 44,
        Formation325 = 45,
        Formation334 = 46,
        Formation523Narrow = 47,
        Formation5212SWWBNotInUse = 48,
        Formation532SWDMWBNotInUse = 49,
        Formation4141DMAsymmetricAMR = 50,
        Formation4240DMWide = 51,
        Formation4132DM = 52,
        Formation4141DMAsymmetricAML = 53,
        Formation4231DM = 54,
        Formation42310DM = 55,
        Formation5131DMWB = 56,
        Formation541DM = 57,
        Formation5410DM = 58,
        Formation5221WB = 59,
        Formation3142DM = 60,
        Formation523WBWide = 61,
        Formation4222AMNarrow = 62,
        Formation343DMNarrow = 63,
        Formation5212DMWB = 64,
        Formation3241 = 65,
        Formation5212DMFBNotInUse = 66,
        Formation5221DMFBNotInUse = 67,
        Formation523DMFBNotInUse = 68,
        Formation532FBNotInUse = 69,
        /// <summary>
        /// Equals 70, one more than the highest value 69, so an array of this length indexed by any
        /// Formation cast to int covers FormationNotSet through Formation532FBNotInUse.
        /// </summary>
        FormationTotalCount = 70,
    }
}
