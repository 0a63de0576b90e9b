/*
 * Defines an event that carries a calling element and an optional checkbox name, plus a context
 * that holds the name and writes it onto an event instance; Reset nulls both event properties.
 */
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable;

namespace FM.UI
{
    public sealed class SimulateCheckboxClickEvent : BRARARIO.Core.EventBase<SimulateCheckboxClickEvent>
    {
        public VisualElement EventCaller { get; set; }
        public string OptionalCheckboxName { get; set; }

        public class SimulateCheckboxClickEventContext : EventContext<SimulateCheckboxClickEvent>
        {
            public string m_optionalCheckboxName;
            public override uint SerializableIdentity => 0x00123123u;

            public override void FillEvent(SimulateCheckboxClickEvent evt)
            {
                base.FillEvent(evt);
                // The base fill runs first, then the stored name is written onto the event,
                // possibly null.
                evt.OptionalCheckboxName = this.m_optionalCheckboxName;
            }

            public override EventContextBase Copy()
            {
                // The copy gets the same name string, then is passed to base.Copy before being
                // returned.
                var context = new SimulateCheckboxClickEventContext()
                {
                    m_optionalCheckboxName = m_optionalCheckboxName,
                };
                base.Copy(context);
                return context;
            }

            public override void Serialize(SerializationStream stream)
            {
                
            }
        }

        public override void Reset()
        {
            // Clearing both properties means a reused instance keeps no earlier caller or name.
            EventCaller = null;
            OptionalCheckboxName = null;
        }
    }
}
