/*
 * Tags FMPedia entries as for FM, FMC or Both; Both is 0, the default.
 */
namespace FM.UI
{
    public enum FMPediaEntryType
    {
        Both = 0,
        FM = 1,
        FMC = 2,
    }
}
