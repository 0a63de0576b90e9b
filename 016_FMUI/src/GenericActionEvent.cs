/*
 * Event object that carries an action reference, an action ID, an unsigned event number and typed
 * action data.
 */
using BRARARIO.Core;
using BRARARIO.Bindable;
using FM.GamePlugin;

namespace FM.UI
{
    public sealed class GenericActionEvent : EventBase<GenericActionEvent>
    {
        public ActionReference Interop { get; set; }
        public ActionID ID { get; set; }
        public uint Event { get; set; }
        public TypedValue ActionData { get; set; }
        
        /// <summary>
        /// Only Interop is cleared here; ID, Event and ActionData keep their previous values after
        /// a reset.
        /// </summary>
        public override void Reset()
        {
            this.Interop = null;
        }
    }
}
