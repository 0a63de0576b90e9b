// Stand-in for the UI Toolkit names (UnityEngine.UIElements, UnityEngine.UIElementsModule) that
// FM.UI's wrappers use beside the element tree: events and their callbacks, controls, assets, the
// UXML serialised data, scheduling, mesh generation, and comparing a style enum with a value.
// Native objects bound by name; value types laid out as the engine's.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public partial struct StyleEnum<T> : IEquatable<StyleEnum<T>>
    {
        public bool Equals(StyleEnum<T> other) => keyword == other.keyword && System.Collections.Generic.EqualityComparer<T>.Default.Equals(value, other.value);
        public override bool Equals(object obj) => obj is StyleEnum<T> other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(value, keyword);
        public static bool operator ==(StyleEnum<T> a, StyleEnum<T> b) => a.Equals(b);
        public static bool operator !=(StyleEnum<T> a, StyleEnum<T> b) => !a.Equals(b);
    }

    public enum MouseButton { LeftMouse = 0, RightMouse = 1, MiddleMouse = 2 }

    public enum TimeUnit { Second = 0, Millisecond = 1 }

    public partial struct TimeValue
    {
        float m_Value;
        TimeUnit m_Unit;
    }

    public partial struct Vertex
    {
        public Vector3 position;
        public Color32 tint;
        public Vector2 uv;
        Color32 xformClipPages;
        Color32 ids;
        Color32 flags;
        Color32 opacityColorPages;
        Vector4 settingIndex;
        Vector4 circle;
        float textureId;
    }

    public abstract partial class EventBase : Il2CppSystem.Object
    {
        static EventBase() { Il2CppClassPointerStore<EventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventBase"); }
        public EventBase(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class EventBase<T> : EventBase
    {
        static EventBase() { Il2CppClassPointerStore<EventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventBase`1<" + typeof(T).FullName + ">"); }
        public EventBase(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class PanelChangedEventBase<T> : EventBase<T>
    {
        static PanelChangedEventBase() { Il2CppClassPointerStore<PanelChangedEventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PanelChangedEventBase`1<" + typeof(T).FullName + ">"); }
        public PanelChangedEventBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class AttachToPanelEvent : PanelChangedEventBase<AttachToPanelEvent>
    {
        static AttachToPanelEvent() { Il2CppClassPointerStore<AttachToPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "AttachToPanelEvent"); }
        public AttachToPanelEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class DetachFromPanelEvent : PanelChangedEventBase<DetachFromPanelEvent>
    {
        static DetachFromPanelEvent() { Il2CppClassPointerStore<DetachFromPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "DetachFromPanelEvent"); }
        public DetachFromPanelEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class GeometryChangedEvent : EventBase<GeometryChangedEvent>
    {
        static GeometryChangedEvent() { Il2CppClassPointerStore<GeometryChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "GeometryChangedEvent"); }
        public GeometryChangedEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class CustomStyleResolvedEvent : EventBase<CustomStyleResolvedEvent>
    {
        static CustomStyleResolvedEvent() { Il2CppClassPointerStore<CustomStyleResolvedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CustomStyleResolvedEvent"); }
        public CustomStyleResolvedEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChangeEvent<T> : EventBase<ChangeEvent<T>>
    {
        static ChangeEvent() { Il2CppClassPointerStore<ChangeEvent<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ChangeEvent`1<" + typeof(T).FullName + ">"); }
        public ChangeEvent(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class PointerEventBase<T> : EventBase<T>
    {
        static PointerEventBase() { Il2CppClassPointerStore<PointerEventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerEventBase`1<" + typeof(T).FullName + ">"); }
        public PointerEventBase(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ClickEvent : PointerEventBase<ClickEvent>
    {
        static ClickEvent() { Il2CppClassPointerStore<ClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ClickEvent"); }
        public ClickEvent(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class PointerDownEvent : PointerEventBase<PointerDownEvent>
    {
        static PointerDownEvent() { Il2CppClassPointerStore<PointerDownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerDownEvent"); }
        public PointerDownEvent(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class PointerUpEvent : PointerEventBase<PointerUpEvent>
    {
        static PointerUpEvent() { Il2CppClassPointerStore<PointerUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerUpEvent"); }
        public PointerUpEvent(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class PointerMoveEvent : PointerEventBase<PointerMoveEvent>
    {
        static PointerMoveEvent() { Il2CppClassPointerStore<PointerMoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerMoveEvent"); }
        public PointerMoveEvent(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class PointerEnterEvent : PointerEventBase<PointerEnterEvent>
    {
        static PointerEnterEvent() { Il2CppClassPointerStore<PointerEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerEnterEvent"); }
        public PointerEnterEvent(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class PointerCaptureEventBase<T> : EventBase<T>
    {
        static PointerCaptureEventBase() { Il2CppClassPointerStore<PointerCaptureEventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerCaptureEventBase`1<" + typeof(T).FullName + ">"); }
        public PointerCaptureEventBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class PointerCaptureOutEvent : PointerCaptureEventBase<PointerCaptureOutEvent>
    {
        static PointerCaptureOutEvent() { Il2CppClassPointerStore<PointerCaptureOutEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "PointerCaptureOutEvent"); }
        public PointerCaptureOutEvent(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class FocusEventBase<T> : EventBase<T>
    {
        static FocusEventBase() { Il2CppClassPointerStore<FocusEventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FocusEventBase`1<" + typeof(T).FullName + ">"); }
        public FocusEventBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class FocusInEvent : FocusEventBase<FocusInEvent>
    {
        static FocusInEvent() { Il2CppClassPointerStore<FocusInEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FocusInEvent"); }
        public FocusInEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class FocusOutEvent : FocusEventBase<FocusOutEvent>
    {
        static FocusOutEvent() { Il2CppClassPointerStore<FocusOutEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "FocusOutEvent"); }
        public FocusOutEvent(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class NavigationEventBase<T> : EventBase<T>
    {
        static NavigationEventBase() { Il2CppClassPointerStore<NavigationEventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "NavigationEventBase`1<" + typeof(T).FullName + ">"); }
        public NavigationEventBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class NavigationMoveEvent : NavigationEventBase<NavigationMoveEvent>
    {
        static NavigationMoveEvent() { Il2CppClassPointerStore<NavigationMoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "NavigationMoveEvent"); }
        public NavigationMoveEvent(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class TransitionEventBase<T> : EventBase<T>
    {
        static TransitionEventBase() { Il2CppClassPointerStore<TransitionEventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TransitionEventBase`1<" + typeof(T).FullName + ">"); }
        public TransitionEventBase(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class TransitionEndEvent : TransitionEventBase<TransitionEndEvent>
    {
        static TransitionEndEvent() { Il2CppClassPointerStore<TransitionEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TransitionEndEvent"); }
        public TransitionEndEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class IPointerEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// IPointerEvent is an interface in Unity but a class here, so no managed type can
        /// implement it and only wrapped native objects pass as one.
        /// </summary>
        static IPointerEvent() { Il2CppClassPointerStore<IPointerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IPointerEvent"); }
        public IPointerEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class IPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// IPanel is an interface in Unity but a class over a native pointer here, so no managed
        /// type can implement it.
        /// </summary>
        static IPanel() { Il2CppClassPointerStore<IPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IPanel"); }
        public IPanel(IntPtr pointer) : base(pointer) { }
    }

    public partial class IVisualElementScheduledItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Unity's IVisualElementScheduledItem is an interface; here it is a class over a native
        /// pointer, so no managed type can implement it.
        /// </summary>
        static IVisualElementScheduledItem() { Il2CppClassPointerStore<IVisualElementScheduledItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IVisualElementScheduledItem"); }
        public IVisualElementScheduledItem(IntPtr pointer) : base(pointer) { }
    }

    public partial class MeshGenerationContext : Il2CppSystem.Object
    {
        static MeshGenerationContext() { Il2CppClassPointerStore<MeshGenerationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "MeshGenerationContext"); }
        public MeshGenerationContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class Painter2D : Il2CppSystem.Object
    {
        static Painter2D() { Il2CppClassPointerStore<Painter2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Painter2D"); }
        public Painter2D(IntPtr pointer) : base(pointer) { }
    }

    public partial class CustomStyleProperty<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Unity's CustomStyleProperty is a struct; here it is a class over a native pointer, so a
        /// variable of it can be null and copies share one native value.
        /// </summary>
        static CustomStyleProperty() { Il2CppClassPointerStore<CustomStyleProperty<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "CustomStyleProperty`1<" + typeof(T).FullName + ">"); }
        public CustomStyleProperty(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class EventCallback<TEventType> : Il2CppSystem.MulticastDelegate
    {
        static EventCallback() { Il2CppClassPointerStore<EventCallback<TEventType>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventCallback`1<" + typeof(TEventType).FullName + ">"); }
        public EventCallback(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs the wrapped delegate only when it is a System.Action of the event type and
        /// otherwise does nothing, whereas a Unity EventCallback runs the method it was made from.
        /// </summary>
        public void Invoke(TEventType evt) => (ManagedDelegate as System.Action<TEventType>)?.Invoke(evt);
        public static implicit operator EventCallback<TEventType>(System.Action<TEventType> d) => DelegateSupport.ConvertDelegate<EventCallback<TEventType>>(d);
    }

    public sealed partial class EventCallback<TEventType, TCallbackArgs> : Il2CppSystem.MulticastDelegate
    {
        static EventCallback() { Il2CppClassPointerStore<EventCallback<TEventType, TCallbackArgs>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "EventCallback`2<" + typeof(TEventType).FullName + "," + typeof(TCallbackArgs).FullName + ">"); }
        public EventCallback(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs the wrapped delegate only when it is a System.Action taking the event and the user
        /// arguments and otherwise does nothing, whereas a Unity EventCallback runs the method it
        /// was made from.
        /// </summary>
        public void Invoke(TEventType evt, TCallbackArgs userArgs) => (ManagedDelegate as System.Action<TEventType, TCallbackArgs>)?.Invoke(evt, userArgs);
        public static implicit operator EventCallback<TEventType, TCallbackArgs>(System.Action<TEventType, TCallbackArgs> d) => DelegateSupport.ConvertDelegate<EventCallback<TEventType, TCallbackArgs>>(d);
    }

    public partial class VisualTreeAsset : ScriptableObject
    {
        static VisualTreeAsset() { Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset"); }
        public VisualTreeAsset(IntPtr pointer) : base(pointer) { }
    }

    public partial class StyleSheet : ScriptableObject
    {
        static StyleSheet() { Il2CppClassPointerStore<StyleSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleSheet"); }
        public StyleSheet(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class UxmlSerializedData : Il2CppSystem.Object
    {
        static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlSerializedData"); }
        public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        public enum UxmlAttributeFlags : byte
        {
            Ignore = 0,
            OverriddenInUxml = 1,
            DefaultValue = 2,
        }
    }

    public partial class Button : TextElement
    {
        static Button() { Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Button"); }
        public Button(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class BaseField<TValueType> : BindableElement
    {
        static BaseField() { Il2CppClassPointerStore<BaseField<TValueType>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseField`1<" + typeof(TValueType).FullName + ">"); }
        public BaseField(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class BaseBoolField : BaseField<bool>
    {
        static BaseBoolField() { Il2CppClassPointerStore<BaseBoolField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseBoolField"); }
        public BaseBoolField(IntPtr pointer) : base(pointer) { }
    }

    public partial class Toggle : BaseBoolField
    {
        static Toggle() { Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Toggle"); }
        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class BaseSlider<TValueType> : BaseField<TValueType>
    {
        static BaseSlider() { Il2CppClassPointerStore<BaseSlider<TValueType>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseSlider`1<" + typeof(TValueType).FullName + ">"); }
        public BaseSlider(IntPtr pointer) : base(pointer) { }
    }

    public partial class Slider : BaseSlider<float>
    {
        static Slider() { Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Slider"); }
        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class TextInputBaseField<TValueType> : BaseField<TValueType>
    {
        static TextInputBaseField() { Il2CppClassPointerStore<TextInputBaseField<TValueType>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextInputBaseField`1<" + typeof(TValueType).FullName + ">"); }
        public TextInputBaseField(IntPtr pointer) : base(pointer) { }
    }

    public partial class TextField : TextInputBaseField<string>
    {
        static TextField() { Il2CppClassPointerStore<TextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextField"); }
        public TextField(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class TextValueField<TValueType> : TextInputBaseField<TValueType>
    {
        static TextValueField() { Il2CppClassPointerStore<TextValueField<TValueType>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextValueField`1<" + typeof(TValueType).FullName + ">"); }
        public TextValueField(IntPtr pointer) : base(pointer) { }
    }

    public partial class IntegerField : TextValueField<int>
    {
        static IntegerField() { Il2CppClassPointerStore<IntegerField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IntegerField"); }
        public IntegerField(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class BaseVerticalCollectionView : BindableElement
    {
        static BaseVerticalCollectionView() { Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseVerticalCollectionView"); }
        public BaseVerticalCollectionView(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class BaseListView : BaseVerticalCollectionView
    {
        static BaseListView() { Il2CppClassPointerStore<BaseListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseListView"); }
        public BaseListView(IntPtr pointer) : base(pointer) { }
    }

    public partial class ListView : BaseListView
    {
        static ListView() { Il2CppClassPointerStore<ListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ListView"); }
        public ListView(IntPtr pointer) : base(pointer) { }
    }

    public partial class MultiColumnListView : BaseListView
    {
        static MultiColumnListView() { Il2CppClassPointerStore<MultiColumnListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "MultiColumnListView"); }
        public MultiColumnListView(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class BaseTreeView : BaseVerticalCollectionView
    {
        static BaseTreeView() { Il2CppClassPointerStore<BaseTreeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseTreeView"); }
        public BaseTreeView(IntPtr pointer) : base(pointer) { }
    }

    public partial class TreeView : BaseTreeView
    {
        static TreeView() { Il2CppClassPointerStore<TreeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TreeView"); }
        public TreeView(IntPtr pointer) : base(pointer) { }
    }

    public partial class VisualElement
    {
        public partial class UxmlSerializedData : global::UnityEngine.UIElements.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
            public UxmlSerializedData() : this(NewNative<UxmlSerializedData>()) { }
        }
    }
}

namespace UnityEngine.UIElements.Experimental
{
    public sealed partial class ValueAnimation<T> : Il2CppSystem.Object
    {
        static ValueAnimation() { Il2CppClassPointerStore<ValueAnimation<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements.Experimental", "ValueAnimation`1<" + typeof(T).FullName + ">"); }
        public ValueAnimation(IntPtr pointer) : base(pointer) { }
    }
}
