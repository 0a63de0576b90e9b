/*
 * Defines an event that holds a calling visual element and an optional button name, and a nested
 * context that stores only the name, copies it, serializes it after the base data and fills it
 * into events.
 */
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using Il2CppInterop.Runtime;
using System.Text.Json.Serialization;
using BRARARIO.UI;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace FM.UI
{
	public sealed class SimulateButtonClickEvent : BRARARIO.Core.EventBase<SimulateButtonClickEvent>
	{
        public VisualElement EventCaller { get; set; } = null!;
		public string OptionalButtonName { get; set; } = null!;
		/// <summary>
		/// Sets both properties back to null, dropping the caller and the name.
		/// </summary>
		public override void Reset()
		{
			EventCaller = null!;
			OptionalButtonName = null!;
		}
		
		public class SimulateButtonClickEventContext : EventContext<SimulateButtonClickEvent>
		{
			public string m_optionalButtonName = null!;
			public override uint SerializableIdentity => SimulateButtonClickEvent.Id;
			
			public override void FillEvent(SimulateButtonClickEvent evt)
			{
				base.FillEvent(evt);
				// This override assigns only the name; EventCaller is not set here.
				evt.OptionalButtonName = m_optionalButtonName;
			}
			
			public override EventContextBase Copy()
			{
				SimulateButtonClickEventContext context = new();
				base.Copy(context);
				context.m_optionalButtonName = m_optionalButtonName;
				return context;
			}
			
			public override void Serialize(SerializationStream stream)
			{
				base.Serialize(stream);
				stream.Write(m_optionalButtonName);
			}
		}
		
	}
}
