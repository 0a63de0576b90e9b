/*
 * Game modes stored in a byte; COUNT is 3, the number of modes before it.
 */
namespace FM.UI
{
    public enum GameMode : byte
    {
        Career = 0,
        Online_Career = 1,
        Unemployed = 2,
        COUNT = 3,
    }
}
