/*
 * Event type without fields; its Reset therefore has nothing to clear.
 */
namespace FM.UI;

using BRARARIO.Core;

public sealed class StoreEnterEvent : EventBase<StoreEnterEvent>
{
	public override void Reset()
	{
	}
}
