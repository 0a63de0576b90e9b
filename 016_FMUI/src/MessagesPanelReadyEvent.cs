/*
 * Event data carrying a news item reference and a portal source id.
 */
namespace FM.UI;

public sealed class MessagesPanelReadyEvent : BRARARIO.Core.EventBase<MessagesPanelReadyEvent>
{
	public NewsItemReference NewsItem { get; set; }

	public int PortalSourceId { get; set; }

	public override void Reset()
	{
		base.Reset();
	}
}
