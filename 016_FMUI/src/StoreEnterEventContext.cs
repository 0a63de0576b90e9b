/*
 * Context for StoreEnterEvent with no fields of its own; Copy and Serialize rely entirely on
 * base-class state.
 */
namespace FM.UI;

using BRARARIO.Bindable.Events;
using BRARARIO.Core;

public class StoreEnterEventContext : EventContext<StoreEnterEvent>
{
	public override uint SerializableIdentity => 0u;

	public override EventContextBase Copy()
	{
		var ctx = new StoreEnterEventContext();
		ctx.Copy(this);
		return ctx;
	}

	public override void Serialize(SerializationStream stream)
	{
		base.Serialize(stream);
	}
}
