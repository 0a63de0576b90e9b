/*
 * Height display units; Ft is 0 and so the default.
 */
namespace FM.UI
{
    public enum HeightUnits
    {
        Ft = 0,
        Cm = 1,
        M = 2,
    }
}
