/*
 * Filter rule kinds with fixed uint values; none is 0, so a zeroed value matches no member.
 */
namespace FM.UI
{
    public enum FilterRuleType : uint
    {
        Squad = 1936811634u,
        Position = 1886611058u,
        HidePlayers = 1987077746u,
        AskToPickPickingRules = 1635020914u,
    }
}
