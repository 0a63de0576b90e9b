/*
 * Event carrying one settable Key that identifies the coaching attributes to reset.
 */
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

#nullable disable
namespace FM.UI;

public class ResetCoachingAttributesEvent : EventBase<ResetCoachingAttributesEvent>
{
  public Key CoachingAttributesKey { get; set; }
}
