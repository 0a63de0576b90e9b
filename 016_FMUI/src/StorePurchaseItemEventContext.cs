/*
 * Context for a purchase event that registers a binding to the store item id at setup and writes
 * the stored id onto the event in FillEvent.
 */
namespace FM.UI;

using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

public class StorePurchaseItemEventContext : EventContext<StorePurchaseItemEvent>
{
	public BindingPath m_storeItemIdBinding;
	public uint        m_storeItemId;

	public override uint SerializableIdentity => 6u;

	public override void OnSetup()
	{
		// Hashes are generated before the path is registered with AddValue.
		m_storeItemIdBinding.GenerateHashes();
		AddValue(m_storeItemIdBinding);
	}

	public override EventContextBase Copy()
	{
		var ctx = new StorePurchaseItemEventContext();
		ctx.Copy(this);

		// Subclass fields are copied by hand after the base-class state.
		ctx.m_storeItemIdBinding = m_storeItemIdBinding;
		ctx.m_storeItemId        = m_storeItemId;
		return ctx;
	}

	public override void Serialize(SerializationStream stream)
	{
		base.Serialize(stream);
	}

	public override void FillEvent(StorePurchaseItemEvent evt)
	{
		base.FillEvent(evt);

		evt.StoreItemId = m_storeItemId;
	}
}
