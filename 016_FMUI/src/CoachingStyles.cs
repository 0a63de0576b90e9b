/*
 * Lists coaching styles 0 to 8; Count equals 9, the number of styles, so it works as a loop bound
 * or array size.
 */
namespace FM.UI
{
    public enum CoachingStyles
    {
        Attacking = 0,
        Defensive = 1,
        Developer = 2,
        Energetic = 3,
        Entertainer = 4,
        Pragmatist = 5,
        Specialist = 6,
        SystemsBuilder = 7,
        Tactician = 8,
        Count = 9,
    }
}
