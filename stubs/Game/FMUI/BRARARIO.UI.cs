// Stand-in for the game's BRARARIO.UI classes that the FM.UI wrappers derive from or hand to the
// native runtime: the navigation manager and its callback types, navigatable elements, floating
// elements, grid layouts, style-sheet configurations, drag manipulators, virtual keyboards and the
// small UI helpers. UI Toolkit elements and native objects of the runtime stand-ins, each bound by
// name and made through its IntPtr constructor; nothing is drawn.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace BRARARIO.UI
{
    /// <summary>What the navigation manager offers; its nested types are the ones callers name.</summary>
    public partial class INavigationManager : Il2CppSystem.Object
    {
        static INavigationManager() { Il2CppClassPointerStore<INavigationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "INavigationManager"); }
        public INavigationManager(IntPtr pointer) : base(pointer) { }
        public enum BorderAnimationStyle
        {
            None,
            Pulse
        }
        public enum InputDevice
        {
            Mouse,
            Keyboard,
            Gamepad,
            Touch
        }
        public enum InputType
        {
            Pointer,
            Navigation
        }
        public enum SwipeDirection
        {
            None,
            Left,
            Right,
            Up,
            Down
        }
        public enum VirtualMouseIconState
        {
            Hidden,
            Visible
        }
        public partial class NavigationState : Il2CppSystem.ValueType
        {
            static NavigationState() { Il2CppClassPointerStore<NavigationState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "NavigationState"); }
            public NavigationState(IntPtr pointer) : base(pointer) { }
        }
        public partial class PanelInfo : Il2CppSystem.Object
        {
            static PanelInfo() { Il2CppClassPointerStore<PanelInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "PanelInfo"); }
            public PanelInfo(IntPtr pointer) : base(pointer) { }
        }
        public sealed partial class ForceDigOut : Il2CppSystem.MulticastDelegate
        {
            static ForceDigOut() { Il2CppClassPointerStore<ForceDigOut>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "ForceDigOut"); }
            public ForceDigOut(IntPtr pointer) : base(pointer) { }
            public void Invoke() => ManagedDelegate?.DynamicInvoke();
        }
        public sealed partial class InputDeviceChanged : Il2CppSystem.MulticastDelegate
        {
            static InputDeviceChanged() { Il2CppClassPointerStore<InputDeviceChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "InputDeviceChanged"); }
            public InputDeviceChanged(IntPtr pointer) : base(pointer) { }
            public void Invoke(InputDevice device) => ManagedDelegate?.DynamicInvoke(device);
        }
        public sealed partial class LayerChanged : Il2CppSystem.MulticastDelegate
        {
            static LayerChanged() { Il2CppClassPointerStore<LayerChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "LayerChanged"); }
            public LayerChanged(IntPtr pointer) : base(pointer) { }
            public void Invoke(int layer) => ManagedDelegate?.DynamicInvoke(layer);
        }
        public sealed partial class OnInputTypeChangedDelegate : Il2CppSystem.MulticastDelegate
        {
            static OnInputTypeChangedDelegate() { Il2CppClassPointerStore<OnInputTypeChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "OnInputTypeChangedDelegate"); }
            public OnInputTypeChangedDelegate(IntPtr pointer) : base(pointer) { }
            public void Invoke(InputType inputType) => ManagedDelegate?.DynamicInvoke(inputType);
        }
        public sealed partial class RequestNumberOfAvailableLayers : Il2CppSystem.MulticastDelegate
        {
            static RequestNumberOfAvailableLayers() { Il2CppClassPointerStore<RequestNumberOfAvailableLayers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "RequestNumberOfAvailableLayers"); }
            public RequestNumberOfAvailableLayers(IntPtr pointer) : base(pointer) { }
            public int Invoke() => ManagedDelegate?.DynamicInvoke() is int __r ? __r : default;
        }
        public sealed partial class RequestedPanelElementAtMousePos : Il2CppSystem.MulticastDelegate
        {
            static RequestedPanelElementAtMousePos() { Il2CppClassPointerStore<RequestedPanelElementAtMousePos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "RequestedPanelElementAtMousePos"); }
            public RequestedPanelElementAtMousePos(IntPtr pointer) : base(pointer) { }
            public UnityEngine.UIElements.VisualElement Invoke() => ManagedDelegate?.DynamicInvoke() is UnityEngine.UIElements.VisualElement __r ? __r : default;
        }
        public sealed partial class RequestedVisualElementRoot : Il2CppSystem.MulticastDelegate
        {
            static RequestedVisualElementRoot() { Il2CppClassPointerStore<RequestedVisualElementRoot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<INavigationManager>.NativeClassPtr, "RequestedVisualElementRoot"); }
            public RequestedVisualElementRoot(IntPtr pointer) : base(pointer) { }
            public UnityEngine.UIElements.VisualElement Invoke() => ManagedDelegate?.DynamicInvoke() is UnityEngine.UIElements.VisualElement __r ? __r : default;
        }
    }

    public partial class NavigationManager : INavigationManager
    {
        static NavigationManager() { Il2CppClassPointerStore<NavigationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "NavigationManager"); }
        public NavigationManager(IntPtr pointer) : base(pointer) { }
    }

    public partial class OpenPanelInfo : Il2CppSystem.Object
    {
        static OpenPanelInfo() { Il2CppClassPointerStore<OpenPanelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "OpenPanelInfo"); }
        public OpenPanelInfo(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>An element that keyboard and gamepad navigation can move to and submit.</summary>
    public partial class NavigatableVisualElement : UnityEngine.UIElements.VisualElement
    {
        static NavigatableVisualElement() { Il2CppClassPointerStore<NavigatableVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "NavigatableVisualElement"); }
        public NavigatableVisualElement(IntPtr pointer) : base(pointer) { }
        public virtual bool CanHandleSubmitEvent => false;
        public virtual void OnClickedOrSubmitted(UnityEngine.UIElements.EventBase evt) { }
        public virtual void SetElementDefaultStyle() { }

        public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigatableVisualElement>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
            public UxmlSerializedData() : this(NewNative<UxmlSerializedData>()) { }
        }
    }

    public partial class FloatingElement : UnityEngine.UIElements.VisualElement
    {
        static FloatingElement() { Il2CppClassPointerStore<FloatingElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "FloatingElement"); }
        public FloatingElement(IntPtr pointer) : base(pointer) { }
        public enum Anchor
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight,
            Center
        }
    }

    public partial class ButtonsAreaStandardVisualElement : UnityEngine.UIElements.VisualElement
    {
        static ButtonsAreaStandardVisualElement() { Il2CppClassPointerStore<ButtonsAreaStandardVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "ButtonsAreaStandardVisualElement"); }
        public ButtonsAreaStandardVisualElement(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A manipulator that lets an element be dragged.</summary>
    public partial class DragManipulator : Il2CppSystem.Object
    {
        static DragManipulator() { Il2CppClassPointerStore<DragManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "DragManipulator"); }
        public DragManipulator(IntPtr pointer) : base(pointer) { }
        public virtual void OnStartDrag(UnityEngine.UIElements.IPointerEvent evt) { }
    }

    /// <summary>Styles embedded data in texts; requests are kept per text element.</summary>
    public partial class EmbeddedDataStylingManager : UnityEngine.MonoBehaviour
    {
        static EmbeddedDataStylingManager() { Il2CppClassPointerStore<EmbeddedDataStylingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "EmbeddedDataStylingManager"); }
        public EmbeddedDataStylingManager(IntPtr pointer) : base(pointer) { }
        public virtual void Awake() { }
        public virtual void Init() { }
        public virtual void RemoveRequest(BRARARIO.Bindable.SIText target) { }
    }

    public partial class GridComposition : UnityEngine.ScriptableObject
    {
        static GridComposition() { Il2CppClassPointerStore<GridComposition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GridComposition"); }
        public GridComposition(IntPtr pointer) : base(pointer) { }
    }

    public partial class GridCompositionSet : UnityEngine.ScriptableObject
    {
        static GridCompositionSet() { Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GridCompositionSet"); }
        public GridCompositionSet(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Says whether a grid composition may be used.</summary>
    public partial class GridCompositionValidator : UnityEngine.ScriptableObject
    {
        static GridCompositionValidator() { Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GridCompositionValidator"); }
        public GridCompositionValidator(IntPtr pointer) : base(pointer) { }
        public virtual bool IsValid() => true;
    }

    public partial class GridLayoutElement : UnityEngine.UIElements.VisualElement
    {
        static GridLayoutElement() { Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GridLayoutElement"); }
        public GridLayoutElement(IntPtr pointer) : base(pointer) { }
    }

    public partial class GridLayoutSettings : UnityEngine.ScriptableObject
    {
        static GridLayoutSettings() { Il2CppClassPointerStore<GridLayoutSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GridLayoutSettings"); }
        public GridLayoutSettings(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A style-sheet configuration that picks style sheets by rules.</summary>
    public partial class RulesBasedStyleSheetConfigBase : UnityEngine.ScriptableObject
    {
        static RulesBasedStyleSheetConfigBase() { Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "RulesBasedStyleSheetConfigBase"); }
        public RulesBasedStyleSheetConfigBase(IntPtr pointer) : base(pointer) { }
        public virtual void OnLoaded() { }

        public partial class StylesheetData : Il2CppSystem.Object
        {
            static StylesheetData() { Il2CppClassPointerStore<StylesheetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RulesBasedStyleSheetConfigBase>.NativeClassPtr, "StylesheetData"); }
            public StylesheetData(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class IUISection : Il2CppSystem.Object
    {
        static IUISection() { Il2CppClassPointerStore<IUISection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "IUISection"); }
        public IUISection(IntPtr pointer) : base(pointer) { }
        public sealed partial class ResolvedDependencies : Il2CppSystem.MulticastDelegate
        {
            static ResolvedDependencies() { Il2CppClassPointerStore<ResolvedDependencies>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IUISection>.NativeClassPtr, "ResolvedDependencies"); }
            public ResolvedDependencies(IntPtr pointer) : base(pointer) { }
            public void Invoke() => ManagedDelegate?.DynamicInvoke();
        }
    }

    public partial class IVirtualKeyboard : Il2CppSystem.Object
    {
        static IVirtualKeyboard() { Il2CppClassPointerStore<IVirtualKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "IVirtualKeyboard"); }
        public IVirtualKeyboard(IntPtr pointer) : base(pointer) { }
        public sealed partial class OnClose : Il2CppSystem.MulticastDelegate
        {
            static OnClose() { Il2CppClassPointerStore<OnClose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IVirtualKeyboard>.NativeClassPtr, "OnClose"); }
            public OnClose(IntPtr pointer) : base(pointer) { }
            public void Invoke(string text) => ManagedDelegate?.DynamicInvoke(text);
        }
    }

    /// <summary>An image element that can tint or recolour its picture.</summary>
    public partial class Image : UnityEngine.UIElements.Image
    {
        static Image() { Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "Image"); }
        public Image(IntPtr pointer) : base(pointer) { }
        public enum AlteringType
        {
            None,
            Tint,
            Colour
        }

        sealed class Holder { public AlteringType Type; }
        public AlteringType alteringType
        {
            get => ManagedState.Of<Holder>(Pointer).Type;
            set => ManagedState.Of<Holder>(Pointer).Type = value;
        }

        public partial class UxmlSerializedData : UnityEngine.UIElements.Image.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Image>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class InterfaceUtilities : Il2CppSystem.Object
    {
        static InterfaceUtilities() { Il2CppClassPointerStore<InterfaceUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "InterfaceUtilities"); }
        public InterfaceUtilities(IntPtr pointer) : base(pointer) { }
    }

    public partial class MenuContext : Il2CppSystem.Object
    {
        static MenuContext() { Il2CppClassPointerStore<MenuContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "MenuContext"); }
        public MenuContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class MenuDescriptionPopulateEvent : EventBase<MenuDescriptionPopulateEvent>
    {
        static MenuDescriptionPopulateEvent() { Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "MenuDescriptionPopulateEvent"); }
        public MenuDescriptionPopulateEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class ContextMenuDescriptionManipulator : Il2CppSystem.Object
    {
        static ContextMenuDescriptionManipulator() { Il2CppClassPointerStore<ContextMenuDescriptionManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "ContextMenuDescriptionManipulator"); }
        public ContextMenuDescriptionManipulator(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIScrollView : UnityEngine.UIElements.VisualElement
    {
        static SIScrollView() { Il2CppClassPointerStore<SIScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "SIScrollView"); }
        public SIScrollView(IntPtr pointer) : base(pointer) { }
    }

    public partial class Timer : Il2CppSystem.Object
    {
        static Timer() { Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "Timer"); }
        public Timer(IntPtr pointer) : base(pointer) { }
    }

    public partial class UIProjectConfiguration : UnityEngine.ScriptableObject
    {
        static UIProjectConfiguration() { Il2CppClassPointerStore<UIProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "UIProjectConfiguration"); }
        public UIProjectConfiguration(IntPtr pointer) : base(pointer) { }
    }

    public partial class UIVisibilityListener : Il2CppSystem.Object
    {
        static UIVisibilityListener() { Il2CppClassPointerStore<UIVisibilityListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "UIVisibilityListener"); }
        public UIVisibilityListener(IntPtr pointer) : base(pointer) { }
        public partial class VisibilityContainer : Il2CppSystem.ValueType
        {
            static VisibilityContainer() { Il2CppClassPointerStore<VisibilityContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVisibilityListener>.NativeClassPtr, "VisibilityContainer"); }
            public VisibilityContainer(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class Util : Il2CppSystem.Object
    {
        static Util() { Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "Util"); }
        public Util(IntPtr pointer) : base(pointer) { }
    }

    public partial class VirtualisedList : UnityEngine.UIElements.VisualElement
    {
        static VirtualisedList() { Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "VirtualisedList"); }
        public VirtualisedList(IntPtr pointer) : base(pointer) { }
        public enum SelectionModes
        {
            None,
            Single,
            Multiple
        }
    }

    /// <summary>What a room's navigation is told: the panel to open, its data and whether it is mirrored.</summary>
    public partial class SControllerPanelNavigationData : Il2CppSystem.ValueType
    {
        static SControllerPanelNavigationData() { Il2CppClassPointerStore<SControllerPanelNavigationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "SControllerPanelNavigationData"); }
        public SControllerPanelNavigationData(IntPtr pointer) : base(pointer) { }
        public SControllerPanelNavigationData() : this(NewNative<SControllerPanelNavigationData>()) { }
        sealed class State { public object Data; public bool IsSymmetrical; public UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> PanelID; }

        public object m_data { get => ManagedState.Of<State>(Pointer).Data; set => ManagedState.Of<State>(Pointer).Data = value; }
        public bool m_isSymmetrical { get => ManagedState.Of<State>(Pointer).IsSymmetrical; set => ManagedState.Of<State>(Pointer).IsSymmetrical = value; }
        public UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_panelID { get => ManagedState.Of<State>(Pointer).PanelID; set => ManagedState.Of<State>(Pointer).PanelID = value; }
    }

    /// <summary>A request to open a panel by its address, with the data it shows.</summary>
    public partial class AddressedPanelRequest : Il2CppSystem.Object
    {
        static AddressedPanelRequest() { Il2CppClassPointerStore<AddressedPanelRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "AddressedPanelRequest"); }
        public AddressedPanelRequest(IntPtr pointer) : base(pointer) { }
        sealed class State { public UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> PanelID; public bool Open; public object Data; }

        public AddressedPanelRequest(UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> panelID, bool open, object data) : this(NewNative<AddressedPanelRequest>())
        {
            var state = ManagedState.Of<State>(Pointer);
            state.PanelID = panelID;
            state.Open = open;
            state.Data = data;
        }

        public UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> PanelID => ManagedState.Of<State>(Pointer).PanelID;
        public bool Open => ManagedState.Of<State>(Pointer).Open;
        public object Data => ManagedState.Of<State>(Pointer).Data;
    }

    /// <summary>A club as the UI sees it.</summary>
    public partial class IClub : Il2CppSystem.Object
    {
        static IClub() { Il2CppClassPointerStore<IClub>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "IClub"); }
        public IClub(IntPtr pointer) : base(pointer) { }
        sealed class State { public string Name; }

        public string Name { get => ManagedState.Of<State>(Pointer).Name; set => ManagedState.Of<State>(Pointer).Name = value; }
    }

    /// <summary>Handles a game room's events; navigation requests are kept in the order they came.</summary>
    public partial class IRoomEventsHandler : Il2CppSystem.Object
    {
        static IRoomEventsHandler() { Il2CppClassPointerStore<IRoomEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "IRoomEventsHandler"); }
        public IRoomEventsHandler(IntPtr pointer) : base(pointer) { }
        sealed class State { public readonly System.Collections.Generic.List<SControllerPanelNavigationData> Navigations = new(); }

        public System.Collections.Generic.IReadOnlyList<SControllerPanelNavigationData> Navigations => ManagedState.Of<State>(Pointer).Navigations;
        public void TriggerNavigationEvent(SControllerPanelNavigationData data) => ManagedState.Of<State>(Pointer).Navigations.Add(data);
    }

    public partial class GameRoomsManager : UnityEngine.MonoBehaviour
    {
        static GameRoomsManager() { Il2CppClassPointerStore<GameRoomsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GameRoomsManager"); }
        public GameRoomsManager(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Services registered for a data context, found by type.</summary>
    public partial class IServiceContainer : Il2CppSystem.Object
    {
        static IServiceContainer() { Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "IServiceContainer"); }
        public IServiceContainer(IntPtr pointer) : base(pointer) { }
        sealed class State { public readonly System.Collections.Generic.Dictionary<Type, object> Services = new(); }
        static readonly System.Collections.Generic.Dictionary<object, IServiceContainer> s_byContext = new();

        /// <summary>The container of the data context; null when the context has none.</summary>
        public static IServiceContainer NestedLookup(object dataContext)
        {
            lock (s_byContext) return dataContext != null && s_byContext.TryGetValue(dataContext, out var c) ? c : null;
        }

        public static void Register(object dataContext, IServiceContainer container)
        {
            lock (s_byContext) s_byContext[dataContext] = container;
        }

        public T Get<T>() => ManagedState.Of<State>(Pointer).Services.TryGetValue(typeof(T), out var s) && s is T typed ? typed : default;
        public void Add<T>(T service) => ManagedState.Of<State>(Pointer).Services[typeof(T)] = service;
    }
}

namespace BRARARIO.UI.Events
{
    public partial class InputActionExecutedEvent : EventBase<InputActionExecutedEvent>
    {
        static InputActionExecutedEvent() { Il2CppClassPointerStore<InputActionExecutedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI.Events", "InputActionExecutedEvent"); }
        public InputActionExecutedEvent(IntPtr pointer) : base(pointer) { }
    }
}
