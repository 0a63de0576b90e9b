/*
 * Holds a value-type record of one opened panel: which panel and instance identifier, its title
 * and layer, and the bound arguments it was opened with. Equals compares panel, identifier, title
 * and, when both nodes have arguments, each argument field by field. IsOpen, Open and Close
 * forward to the layer reached through the panel ID, passing the stored identifier. Reset clears
 * every field so the struct can be reused.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Cysharp.Text;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using static BRARARIO.Bindable.PanelManager;
using BRARARIO.Core;
using SI.Translation;
using UnityEngine.AddressableAssets;

namespace FM.UI {
    public struct PanelHistoryNode : IEquatable<PanelHistoryNode> {
        public struct Argument {
            public string Name;
            public TypedValue Value;
            public string TypeIdentifier;
            public string RelativeAlias;
            public ushort Parent;
            public Key AbsoluteAlias;
        }

        /// <summary>
        /// Sentinel for Argument.Parent; using ushort.MaxValue keeps it distinct from any index
        /// below 65535.
        /// </summary>
        public const ushort NoParentIndex = ushort.MaxValue;

        public PanelID m_panelID;
        public uint m_id;
        public string m_name;

        public List<Argument> m_arguments;

        public Translation m_title;

        public Key m_requestsContainer;
        public uint m_identifier;
        public AssetReferenceT<PanelID> m_panelIDReference;

        public PanelLayer m_layer;

        public uint  PanelID   => (uint) m_panelID;
        public string            Name     => m_name;
        public PanelLayer        Layer    => m_layer;
        public uint              Identifier => (uint) m_identifier;
        public List<Argument>    Arguments  => m_arguments;
        public Translation Title => m_title;
        public bool IsMenu => m_panelID.m_isMenu;
        public bool IsCard => m_panelID.m_isCard;
        /// <summary>
        /// Depends only on the asset reference, not on m_panelID, so a node is invalid after Reset.
        /// </summary>
        public bool IsValid => m_panelIDReference != null;
        
        
        public void Reset() {
            m_panelID    = null;
            m_id         = 0;
            m_name       = null;
            m_arguments  = null;
            m_title      = null;
            
            m_panelIDReference = null;
            m_identifier = 0;
            
            m_requestsContainer  = default;
            m_layer              = default;
        }
        
        /// <summary>
        /// When both argument lists are null, only panel, identifier and title decide equality;
        /// name, m_id and layer are never compared in either branch.
        /// </summary>
        public bool Equals(PanelHistoryNode other) {
            if (m_arguments == null && other.m_arguments == null)
                return m_panelID == other.m_panelID
                       && m_identifier == other.m_identifier
                       && object.Equals(Title, other.Title);

            // The null checks short-circuit before Count is read, so a single null list returns
            // false instead of throwing.
            if ((m_arguments == null && other.m_arguments != null)
                || (m_arguments != null && other.m_arguments == null)
                || m_arguments.Count != other.m_arguments.Count)
                return false;

            // Arguments are matched position by position, so the same arguments in a different
            // order make the nodes unequal.
            for (ushort i = 0; i < this.m_arguments.Count; i++) {
                var a = this.m_arguments[i];
                var b = other.m_arguments[i];
                if(a.Name != b.Name 
                   || !a.Value.Equals(b.Value)
                   || a.TypeIdentifier != b.TypeIdentifier
                   || a.RelativeAlias != b.RelativeAlias
                   || a.Parent != b.Parent
                   || a.AbsoluteAlias != b.AbsoluteAlias)
                    return false;
            }
            return m_panelID == other.m_panelID
                   && m_identifier == other.m_identifier
                   && object.Equals(Title, other.Title);
        }

        public bool IsOpen() => m_panelID.Layer.IsOpen(m_identifier);

        public void Open(Key key, Panel.TransitionCompleteCallback callback) 
            => m_panelID.Layer.SetValue(key, m_id, m_identifier, callback);

        public void Close(bool instant) {
            // Reads RuntimeKey from the asset reference, so this needs IsValid to be true.
            m_panelID.Layer.Close(m_panelIDReference.RuntimeKey, m_identifier, instant);
        }

        public void CopyArgumentsTo(Bindings bindings, Key to) {
            // A node with no argument list copies nothing.
            if (m_arguments == null) return;

            foreach (var arg in m_arguments)
                arg.AbsoluteAlias.CopyTo(to);
        }

        /// <summary>
        /// Gets or creates a root container named after the panel, then finds or adds a child keyed
        /// by the panel number. It then adds a fresh requests container beneath that child, so each
        /// call adds another one.
        /// </summary>
        private Key GetOrCreateRequestsContainer(Bindings bindings, PanelID panelID, uint panel) {
            bindings.TryAddOrGetValue(panelID.Name, out Key root, 
                () => new Container(Toolbox<BindingSubsystem>.Get(), panelID), true, this);
            
            if (!root.GetChild(panel, out Key panelRoot)) {
                // The new child's alias is the panel number converted by RuntimeKeyUtility.
                panelRoot.Alias            = RuntimeKeyUtility.StringFromUInt32(panel);
                // A failed AddChild throws a plain Exception rather than returning a default key.
                if (!root.AddChild(panelRoot)) throw new Exception("Failed");
            }
            
            var requests = new Container(Toolbox<BindingSubsystem>.Get(), panelID);
            if (!panelRoot.AddChild(requests)) throw new Exception("Failed");
            
            return requests;
        }

    }
}
