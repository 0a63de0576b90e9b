using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    public partial class IndividualTrainingTypeReference
    {
        // Keyed by this exact type, as the other bindable references are.
        private static readonly ReferenceID _identifier = ReferenceID.GetID(typeof(IndividualTrainingTypeReference));
    }
}
