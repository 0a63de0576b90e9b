/*
 * Tells a dialog action whether to close the current dialog or navigate back.
 */
namespace FM.UI
{
    public enum DialogActionType
    {
        CloseCurrent = 0,
        NavigationBack = 1,
    }
}
