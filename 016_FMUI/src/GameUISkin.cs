/*
 * Selects the UI skin, FM at 0 or FMC at 1.
 */
namespace FM.UI
{
    public enum GameUISkin
    {
        FM = 0,
        FMC = 1,
    }
}
