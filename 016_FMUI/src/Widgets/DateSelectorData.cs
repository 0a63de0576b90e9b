namespace FM.UI.Widgets
{
    /// <summary>
    /// One year offered by a date selector: the year and whether it may be picked. The entries of
    /// <see cref="DateSelectorControllerBase.m_years"/>.
    /// </summary>
    public struct DateSelectorData
    {
        public Year data;
        public bool isAvailable;

        public struct Year
        {
            public int ID;
        }
    }
}
