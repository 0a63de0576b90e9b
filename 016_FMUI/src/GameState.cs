/*
 * App-wide states from boot to match; Unknown is -1, while a zeroed value reads Boot.
 */
namespace FM.UI
{
    public enum GameState
    {
        Unknown = -1,
        Boot = 0,
        MainMenu = 1,
        GameWorld = 2,
        Match = 3,
    }
}
