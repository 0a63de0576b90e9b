namespace BRARARIO.Bindable
{
    using FM.UI;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BRARARIO.UI;
    using UnityEngine;
    using UnityEngine.UIElements;

    /// <summary>
    ///     <see cref="ScriptableDebugMenu"/> that allows remote inspecting and editing of the <see cref="BindableData"/> tree.
    /// </summary>
    public sealed partial class BindingInspectorDebugMenu
        : ScriptableDebugMenu
    {
        /// <summary>
        /// Holds the inspector's state as properties only: element references, the key-to-row
        /// mapping and picker settings. The shown code has no logic that keeps these fields in step
        /// with each other, so whatever fills them has to keep m_mapping, m_free and m_tree
        /// consistent.
        /// </summary>
        public sealed partial class BindingInspector
            : VisualElement
        {
            /// <summary>
            /// Get-only, so the key is fixed when the inspector is constructed and cannot be
            /// reassigned through this property afterwards.
            /// </summary>
            public Bindings.Key Key { get; }

            /// <summary>
            ///     Element that displays the flags of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Label m_selectedFlagsElement { get; set; }

            /// <summary>
            ///     Element that displays the descendants information of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Label m_selectedDescendantsElement { get; set; }

            /// <summary>
            ///     Element that displays the callback information of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Label m_selectedCallbacksElement { get; set; }

            /// <summary>
            ///     Element that displays the creation timestamp of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Label m_selectedCreationTimestampElement { get; set; }

            /// <summary>
            ///     Element that displays the initial modified timestamp of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Label m_selectedInitialTimestampElement { get; set; }

            /// <summary>
            ///     Element that displays the last modified timestamp of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Label m_selectedModifiedTimestampElement { get; set; }

            /// <summary>
            ///     Element that allows selecting the parent of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Button m_selectedParentElement { get; set; }

            /// <summary>
            ///     Element that allows selecting the alias <see cref="BindableData"/> of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public Button m_selectedAliasElement { get; set; }

            /// <summary>
            ///     Element that allows selecting the context <see cref="BindableData"/> of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public VirtualisedList m_selectedContextElement { get; set; }

            /// <summary>
            ///     Element that displays the value of the <see cref="selected"/> <see cref="BindableData"/>
            /// </summary>
            public DebugBindingElement m_selectedValueElement { get; set; }

            /// <summary>
            ///     List of all <see cref="BindableData.ContextAttribute.where"/> of an <see cref="BindableData"/>
            /// </summary>
            public HashSet<string> m_contextNames { get; set; }

            /// <summary>
            ///     Key(s) (paths) the selected must use to retreive context
            /// </summary>
            public global::System.Collections.Generic.List<(string, Bindings.Key)> m_selectedContextRequirements { get; set; }

            /// <summary>
            ///     Element that displays the <see cref="BindableData"/> tree
            /// </summary>
            public TreeView m_tree { get; set; }

            /// <summary>
            ///     List of indexs that are free to be re-used by <see cref="m_tree"/>
            /// </summary>
            public global::System.Collections.Generic.List<int> m_free { get; set; } = new global::System.Collections.Generic.List<int>();

            /// <summary>
            ///     Mapping between <see cref="Bindings.Key"/> and indexs within <see cref="m_tree"/>
            /// </summary>
            public Dictionary<Bindings.Key, int> m_mapping { get; set; } = new Dictionary<Bindings.Key, int>();

            /// <summary>
            ///     Not null if there is an <see cref="Bindings"/> instance on the <see cref="Game"/>
            /// </summary>
            public Bindings m_bindings { get; set; } = null;

            /// <summary>
            ///     Whether the user having clicked on <see cref="m_selectedAliasElement"/> - allows picking an <see cref="Bindings.Key"/> in the game UI
            /// </summary>
            public bool m_picking { get; set; } = false;

            /// <summary>
            ///     <see cref="VisualElement"/> that provides a placeholder when <see cref="m_picking"/>
            /// </summary>
            public VisualElement m_pickerVisuals { get; set; } = default;

            /// <summary>
            ///     <see cref="Color"/> of <see cref="m_pickerVisuals"/> selected and none selected
            /// </summary>
            public Color m_pickerPrimaryColour { get; set; }

            /// <summary>
            ///     <see cref="Color"/> of <see cref="m_pickerVisuals"/> "anchor"
            /// </summary>
            public Color m_pickerSecondaryColour { get; set; }

            /// <summary>
            ///     Maximum width of <see cref="m_pickerVisuals"/> in pixels
            /// </summary>
            public float m_pickerWidth { get; set; }

            /// <summary>
            ///     Last mouse position
            /// </summary>
            public Vector2 m_pickerPosition { get; set; } = Vector2.zero;
        }
    }
}
