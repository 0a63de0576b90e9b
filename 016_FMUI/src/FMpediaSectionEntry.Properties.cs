using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    public partial class FMpediaSectionEntry
    {
        // The bindable properties that GetPropertiesInternal lists, in that order.
        public static class SectionProperty
        {
            public const uint CategoryIconStyle = 0;
            public const uint Name = 1;
            public const uint Description = 2;
            public const uint ShortDescription = 3;
            public const uint SubCategories = 4;
            public const uint BindableUxmls = 5;
            public const uint PanelID = 6;
            public const uint RelatedPanelIDs = 7;
            public const uint SubCategoryValues = 8;
            public const uint BreadCrumbsHistoryValues = 9;
        }

        // Keyed by this exact type, as the other bindable references are.
        private static readonly ReferenceID m_id = ReferenceID.GetID(typeof(FMpediaSectionEntry));
    }
}
