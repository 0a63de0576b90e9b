// Stand-in for the members of the UI Toolkit element tree (UnityEngine.UIElements) that FM.UI's
// files override or call beside those in UIElements/: the element's hierarchy and style sheets,
// event dispatch state (target, propagation), change and pointer event values, the UXML serialised
// data's CreateInstance/Deserialize and the resolved position and scale.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements
{
    public partial interface IEventHandler
    {
    }

    public partial class CallbackEventHandler : IEventHandler
    {
        sealed class Registrations { public readonly List<(Type Event, System.Delegate Callback, object Args)> List = new(); }

        List<(Type Event, System.Delegate Callback, object Args)> Callbacks => ManagedState.Of<Registrations>(Pointer).List;

        public void RegisterCallback<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase =>
            Register(typeof(TEventType), callback?.ManagedDelegate ?? (callback == null ? null : new Action<TEventType>(callback.Invoke)), null);

        public void RegisterCallback<TEventType>(Action<TEventType> callback) where TEventType : EventBase =>
            Register(typeof(TEventType), callback, null);

        public void RegisterCallback<TEventType, TUserArgsType>(EventCallback<TEventType, TUserArgsType> callback, TUserArgsType userArgs) where TEventType : EventBase =>
            Register(typeof(TEventType), callback == null ? null : new Action<TEventType, TUserArgsType>(callback.Invoke), userArgs);

        public void UnregisterCallback<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase =>
            Callbacks.RemoveAll(c => c.Event == typeof(TEventType) && Equals(c.Callback, callback?.ManagedDelegate));

        public void UnregisterCallback<TEventType>(Action<TEventType> callback) where TEventType : EventBase =>
            Callbacks.RemoveAll(c => c.Event == typeof(TEventType) && Equals(c.Callback, callback));

        void Register(Type eventType, System.Delegate callback, object userArgs)
        {
            if (callback == null) return;
            if (!Callbacks.Exists(c => c.Event == eventType && Equals(c.Callback, callback))) Callbacks.Add((eventType, callback, userArgs));
        }

        /// <summary>Gives the event to the callbacks registered here for its type, then to HandleEventBubbleUp.</summary>
        public void SendEvent(EventBase e)
        {
            if (e == null) return;
            e.target ??= this;
            e.currentTarget = this;
            foreach (var (eventType, callback, args) in Callbacks.ToArray())
            {
                if (e.isPropagationStopped) break;
                if (!eventType.IsInstanceOfType(e)) continue;
                if (args == null) callback.DynamicInvoke(e);
                else callback.DynamicInvoke(e, args);
            }
            // Here the event ends on this element. UI Toolkit carries the event up through the
            // element's ancestors, but this stub gives it only to this element's own callbacks and
            // then to its own HandleEventBubbleUp.
            if (!e.isPropagationStopped) HandleEventBubbleUp(e);
        }

        /// <summary>Runs when an event bubbles up through the element; nothing by default.</summary>
        public virtual void HandleEventBubbleUp(EventBase evt) { }
    }

    public partial class VisualElement
    {
        /// <summary>The element that children added to this one go into: itself by default.</summary>
        public virtual VisualElement contentContainer => this;

        public Hierarchy hierarchy => new Hierarchy(this);

        public VisualElementStyleSheetSet styleSheets => new VisualElementStyleSheetSet(this);

        /// <summary>
        /// This stub always searches the element's own children. UI Toolkit searches the content
        /// container instead when that is another element.
        /// </summary>
        public int IndexOf(VisualElement element) => S.Children.IndexOf(element);

        static VisualElement mouseCapture;

        /// <summary>Makes this the element that has the mouse captured.</summary>
        public void CaptureMouse() => mouseCapture = this;

        public void ReleaseMouse()
        {
            if (mouseCapture == this) mouseCapture = null;
        }

        sealed class Drawing { public Action<MeshGenerationContext> Generate; public bool Dirty; public IPanel Panel; }

        Drawing Draw => ManagedState.Of<Drawing>(Pointer);

        /// <summary>Called when the element's content is generated; nothing is drawn here.</summary>
        public Action<MeshGenerationContext> generateVisualContent { get => Draw.Generate; set => Draw.Generate = value; }

        /// <summary>
        /// Only the flag is set. This stub never calls generateVisualContent, which UI Toolkit
        /// calls when it repaints a dirty element.
        /// </summary>
        public void MarkDirtyRepaint() => Draw.Dirty = true;

        /// <summary>The panel of the tree the element is in: that of its root, when the root is a panel's.</summary>
        public IPanel panel
        {
            get
            {
                var root = this;
                while (root.parent != null) root = root.parent;
                if (!root.S.IsPanelRoot) return null;
                return root.Draw.Panel ??= new IPanel(NewNative<IPanel>());
            }
        }

        public IVisualElementScheduler schedule => new IVisualElementScheduler(this);

        /// <summary>The element's own children, whatever its content container.</summary>
        public partial struct Hierarchy
        {
            readonly VisualElement m_Owner;

            internal Hierarchy(VisualElement owner) { m_Owner = owner; }

            public int childCount => m_Owner.S.Children.Count;
            public VisualElement this[int key] => m_Owner.S.Children[key];
            public void Add(VisualElement child) => m_Owner.Insert(m_Owner.S.Children.Count, child);
            public IEnumerable<VisualElement> Children() => m_Owner.S.Children.ToArray();
        }

        public partial class UxmlSerializedData
        {
            public override object CreateInstance() => new VisualElement();
        }
    }

    public partial interface INotifyValueChanged<T>
    {
        T value { get; set; }
        void SetValueWithoutNotify(T newValue);
    }

    /// <summary>A field's value, kept beside the native element; setting a new one sends a ChangeEvent.</summary>
    public partial class BaseField<TValueType> : INotifyValueChanged<TValueType>
    {
        sealed class FieldValue { public TValueType Value; }

        public virtual TValueType value
        {
            get => ManagedState.Of<FieldValue>(Pointer).Value;
            set
            {
                TValueType previous = this.value;
                if (EqualityComparer<TValueType>.Default.Equals(previous, value)) return;
                // UI Toolkit's BaseField sends the ChangeEvent only while the field is on a panel.
                // This stub sends it even when the element has no panel.
                SetValueWithoutNotify(value);
                var e = new ChangeEvent<TValueType>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEvent<TValueType>>.NativeClassPtr));
                e.previousValue = previous;
                e.newValue = value;
                SendEvent(e);
            }
        }

        public virtual void SetValueWithoutNotify(TValueType newValue) => ManagedState.Of<FieldValue>(Pointer).Value = newValue;
    }

    /// <summary>An element's scheduler: the actions scheduled on it, kept beside the native element.</summary>
    public partial struct IVisualElementScheduler
    {
        readonly VisualElement m_Element;

        internal IVisualElementScheduler(VisualElement element) { m_Element = element; }

        public IVisualElementScheduledItem Execute(Action timerUpdateEvent)
        {
            var item = new IVisualElementScheduledItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IVisualElementScheduledItem>.NativeClassPtr));
            item.Scheduled.Action = timerUpdateEvent;
            item.Scheduled.Element = m_Element;
            // The item is only stored. UI Toolkit runs it from the panel's scheduler, but this
            // stub never calls the action, whatever Every, Pause or Resume set.
            ManagedState.Of<List<IVisualElementScheduledItem>>(m_Element.Pointer).Add(item);
            return item;
        }
    }

    public partial class IVisualElementScheduledItem
    {
        internal sealed class Item { public Action Action; public VisualElement Element; public long IntervalMs = -1; public bool Paused; }

        internal Item Scheduled => ManagedState.Of<Item>(Pointer);

        public IVisualElementScheduledItem Every(long intervalMs) { Scheduled.IntervalMs = intervalMs; return this; }
        public void Pause() => Scheduled.Paused = true;
        public void Resume() => Scheduled.Paused = false;
    }

    /// <summary>The style sheets attached to an element, kept beside the native element.</summary>
    public partial struct VisualElementStyleSheetSet
    {
        readonly VisualElement m_Element;

        internal VisualElementStyleSheetSet(VisualElement element) { m_Element = element; }

        List<StyleSheet> Sheets => ManagedState.Of<List<StyleSheet>>(m_Element.Pointer);

        public int count => Sheets.Count;
        /// <summary>
        /// This stub accepts a null sheet, where UI Toolkit throws ArgumentNullException.
        /// </summary>
        public void Add(StyleSheet styleSheet) { if (!Sheets.Contains(styleSheet)) Sheets.Add(styleSheet); }
        public bool Remove(StyleSheet styleSheet) => Sheets.Remove(styleSheet);
        public bool Contains(StyleSheet styleSheet) => Sheets.Contains(styleSheet);
        public void Clear() => Sheets.Clear();
    }

    public partial class UxmlSerializedData
    {
        /// <summary>A new element (or object) of the kind this data describes.</summary>
        public virtual object CreateInstance() => null;

        /// <summary>Copies the serialised attributes onto the object; the base data has none.</summary>
        public virtual void Deserialize(object obj) { }

        public virtual void Deserialize(Il2CppSystem.Object obj) { }

        /// <summary>Whether an attribute was set in the markup, so that its value is written.</summary>
        public static bool ShouldWriteAttributeValue(UxmlAttributeFlags attributeFlags) => attributeFlags == UxmlAttributeFlags.OverriddenInUxml;
    }

    public partial class EventBase
    {
        sealed class Dispatch
        {
            public IEventHandler Target, CurrentTarget;
            public bool PropagationStopped, DefaultPrevented;
        }

        Dispatch D => ManagedState.Of<Dispatch>(Pointer);

        public IEventHandler target { get => D.Target; set => D.Target = value; }
        public IEventHandler currentTarget { get => D.CurrentTarget; set => D.CurrentTarget = value; }
        public bool isPropagationStopped => D.PropagationStopped;
        public bool isDefaultPrevented => D.DefaultPrevented;

        public void StopPropagation() => D.PropagationStopped = true;
        public void PreventDefault() => D.DefaultPrevented = true;
    }

    public partial class ChangeEvent<T>
    {
        sealed class Values { public T Previous, New; }

        public T previousValue { get => ManagedState.Of<Values>(Pointer).Previous; set => ManagedState.Of<Values>(Pointer).Previous = value; }
        public T newValue { get => ManagedState.Of<Values>(Pointer).New; set => ManagedState.Of<Values>(Pointer).New = value; }
    }

    public partial class PointerEventBase<T>
    {
        sealed class PointerValues { public Vector3 Position, DeltaPosition; }

        public Vector3 position { get => ManagedState.Of<PointerValues>(Pointer).Position; set => ManagedState.Of<PointerValues>(Pointer).Position = value; }
        public Vector3 deltaPosition { get => ManagedState.Of<PointerValues>(Pointer).DeltaPosition; set => ManagedState.Of<PointerValues>(Pointer).DeltaPosition = value; }
    }

    public partial struct Scale
    {
        Vector3 m_Scale;

        public Scale(Vector3 scale) { m_Scale = scale; }
        public Vector3 value { get => m_Scale; set => m_Scale = value; }
    }

    public partial class IResolvedStyle
    {
        public float left => Px(element.style.left, element.parent != null ? element.parent.layout.width : Screen.width);
        public float top => Px(element.style.top, element.parent != null ? element.parent.layout.height : Screen.height);
        /// <summary>
        /// This is always 1, 1, 1, whatever the element's style sets. UI Toolkit reports the
        /// resolved scale instead.
        /// </summary>
        public Scale scale => new Scale(new Vector3(1f, 1f, 1f));

        static float Px(StyleLength v, float parentSize) =>
            v.keyword != StyleKeyword.Undefined ? 0f : v.value.unit == LengthUnit.Percent ? parentSize * v.value.value / 100f : v.value.value;
    }
}
