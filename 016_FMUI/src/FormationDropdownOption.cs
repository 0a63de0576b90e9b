/*
 * Actions from the formation dropdown; Invalid is 0 and so the default.
 */
namespace FM.UI
{
    public enum FormationDropdownOption
    {
        Invalid = 0,
        OpenFormationCard = 1,
        ChooseFormation = 2,
    }
}
