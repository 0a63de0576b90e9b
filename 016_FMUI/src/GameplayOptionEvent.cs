/*
 * Event payload naming a gameplay option kind, an interop target, a typed value and open-panel
 * arguments; Reset returns all four members to their defaults.
 */
using System.Collections.Generic;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI
{
    public sealed class GameplayOptionEvent : EventBase<GameplayOptionEvent>
    {
        public enum Type
        {
            VISUAL_SETTINGS
        }

        public Type type;
        public InteropReference Target { get; set; }
        public TypedValue Data { get; set; }
        /// <summary>
        /// Get-only, so the same list instance persists; Reset empties it in place rather than
        /// replacing it.
        /// </summary>
        public List<IOpenPanelEvent.Argument> Arguments { get; } = new List<IOpenPanelEvent.Argument>();

        public override void Reset()
        {
            type = default;
            Target = null;
            Data = null;
            Arguments.Clear();
        }
    }
}
