/*
 * Builds a UI Toolkit element that carries shortcut settings: an event list, an input action
 * reference, an input phase and an icon placement. The values come from UXML through the nested
 * serialized-data class. UI Toolkit first calls CreateInstance to make a blank element, then
 * Deserialize copies each serialized field onto it.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using SI.Input;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed class ContextShortcutsElement : VisualElement
    {
        /// <summary>
        /// IsScopeValid and RegisteredAsShortcutElement have no serialized counterpart, so UXML
        /// never sets them.
        /// </summary>
        public bool IsScopeValid { get; set; }
        public EventList ShortcutEvent { get; set; }
        /// <summary>
        /// Write-only: the value is stored in m_migrateShortcutEvent and can be read only inside
        /// the class.
        /// </summary>
        private string MigrateShortcutEvent { set { m_migrateShortcutEvent = value; } }
        public InputActionPhase InputPhase { get; set; }
        public SIInputActionReference InputActionRef { get; set; }
        /// <summary>
        /// Deserialize can still assign this private setter because the nested class can reach the
        /// outer class's private members.
        /// </summary>
        public ShortcutIconPlacement ShortcutIconPlacement { get; private set; }
        public bool RegisteredAsShortcutElement { get; set; }

        [Serializable]
        public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            [SerializeField] public EventList ShortcutEvent;
            [SerializeField] public SIInputActionReference InputActionRef;
            [SerializeField] public string MigrateShortcutEvent;
            [SerializeField] public InputActionPhase InputPhase;
            [SerializeField] public ShortcutIconPlacement ShortcutIconPlacement;
            [SerializeField] public UxmlAttributeFlags ShortcutEvent_UxmlAttributeFlags;
            [SerializeField] public UxmlAttributeFlags InputActionRef_UxmlAttributeFlags;
            [SerializeField] public UxmlAttributeFlags MigrateShortcutEvent_UxmlAttributeFlags;
            [SerializeField] public UxmlAttributeFlags InputPhase_UxmlAttributeFlags;
            [SerializeField] public UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags;

            /// <summary>
            /// Returns a blank element that Deserialize then fills.
            /// </summary>
            public override object CreateInstance()
            {
                return new ContextShortcutsElement();
            }

            public override void Deserialize(object obj)
            {
                base.Deserialize(obj);
                var element = (ContextShortcutsElement)obj;
                // Each value is copied only when its flags field says the attribute should be
                // written; otherwise the element keeps its current value.
                if (ShouldWriteAttributeValue(ShortcutEvent_UxmlAttributeFlags))
                    element.ShortcutEvent = ShortcutEvent;
                if (ShouldWriteAttributeValue(InputActionRef_UxmlAttributeFlags))
                    element.InputActionRef = InputActionRef;
                if (ShouldWriteAttributeValue(MigrateShortcutEvent_UxmlAttributeFlags))
                    element.MigrateShortcutEvent = MigrateShortcutEvent;
                if (ShouldWriteAttributeValue(InputPhase_UxmlAttributeFlags))
                    element.InputPhase = InputPhase;
                if (ShouldWriteAttributeValue(ShortcutIconPlacement_UxmlAttributeFlags))
                    element.ShortcutIconPlacement = ShortcutIconPlacement;
            }
        }

        protected List<InputActionCallbackData> m_inputActionDelegateLookup;
        private string m_migrateShortcutEvent;
    }
}
