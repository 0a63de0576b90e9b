/*
 * Declares one part of a sealed, partial ScriptableObject class whose members here are just two
 * private state fields.
 */
using FM.Graphics;
using FM.Match;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using SI.Services;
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
        /// <summary>
        /// Stored as a Key value, next to the binding subsystem.
        /// </summary>
        private Key m_currentManagerReference;
    }
}
