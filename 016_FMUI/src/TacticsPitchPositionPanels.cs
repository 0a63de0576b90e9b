/*
 * Pitch position panel choices stored in a single byte, values 0 to 3.
 */
namespace FM.UI
{
    public enum TacticsPitchPositionPanels : byte
    {
        OpenPlayerRole = 0,
        OpenPlayerProfile = 1,
        OpenPlayerInstructions = 2,
        OpenPlayerSelection = 3
    }
}
