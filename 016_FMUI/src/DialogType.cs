/*
 * Kind of dialog to show; None is 0 and so the default.
 */
namespace FM.UI
{
    public enum DialogType
    {
        None = 0,
        OK = 1,
        Error = 2,
    }
}
