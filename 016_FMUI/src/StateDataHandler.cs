/*
 * Links a dictionary of change-notifying state values to an update function. Opening a channel
 * subscribes a per-property delegate that forwards each change to that function. Updating calls
 * the function directly, and closing unsubscribes the delegate.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using UnityEngine;

#nullable enable

namespace FM.UI
{
    
    public sealed class StateDataHandler : LookupDataHandler
    {
        public delegate void UpdatePropFunction(uint propId, TypedValue value);


        public Dictionary<uint, ValueWithChangeNotify<TypedValue>> m_state;
        public Dictionary<uint, Action<TypedValue>> m_callbacks;
        public UpdatePropFunction m_updateFunction;

        public override StringDictionary<PropertyHandler> Handlers { get; }

        public StateDataHandler(Dictionary<uint, ValueWithChangeNotify<TypedValue>> state, UpdatePropFunction updateFunction)
        {
            m_state = state;
            m_callbacks = new Dictionary<uint, Action<TypedValue>>();
            m_updateFunction = updateFunction;
        }

        private void HandleOpenChannel(HandlerAccess tree, uint propId, Key key)
        {
            // One delegate is cached per property id and kept after close, so a reopen reuses the
            // same instance and the matching -= removes exactly what was added.
            if (!m_callbacks.TryGetValue(propId, out var del))
                del = m_callbacks[propId] = value => m_updateFunction.Invoke(propId, value);
            // Throws KeyNotFoundException if m_state lacks propId. Opening twice subscribes twice.
            m_state[propId].OnChanged += del;
        }

        private void HandleUpdateChannel(uint propId, TypedValue value)
        {
           m_updateFunction.Invoke(propId, value);
        }

        private void HandleCloseChannel(uint propId)
        {
            // If the id was never opened, nothing is removed.
            if (m_callbacks.TryGetValue(propId, out var del))
                m_state[propId].OnChanged -= del;
        }

    }
}
