// Stand-in for the game's BRARARIO.Core event dispatch as FM.UI's option handler uses it: an event
// callback made from a managed delegate, and an object switching its callback for an event type on
// and off with the event subsystem (the game's shared one, from the toolbox); and the gameplay
// options service the handler calls, which writes to the engine's log (nothing is drawn).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace BRARARIO.Core
{
    public partial class EventDispatcher
    {
        public sealed partial class EventCallback<TEvent>
        {
            public void Invoke(TEvent evt) => (ManagedDelegate as System.Action<TEvent>)?.Invoke(evt);
            public static implicit operator EventCallback<TEvent>(System.Action<TEvent> callback) => DelegateSupport.ConvertDelegate<EventCallback<TEvent>>(callback);
        }
    }

    public partial class EventSubsystem
    {
        public void Unsubscribe<TEvent>(System.Action<TEvent> callback)
        {
            lock (State)
            {
                var rest = System.Delegate.Remove(State.ByType.GetValueOrDefault(typeof(TEvent)), callback);
                if (rest == null) State.ByType.Remove(typeof(TEvent));
                else State.ByType[typeof(TEvent)] = rest;
            }
        }
    }

    public static partial class EventDispatcherExtensions
    {
        /// <summary>The callback is told of each event of the type from now on.</summary>
        public static void EnableDispatcher<TEvent>(this UnityEngine.Object owner, EventDispatcher.EventCallback<TEvent> callback)
        {
            if (callback?.ManagedDelegate is System.Action<TEvent> action) Toolbox<EventSubsystem>.Get().Subscribe(action);
        }

        /// <summary>The callback is no longer told of the events.</summary>
        public static void DisableDispatcher<TEvent>(this UnityEngine.Object owner, EventDispatcher.EventCallback<TEvent> callback)
        {
            if (callback?.ManagedDelegate is System.Action<TEvent> action) Toolbox<EventSubsystem>.Get().Unsubscribe(action);
        }
    }
}

namespace BRARARIO.Core.Gameplay
{
    public static partial class GameplayOptionsService
    {
        /// <summary>Shows the visual settings.</summary>
        public static void DisplayVisualSettings() => UnityEngine.Debug.Log("Gameplay options: visual settings shown");
    }
}
