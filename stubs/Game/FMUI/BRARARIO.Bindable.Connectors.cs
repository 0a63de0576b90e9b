// Stand-in for the game's BRARARIO.Bindable.Connectors as FM.UI's event contexts use them: the filler
// that fills an event context from what sent its event (the human player's input component, with the
// player's id and object), and the event context's side of it: telling the context of each filler
// registered with it, and a dynamic binding whose key is given a value read from the sender when the
// filler fills. Plain managed behaviour; what is registered is kept beside the native context.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable.Connectors;

namespace BRARARIO.Bindable.Connectors
{
    /// <summary>The input component of a human player: the player's id and object.</summary>
    public partial class HumanPlayerInputComponent
    {
        public ulong playerID;

        public Il2CppSystem.Object player;
    }

    /// <summary>What sent an event: the input component of the human player who sent it.</summary>
    public partial class EventContextSender
    {
        public HumanPlayerInputComponent HumanPlayerInputComponent { get; set; }
    }

    /// <summary>Fills event contexts from the sender of their event: each fill added runs, in order.</summary>
    public partial class EventContextFiller
    {
        readonly List<Action<EventContextSender>> m_fills = new();

        public void Add(Action<EventContextSender> fill)
        {
            if (fill != null) lock (m_fills) m_fills.Add(fill);
        }

        public void Fill(EventContextSender sender)
        {
            Action<EventContextSender>[] fills;
            lock (m_fills) fills = m_fills.ToArray();
            foreach (var fill in fills) fill(sender);
        }
    }
}

namespace BRARARIO.Bindable.Events
{
    public partial class EventContextBase
    {
        sealed class FillerState { public Action<EventContextFiller> Registration; }

        /// <summary>Told of each filler registered with the context.</summary>
        public event Action<EventContextFiller> OnEventContextFillerRegistration
        {
            add { var state = ManagedState.Of<FillerState>(Pointer); lock (state) state.Registration += value; }
            remove { var state = ManagedState.Of<FillerState>(Pointer); lock (state) state.Registration -= value; }
        }

        /// <summary>Registers the filler with the context.</summary>
        public void RegisterFiller(EventContextFiller filler)
        {
            if (filler == null) return;
            Action<EventContextFiller> registration;
            var state = ManagedState.Of<FillerState>(Pointer);
            lock (state) registration = state.Registration;
            registration?.Invoke(filler);
        }

        /// <summary>
        /// When the filler fills, the binding's key is given the value read from the sender's component;
        /// a sender without that component leaves the key as it is.
        /// </summary>
        protected void FillDynamicBinding<TComponent, TValue>(EventContextFiller filler, BindingPath binding, Func<EventContextSender, TComponent> component, Func<TComponent, TValue> value)
        {
            if (filler == null) return;
            var key = bindingTransform.AddBinding(binding);
            filler.Add(sender =>
            {
                var found = sender == null ? default : component(sender);
                if (found is not null) key.SetValue(TypedValue.Of(value(found), typeof(TValue)));
            });
        }
    }
}
