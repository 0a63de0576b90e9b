using FM.Graphics;
using FM.Match;
using FM.UI.GameInterop;
using BRARARIO.Bindable;
using SI.Bindings.Unity;
using SI.Services;
using SI.Timeline;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using Color = UnityEngine.Color;
using Vector2 = UnityEngine.Vector2;

namespace FM.UI
{
    public sealed partial class NewsActionHandlerModule : ScriptableObject
    {
        // State
        private BindingSubsystem m_bindingSubsystem;
        private Key m_currentManagerReference;
        /// <summary>
        /// Holds a second instance of this same module type, so a handler can refer to another
        /// handler rather than only to itself.
        /// </summary>
        private NewsActionHandlerModule m_conditionalActionHandler;
        /// <summary>
        /// Stores the panel identifier for the portal messages tool panel.
        /// </summary>
        private PanelID m_portalMessagesToolPanelId;
    }
}
