namespace FM.UI
{
    public partial class NationReference
    {
        // GetProperties only hands the list to the base, so a nation reference has no internal
        // property of its own to count.
        private static readonly int CachedPropertyCount = 0;
    }
}
