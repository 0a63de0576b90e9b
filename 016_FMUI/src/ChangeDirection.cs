/*
 * Direction for stepping to the next or previous item, stored in a single byte.
 */
namespace FM.UI
{
    public enum ChangeDirection : byte
    {
        Next = 0,
        Previous = 1,
    }
}
