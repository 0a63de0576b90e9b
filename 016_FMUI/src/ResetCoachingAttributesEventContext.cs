/*
 * Event context for the coaching reset event, holding a binding path and Key.
 */
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

#nullable disable
namespace FM.UI;

public class ResetCoachingAttributesEventContext : EventContext<ResetCoachingAttributesEvent>
{
  public BindingPath m_coachingAttributesDataPath;
  public Key m_coachingAttributesBinding;

  /// <summary>
  /// Serialization identity, fixed at 116.
  /// </summary>
  public override uint SerializableIdentity => 116;
}
