/*
 * Kinds of generic card; CustomCard is 0 and so the default.
 */
namespace FM.UI
{
    public enum GenericCardType
    {
        CustomCard = 0,
        Person = 1,
        Team = 2,
        Club = 3,
        Competition = 4,
    }
}
