/*
 * Kinds of screen navigation, with explicit values 0 through 6.
 */
namespace BRARARIO.UI
{
    public enum ScreenNavigationType
    {
        Panel = 0,
        Continue = 1,
        Forward = 2,
        Back = 3,
        Bookmark = 4,
        DropdownMenu = 5,
        SecondaryTab = 6
    }
}
