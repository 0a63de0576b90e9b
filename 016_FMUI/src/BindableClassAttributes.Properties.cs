using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    // The property lists of the [BindableClass] references: neither declares a bindable property,
    // so neither adds a property ID.
    public partial class PlayerTraitReference
    {
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }
    }

    public partial class PlayerTraitsReference
    {
        public static void GetPropertiesInternal(List<PropertyID> properties)
        {
        }
    }
}
