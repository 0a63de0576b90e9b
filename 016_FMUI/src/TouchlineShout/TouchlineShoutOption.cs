/*
 * Touchline shout choices: SHOUT is 0 and the default, OPEN_INDIVIDUAL_MENU is 1.
 */
namespace FM.UI.TouchlineShout
{
    public enum TouchlineShoutOption
    {
        SHOUT,
        OPEN_INDIVIDUAL_MENU
    }
}
