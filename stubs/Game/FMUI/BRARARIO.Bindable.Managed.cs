// Stand-in for the members of the game's binding classes (BRARARIO.Bindable, BRARARIO.Core) that the
// managed FM.UI elements call: binding paths and the binder that resolves them against a data
// context, keys into the binding tree, the tree's keys by path and its container nodes, typed
// values and the streams event contexts write into.
// Plain managed behaviour: a binder keeps the values set for each path and tells the callbacks
// that track a path when its value changes; a key names one node of the tree and keeps its value,
// and tells its receivers (actions, other keys) of each value it is given.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;

namespace BRARARIO.Bindable
{
    public partial class BindingPath
    {
        public BindingPath() : this(NewNative<BindingPath>()) { }

        public bool IsEmpty => string.IsNullOrEmpty(ManagedState.Of<Holder>(Pointer).Path);

        public void CopyFrom(BindingPath other) => ManagedState.Of<Holder>(Pointer).Path = other?.ToString();

        sealed class Hashes { public uint[] Values = Array.Empty<uint>(); }

        /// <summary>The hash of each segment, as GenerateHashes last made them.</summary>
        public uint[] SegmentHashes => ManagedState.Of<Hashes>(Pointer).Values;

        public void GenerateHashes() =>
            ManagedState.Of<Hashes>(Pointer).Values = Array.ConvertAll(Path, BRARARIO.Bindable.Reference.Core.ReferenceID.Hash);

        /// <summary>Reads the value this path names from the references a binder resolved.</summary>
        public TypedValue GetFrom(Binder.BoundReferences references) => references?.Get(ToString());

        /// <summary>Stores the value this path names under the key.</summary>
        public void DereferenceResults(Binder.BoundReferences references, Key key) => key.SetValue(GetFrom(references));
    }

    /// <summary>Resolves binding paths against a data context and tells trackers of changes.</summary>
    public partial class Binder
    {
        public sealed class BoundReferences
        {
            readonly Dictionary<string, TypedValue> m_values = new();

            public TypedValue Get(string path) => path != null && m_values.TryGetValue(path, out var v) ? v : null;
            public void Set(string path, TypedValue value) => m_values[path] = value;
        }

        sealed class State
        {
            public UnityEngine.UIElements.VisualTreeAsset TemplateAsset;
            public UnityEngine.UIElements.VisualElement Element;
            public Il2CppSystem.Object Context;
            public bool Binding;
            public readonly BoundReferences References = new();
            public readonly Dictionary<string, ValueChangedCallback> Trackers = new();
        }
        State Data => ManagedState.Of<State>(Pointer);

        /// <summary>A binder of the elements that the UXML asset describes.</summary>
        public static Binder Create(UnityEngine.UIElements.VisualTreeAsset template)
        {
            var binder = new Binder(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binder>.NativeClassPtr));
            binder.Data.TemplateAsset = template;
            return binder;
        }

        public BoundReferences References => Data.References;

        public void BeginDataBind(UnityEngine.UIElements.VisualTreeAsset template, UnityEngine.UIElements.VisualElement elementSetup = null)
        {
            Data.TemplateAsset = template;
            Data.Element = elementSetup;
            Data.Binding = true;
        }

        public void EndDataBind() => Data.Binding = false;

        public void ContextChanged(Il2CppSystem.Object context) => Data.Context = context;

        /// <summary>Makes sure the path has an entry in the references.</summary>
        public void Dereference(string path)
        {
            if (References.Get(path) == null) References.Set(path, null);
        }

        public void TrackChanges(string path, ValueChangedCallback callback) => Data.Trackers[path] = callback;

        public void RemoteChanges(string path, ValueChangedCallback callback)
        {
            if (Data.Trackers.TryGetValue(path, out var tracked) && tracked == callback) Data.Trackers.Remove(path);
        }
    }

    public partial class BindingRoot
    {
        sealed class State { public bool Bound; }

        public bool IsBound => ManagedState.Of<State>(Pointer).Bound;
        public void BindAll() => ManagedState.Of<State>(Pointer).Bound = true;
        public void Unbind() => ManagedState.Of<State>(Pointer).Bound = false;

        public IBindingHandler CreateBindingHandler(UnityEngine.UIElements.VisualElement element) =>
            new IBindingHandler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBindingHandler>.NativeClassPtr));
    }

    public partial class PanelID
    {
        sealed class State { public bool IsMenu; public bool IsCard; }

        public bool m_isMenu { get => ManagedState.Of<State>(Pointer).IsMenu; set => ManagedState.Of<State>(Pointer).IsMenu = value; }
        public bool m_isCard { get => ManagedState.Of<State>(Pointer).IsCard; set => ManagedState.Of<State>(Pointer).IsCard = value; }
    }

    /// <summary>Events that an element switches on and off together, kept by name.</summary>
    public partial class EventList
    {
        sealed class State { public bool Active; public readonly Dictionary<object, object> Events = new(); }

        public bool Active => ManagedState.Of<State>(Pointer).Active;
        public void SetStatus(bool active) => ManagedState.Of<State>(Pointer).Active = active;
        public void Add(object key, object events) => ManagedState.Of<State>(Pointer).Events[key] = events;
        public bool Remove(object key) => ManagedState.Of<State>(Pointer).Events.Remove(key);
    }

    public partial class RemapInfo
    {
        sealed class State { public LocalizedStringTable.Assets.Key Key; }

        public LocalizedStringTable.Assets.Key Key { get => ManagedState.Of<State>(Pointer).Key; set => ManagedState.Of<State>(Pointer).Key = value; }
    }

    public partial class BindableUxmlEntry
    {
        sealed class State
        {
            public readonly Dictionary<string, string> Remappings = new();
            public UnityEngine.AddressableAssets.AssetReference Uxml;
            public ImplementationReference ImplementationReference;
        }

        public Dictionary<string, string> Remappings => ManagedState.Of<State>(Pointer).Remappings;
        public UnityEngine.AddressableAssets.AssetReference Uxml { get => ManagedState.Of<State>(Pointer).Uxml; set => ManagedState.Of<State>(Pointer).Uxml = value; }
        public ImplementationReference ImplementationReference { get => ManagedState.Of<State>(Pointer).ImplementationReference; set => ManagedState.Of<State>(Pointer).ImplementationReference = value; }
    }

    /// <summary>Names the class that implements a bindable UXML entry.</summary>
    public sealed partial class ImplementationReference
    {
        public string Class;
    }

    /// <summary>Sets the colour of the text an SIText shows.</summary>
    public partial interface ITextProvider
    {
        void SetColor(UnityEngine.Color color);
    }

    public partial class SIText
    {
        sealed class State { public bool UseCustomColour; public ITextProvider TextProvider; }

        public bool m_useCustomColour { get => ManagedState.Of<State>(Pointer).UseCustomColour; set => ManagedState.Of<State>(Pointer).UseCustomColour = value; }
        public ITextProvider m_textProvider { get => ManagedState.Of<State>(Pointer).TextProvider; set => ManagedState.Of<State>(Pointer).TextProvider = value; }
    }

}

namespace BRARARIO.Bindable
{
    public partial class Bindings
    {
        /// <summary>A key names one node of the binding tree; the node keeps the value set on it.</summary>
        public partial struct Key : IEquatable<Key>
        {
            public int Handle;

            sealed class Node
            {
                public string Path;
                public TypedValue Value;
                public readonly List<Action<Key>> Updated = new();
                public string Alias;
                public uint? ChildID;
                public readonly Dictionary<uint, int> Children = new();
                public readonly List<LocalizedStringTable.Assets.Key> TranslationKeys = new();
            }

            static readonly List<Node> s_nodes = new() { null };

            Node Target => Handle > 0 && Handle < s_nodes.Count ? s_nodes[Handle] : null;

            /// <summary>A key of its own for the owner's field; path names the data it binds to.</summary>
            public Key(object owner, string name, string path)
            {
                lock (s_nodes)
                {
                    s_nodes.Add(new Node { Path = string.IsNullOrEmpty(path) ? name : path });
                    Handle = s_nodes.Count - 1;
                }
            }

            public bool IsValid => Target != null;
            public string Path => Target?.Path;

            /// <summary>The node's value (a TypedValue); a value of another type is wrapped in one when set.</summary>
            public object Value
            {
                get => Target?.Value;
                set => SetValue(value as TypedValue ?? (value == null ? null : TypedValue.Of(value, value.GetType())));
            }

            public void SetValue(TypedValue value)
            {
                var node = Target;
                if (node == null) return;
                node.Value = value;
                foreach (var callback in node.Updated.ToArray()) callback(this);
            }

            public void AddBindingUpdatedCallback(Action<Key> callback) => Target?.Updated.Add(callback);

            /// <summary>Lets go of the node: its value and callbacks are dropped.</summary>
            public void Release()
            {
                var node = Target;
                if (node == null) return;
                node.Value = null;
                node.Updated.Clear();
            }

            internal static Key NewNode(uint? childID)
            {
                lock (s_nodes)
                {
                    s_nodes.Add(new Node { ChildID = childID });
                    return new Key { Handle = s_nodes.Count - 1 };
                }
            }

            /// <summary>The node's name under its parent.</summary>
            public string Alias
            {
                get => Target?.Alias;
                set { if (Target != null) Target.Alias = value; }
            }

            /// <summary>The node's value as the binding runtime holds it.</summary>
            public KeyRuntime Runtime => new KeyRuntime(Target?.Value);

            /// <summary>
            /// Finds the child with the id. When there is none, child is a new node for that id, not
            /// yet added, and false comes back.
            /// </summary>
            public bool GetChild(uint id, out Key child)
            {
                var node = Target;
                if (node != null && node.Children.TryGetValue(id, out int handle))
                {
                    child = new Key { Handle = handle };
                    return true;
                }
                child = NewNode(id);
                return false;
            }

            /// <summary>Adds the node as a child, under the id it was made for (else its own handle); false when that id is taken.</summary>
            public bool AddChild(Key child)
            {
                var node = Target;
                var added = child.Target;
                if (node == null || added == null) return false;
                uint id = added.ChildID ?? (uint)child.Handle;
                if (node.Children.ContainsKey(id)) return false;
                node.Children[id] = child.Handle;
                return true;
            }

            /// <summary>The node made for the path, or an invalid key when there is none.</summary>
            internal static Key FindByPath(string path)
            {
                lock (s_nodes)
                    for (int i = 1; i < s_nodes.Count; i++)
                        if (s_nodes[i].Path == path) return new Key { Handle = i };
                return default;
            }

            internal void SetPath(string path)
            {
                if (Target != null) Target.Path = path;
            }

            /// <summary>Each value the node is given is given to the receiver too.</summary>
            public void BindSender(Key receiver) => AddBindingUpdatedCallback(sent => receiver.SetValue(sent.Value as TypedValue));

            /// <summary>The action is told each value the node is given.</summary>
            public void BindReceiverAction(Action<Key, TypedValue> action) => AddBindingUpdatedCallback(changed => action(changed, changed.Value as TypedValue));

            /// <summary>The translation keys of the texts bound under the node.</summary>
            public List<LocalizedStringTable.Assets.Key> TranslationKeys => Target?.TranslationKeys ?? new List<LocalizedStringTable.Assets.Key>();

            /// <summary>The node as text: its path.</summary>
            public string Format() => Target?.Path ?? string.Empty;

            /// <summary>Sets the node's value on the other key.</summary>
            public void CopyTo(Key to) => to.SetValue(Target?.Value);

            public bool Equals(Key other) => Handle == other.Handle;
            public override bool Equals(object obj) => obj is Key other && Equals(other);
            public override int GetHashCode() => Handle;
            public static bool operator ==(Key a, Key b) => a.Handle == b.Handle;
            public static bool operator !=(Key a, Key b) => a.Handle != b.Handle;
        }

        /// <summary>The binding tree: its keys by their paths.</summary>
        public partial class BindingManager : Bindings
        {
            static BindingManager() { Il2CppClassPointerStore<BindingManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "BindingManager"); }
            public BindingManager(IntPtr pointer) : base(pointer) { }

            static BindingManager s_main;

            /// <summary>The game's binding tree, made on first use (once the class is bound).</summary>
            public static BindingManager main => s_main ??= new BindingManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingManager>.NativeClassPtr));

            /// <summary>The key made for the path; an invalid key when none was.</summary>
            public Key FindKey(string path) => Key.FindByPath(path);

            /// <summary>The key of the path, made now when there is none yet.</summary>
            public Key RegisterDynamicKey(string path)
            {
                var key = Key.FindByPath(path);
                return key.IsValid ? key : new Key(this, path, path);
            }

            public void SetValue(Key key, TypedValue value) => key.SetValue(value);
        }

        /// <summary>
        /// The key of the path: the one there is, else the one create makes, which is then known
        /// under the path. True when it was made now.
        /// </summary>
        public bool TryAddOrGetValue(string path, out Key key, Func<Key> create, bool overwriteAlias, object owner)
        {
            key = Key.FindByPath(path);
            if (key.IsValid) return false;
            key = create != null ? create() : new Key(owner, path, path);
            key.SetPath(path);
            return true;
        }

        /// <summary>A node of the tree that holds others: a new key, named after the panel it is made for.</summary>
        public readonly partial struct Container
        {
            readonly Key m_key;

            public Container(BindingSubsystem subsystem, PanelID panelID)
            {
                m_key = Key.NewNode(null);
                m_key.Alias = panelID?.Name;
            }

            public static implicit operator Key(Container container) => container.m_key;
        }

        /// <summary>A key's value as the binding runtime holds it.</summary>
        public readonly partial struct KeyRuntime
        {
            public readonly TypedValue Value;

            public KeyRuntime(TypedValue value) { Value = value; }
        }

        public partial class Property
        {
            sealed class State { public string Path; }

            public string Path { get => ManagedState.Of<State>(Pointer).Path; set => ManagedState.Of<State>(Pointer).Path = value; }
        }
    }
}

namespace BRARARIO.Core
{
    /// <summary>A value of any type that the binding tree hands around.</summary>
    public partial class TypedValue
    {
        sealed class State { public object Value; public Type Type; }

        public object Value => ManagedState.Of<State>(Pointer).Value;
        public Type Type => ManagedState.Of<State>(Pointer).Type;

        public static TypedValue Of(object value, Type type)
        {
            var typed = new TypedValue(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue>.NativeClassPtr));
            var state = ManagedState.Of<State>(typed.Pointer);
            state.Value = value;
            state.Type = type ?? value?.GetType();
            return typed;
        }

        public static implicit operator TypedValue(int value) => Of(value, typeof(int));
        public static implicit operator TypedValue(string value) => Of(value, typeof(string));

        public static TypedValue Boolean(TypedValue value) => Of(value?.Value is bool b && b, typeof(bool));
        public static TypedValue Int(TypedValue value) => Of(value?.Value is IConvertible c ? c.ToInt32(null) : 0, typeof(int));
        public static TypedValue String(TypedValue value) => Of(value?.Value?.ToString(), typeof(string));

        /// <summary>A value that holds a kit; when required is false a missing kit is allowed.</summary>
        public static TypedValue Kit(TypedValue value, bool required) => Of(value?.Value as Il2CppSystem.Object, typeof(Il2CppSystem.Object));

        public Il2CppSystem.Object AsKit() => Value as Il2CppSystem.Object;

        public static explicit operator UnityEngine.Vector3(TypedValue value) => value?.Value is UnityEngine.Vector3 v ? v : default;

        /// <summary>The value, converted to the type its reader asks for.</summary>
        public Variant GetValue() => new Variant(Value);

        /// <summary>The value as T; the default when it holds something else.</summary>
        public T As<T>() => Value is T typed ? typed : default;
    }

    public partial class ValueWithChangeNotify<T>
    {
        sealed class SenderState { public ChangeNotification<T> Notification; }

        /// <summary>The value's change notification.</summary>
        public ChangeNotification<T> GetOnChanged() => ManagedState.Of<SenderState>(Pointer).Notification ??= new ChangeNotification<T>(this);
    }

    /// <summary>Tells a key of each change of a value.</summary>
    public sealed partial class ChangeNotification<T>
    {
        readonly ValueWithChangeNotify<T> m_value;
        Key m_sender;

        internal ChangeNotification(ValueWithChangeNotify<T> value) { m_value = value; }

        /// <summary>The key the value's changes are sent to, made on first use.</summary>
        public Key FindSenderKey()
        {
            if (!m_sender.IsValid)
            {
                m_sender = new Key(this, null, null);
                var sender = m_sender;
                m_value.OnChanged += changed => sender.SetValue(TypedValue.Of(changed, typeof(T)));
            }
            return m_sender;
        }
    }

    /// <summary>Keeps what an event context writes, in order.</summary>
    public partial class SerializationStream
    {
        public void Write(string value) => Written.Add(value);
        public void WriteString(string value) => Written.Add(value);
        public void FillSerializationData(BRARARIO.Bindable.BindingPath binding) => Written.Add(binding?.ToString());
    }
}
