/*
 * Event context for MessagesPanelReadyEvent, holding a binding path and a stored value for each of
 * the event's two properties.
 */
namespace FM.UI
{
	public class MessagesPanelReadyEventContext : global::BRARARIO.Bindable.Events.EventContext<MessagesPanelReadyEvent>
	{
		private global::BRARARIO.Bindable.BindingPath m_portalSourceIdBinding;

		private global::BRARARIO.Bindable.BindingPath m_newsItemReferenceBinding;

		private int m_portalSourceId;

		private NewsItemReference m_newsItemReference;

		public override uint SerializableIdentity
		{
			get
			{
				return base.SerializableIdentity;
			}
		}

		/// <summary>
		/// Sets neither NewsItem nor PortalSourceId itself; filling the event is left wholly to the
		/// base implementation.
		/// </summary>
		public override void FillEvent(MessagesPanelReadyEvent evt)
		{
			base.FillEvent(evt);
		}

		public override global::BRARARIO.Bindable.Events.EventContextBase Copy()
		{
			return base.Copy();
		}

		/// <summary>
		/// Writes only what the base class serializes.
		/// </summary>
		public override void Serialize(global::BRARARIO.Core.SerializationStream stream)
		{
			base.Serialize(stream);
		}

		public override void OnSetup()
		{
			base.OnSetup();
		}
	}
}
