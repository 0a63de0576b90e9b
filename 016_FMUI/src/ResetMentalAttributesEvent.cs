/*
 * Event carrying one settable Key that identifies the mental attributes to reset.
 */
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

#nullable disable
namespace FM.UI;

public class ResetMentalAttributesEvent : EventBase<ResetMentalAttributesEvent>
{
  public Key MentalAttributesKey { get; set; }
}
