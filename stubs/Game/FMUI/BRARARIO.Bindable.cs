// Stand-in for the game's BRARARIO.Bindable classes that the FM.UI wrappers derive from or hand to
// the native runtime: data handlers and their property handlers (made from managed delegates, and
// added to a handler table by path), binding paths, keys and trees (a tree's access sets key values),
// panels and the panel manager, dialogs, menus, bindable UI elements and the small value types
// they carry. Native objects of the runtime stand-in, each bound by name and made through its
// IntPtr constructor; value types that the wrappers hold boxed derive from ValueType, those they
// read in place are plain structs or enums.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;

namespace BRARARIO.Bindable
{
    public partial class IDataHandler
    {
        public enum PropertyAccessMode
        {
            ReadOnly,
            ReadWrite
        }
    }

    /// <summary>A data handler that answers properties by name from its table of property handlers.</summary>
    public partial class LookupDataHandler
    {
        public LookupDataHandler() : this(NewNative<LookupDataHandler>()) { }
        public virtual IDataHandler.HandlerPriority Priority => default;
        public virtual StringDictionary<PropertyHandler> Handlers => null;

        public virtual bool CanHandle(TypedValue source, Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext) => false;
    }

    /// <summary>How a data handler opens, updates and closes the channel of one property.</summary>
    public partial class PropertyHandler
    {
        public PropertyHandler() : this(NewNative<PropertyHandler>()) { }

        sealed class Callbacks
        {
            public Action<IDataHandler, HandlerAccess, TypedValue, Key> Open;
            public Action<IDataHandler, Key, TypedValue> Close;
            public Action<IDataHandler, Key, TypedValue, TypedValue> Update;
            public string Path;
            public IDataHandler.PropertyAccessMode Access;
        }

        Callbacks State => ManagedState.Of<Callbacks>(Pointer);

        public PropertyHandler(Action<IDataHandler, HandlerAccess, TypedValue, Key> openChannel, Action<IDataHandler, Key, TypedValue, TypedValue> updateValue, Action<IDataHandler, Key, TypedValue> closeChannel) : this()
        {
            OpenChannel = openChannel;
            UpdateValue = updateValue;
            CloseChannel = closeChannel;
        }

        /// <summary>A handler of the property at the path, opened by the action (tree, source, key).</summary>
        public PropertyHandler(string path, IDataHandler.PropertyAccessMode access, Action<HandlerAccess, TypedValue, Key> openChannel) : this()
        {
            State.Path = path;
            State.Access = access;
            if (openChannel != null) OpenChannel = (handler, tree, source, key) => openChannel(tree, source, key);
        }

        /// <summary>The property path the handler was made for.</summary>
        public string Path => State.Path;

        public IDataHandler.PropertyAccessMode Access => State.Access;

        /// <summary>Opens the property's channel for the key: (handler, tree, source, key).</summary>
        public new Action<IDataHandler, HandlerAccess, TypedValue, Key> OpenChannel { get => State.Open; set => State.Open = value; }

        /// <summary>Closes the key's channel: (handler, key, source).</summary>
        public new Action<IDataHandler, Key, TypedValue> CloseChannel { get => State.Close; set => State.Close = value; }

        /// <summary>Takes a value written to the key: (handler, key, old value, new value).</summary>
        public new Action<IDataHandler, Key, TypedValue, TypedValue> UpdateValue { get => State.Update; set => State.Update = value; }

        /// <summary>Adds the handler to the table under its path.</summary>
        public static StringDictionary<PropertyHandler> operator +(StringDictionary<PropertyHandler> handlers, PropertyHandler handler)
        {
            handlers.Add(handler.Path, handler);
            return handlers;
        }

        public sealed partial class GetContext : Il2CppSystem.MulticastDelegate
        {
            static GetContext() { Il2CppClassPointerStore<GetContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "GetContext"); }
            public GetContext(IntPtr pointer) : base(pointer) { }
            public TypedValue Invoke(TypedValue source) => ManagedDelegate?.DynamicInvoke(source) is TypedValue __r ? __r : default;
        }
    }

    public partial class IBindingHandler : Il2CppSystem.Object
    {
        static IBindingHandler() { Il2CppClassPointerStore<IBindingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IBindingHandler"); }
        public IBindingHandler(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A path into the binding tree (a boxed struct of the game).</summary>
    public partial class BindingPath : Il2CppSystem.ValueType
    {
        static BindingPath() { Il2CppClassPointerStore<BindingPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingPath"); }
        public BindingPath(IntPtr pointer) : base(pointer) { }
        sealed class Holder { public string Path; }

        public BindingPath(string path) : this(NewNative<BindingPath>()) { ManagedState.Of<Holder>(Pointer).Path = path; }

        /// <summary>The path's segments, from the root of the data context.</summary>
        public string[] Path => ManagedState.Of<Holder>(Pointer).Path?.Split('.') ?? Array.Empty<string>();
        public override string ToString() => ManagedState.Of<Holder>(Pointer).Path ?? string.Empty;
    }

    public partial class BindingRoot
    {
        public partial class Parameter : Il2CppSystem.Object
        {
            static Parameter() { Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingRoot>.NativeClassPtr, "Parameter"); }
            public Parameter(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class AsyncBindingRoot : BindingRoot
    {
        static AsyncBindingRoot() { Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "AsyncBindingRoot"); }
        public AsyncBindingRoot(IntPtr pointer) : base(pointer) { }
    }

    public partial class Binder : Il2CppSystem.Object
    {
        static Binder() { Il2CppClassPointerStore<Binder>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "Binder"); }
        public Binder(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindingBag : Il2CppSystem.Object
    {
        static BindingBag() { Il2CppClassPointerStore<BindingBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingBag"); }
        public BindingBag(IntPtr pointer) : base(pointer) { }
    }

    public partial class EventList : Il2CppSystem.Object
    {
        static EventList() { Il2CppClassPointerStore<EventList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "EventList"); }
        public EventList(IntPtr pointer) : base(pointer) { }
    }

    public partial class EmbeddedDataClickedEvent : EventBase<EmbeddedDataClickedEvent>
    {
        static EmbeddedDataClickedEvent() { Il2CppClassPointerStore<EmbeddedDataClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "EmbeddedDataClickedEvent"); }
        public EmbeddedDataClickedEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyNode : Il2CppSystem.Object
    {
        static IReadOnlyNode() { Il2CppClassPointerStore<IReadOnlyNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IReadOnlyNode"); }
        public IReadOnlyNode(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputActionCallbackData : Il2CppSystem.Object
    {
        static InputActionCallbackData() { Il2CppClassPointerStore<InputActionCallbackData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "InputActionCallbackData"); }
        public InputActionCallbackData(IntPtr pointer) : base(pointer) { }
    }

    public partial class MultiGridLayoutElement : UnityEngine.UIElements.VisualElement
    {
        static MultiGridLayoutElement() { Il2CppClassPointerStore<MultiGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "MultiGridLayoutElement"); }
        public MultiGridLayoutElement(IntPtr pointer) : base(pointer) { }
    }

    public partial class ScalableBindableGridLayoutElement : UnityEngine.UIElements.VisualElement
    {
        static ScalableBindableGridLayoutElement() { Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "ScalableBindableGridLayoutElement"); }
        public ScalableBindableGridLayoutElement(IntPtr pointer) : base(pointer) { }
    }

    public partial class StreamedObjectList : UnityEngine.UIElements.VisualElement
    {
        static StreamedObjectList() { Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "StreamedObjectList"); }
        public StreamedObjectList(IntPtr pointer) : base(pointer) { }
        public virtual UnityEngine.UIElements.VisualElement OnMakeItem() => null;
        public virtual void BindToDataInternal() { }
        public virtual void UnbindFromDataInternal() { }
        public virtual void OnAttachToPanel(UnityEngine.UIElements.AttachToPanelEvent evt) { }
        public virtual void OnDetachFromPanel(UnityEngine.UIElements.DetachFromPanelEvent evt) { }
        public virtual void OnCustomStyleResolved(UnityEngine.UIElements.CustomStyleResolvedEvent evt) { }
        public virtual void SetList(Il2CppSystem.Collections.IList items) { }

        public partial class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData() { Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedObjectList>.NativeClassPtr, "UxmlSerializedData"); }
            public UxmlSerializedData(IntPtr pointer) : base(pointer) { }
        }
    }

    public enum ShortcutIconPlacement
    {
        None,
        Left,
        Right
    }

    public enum RebindMethod
    {
        None,
        Rebind
    }

    public partial class RemapInfo : Il2CppSystem.Object
    {
        static RemapInfo() { Il2CppClassPointerStore<RemapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "RemapInfo"); }
        public RemapInfo(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A condition a bindable element checks before it shows.</summary>
    public partial class Requirement : UnityEngine.ScriptableObject
    {
        static Requirement() { Il2CppClassPointerStore<Requirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "Requirement"); }
        public Requirement(IntPtr pointer) : base(pointer) { }
        public virtual bool RequirementMet() => true;
    }

    public partial class TranslationArg : Il2CppSystem.Object
    {
        static TranslationArg() { Il2CppClassPointerStore<TranslationArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TranslationArg"); }
        public TranslationArg(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindableTranslationUtils : Il2CppSystem.Object
    {
        static BindableTranslationUtils() { Il2CppClassPointerStore<BindableTranslationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindableTranslationUtils"); }
        public BindableTranslationUtils(IntPtr pointer) : base(pointer) { }
        public sealed partial class TranslationArgFormatTypeAdder : Il2CppSystem.MulticastDelegate
        {
            static TranslationArgFormatTypeAdder() { Il2CppClassPointerStore<TranslationArgFormatTypeAdder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableTranslationUtils>.NativeClassPtr, "TranslationArgFormatTypeAdder"); }
            public TranslationArgFormatTypeAdder(IntPtr pointer) : base(pointer) { }
            public void Invoke(TranslationArg arg) => ManagedDelegate?.DynamicInvoke(arg);
        }
    }

    public partial class DialogManager : Il2CppSystem.Object
    {
        static DialogManager() { Il2CppClassPointerStore<DialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "DialogManager"); }
        public DialogManager(IntPtr pointer) : base(pointer) { }
        public partial class DialogButtonData : Il2CppSystem.ValueType
        {
            static DialogButtonData() { Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogButtonData"); }
            public DialogButtonData(IntPtr pointer) : base(pointer) { }
        }
        public partial class DialogResult : Il2CppSystem.ValueType
        {
            static DialogResult() { Il2CppClassPointerStore<DialogResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogResult"); }
            public DialogResult(IntPtr pointer) : base(pointer) { }
        }
        public partial class DialogData : Il2CppSystem.ValueType
        {
            static DialogData() { Il2CppClassPointerStore<DialogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogData"); }
            public DialogData(IntPtr pointer) : base(pointer) { }
        }
        public sealed partial class OnButtonClickedCallback : Il2CppSystem.MulticastDelegate
        {
            static OnButtonClickedCallback() { Il2CppClassPointerStore<OnButtonClickedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "OnButtonClickedCallback"); }
            public OnButtonClickedCallback(IntPtr pointer) : base(pointer) { }
            public void Invoke(string type, DialogButtonData buttonData, DialogResult result) => ManagedDelegate?.DynamicInvoke(type, buttonData, result);
        }
    }

    public partial class Panel
    {
        public sealed partial class TransitionCompleteCallback : Il2CppSystem.MulticastDelegate
        {
            static TransitionCompleteCallback() { Il2CppClassPointerStore<TransitionCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Panel>.NativeClassPtr, "TransitionCompleteCallback"); }
            public TransitionCompleteCallback(IntPtr pointer) : base(pointer) { }
            public void Invoke() => ManagedDelegate?.DynamicInvoke();
        }
    }

    public partial class PanelID
    {
        public partial class PanelDescription : Il2CppSystem.Object
        {
            static PanelDescription() { Il2CppClassPointerStore<PanelDescription>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelID>.NativeClassPtr, "PanelDescription"); }
            public PanelDescription(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class PanelManager : Il2CppSystem.Object
    {
        static PanelManager() { Il2CppClassPointerStore<PanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelManager"); }
        public PanelManager(IntPtr pointer) : base(pointer) { }
        public enum PanelLayer
        {
            Base,
            Popup,
            Overlay
        }
        public enum LayerSection
        {
            Lower,
            Upper
        }
        public partial class PanelBuilder : Il2CppSystem.ValueType
        {
            static PanelBuilder() { Il2CppClassPointerStore<PanelBuilder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManager>.NativeClassPtr, "PanelBuilder"); }
            public PanelBuilder(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class PanelSubtabsList : UnityEngine.ScriptableObject
    {
        static PanelSubtabsList() { Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelSubtabsList"); }
        public PanelSubtabsList(IntPtr pointer) : base(pointer) { }
    }

    public partial class PanelSubtabInfo : Il2CppSystem.Object
    {
        static PanelSubtabInfo() { Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelSubtabInfo"); }
        public PanelSubtabInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class MenuDescription : Il2CppSystem.Object
    {
        static MenuDescription() { Il2CppClassPointerStore<MenuDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "MenuDescription"); }
        public MenuDescription(IntPtr pointer) : base(pointer) { }
        public partial struct EntryID
        {
            public int Value;
        }
        public sealed partial class MakeContentDelegate : Il2CppSystem.MulticastDelegate
        {
            static MakeContentDelegate() { Il2CppClassPointerStore<MakeContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "MakeContentDelegate"); }
            public MakeContentDelegate(IntPtr pointer) : base(pointer) { }
            public UnityEngine.UIElements.VisualElement Invoke(UnityEngine.UIElements.VisualElement content) => ManagedDelegate?.DynamicInvoke(content) is UnityEngine.UIElements.VisualElement __r ? __r : default;
        }
        public sealed partial class UnbindContentDelegate : Il2CppSystem.MulticastDelegate
        {
            static UnbindContentDelegate() { Il2CppClassPointerStore<UnbindContentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuDescription>.NativeClassPtr, "UnbindContentDelegate"); }
            public UnbindContentDelegate(IntPtr pointer) : base(pointer) { }
            public void Invoke(UnityEngine.UIElements.VisualElement content) => ManagedDelegate?.DynamicInvoke(content);
        }
    }

    public partial class SIText : UnityEngine.UIElements.TextElement
    {
        static SIText() { Il2CppClassPointerStore<SIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIText"); }
        public SIText(IntPtr pointer) : base(pointer) { }
        public partial class RichTextStyling : Il2CppSystem.ValueType
        {
            static RichTextStyling() { Il2CppClassPointerStore<RichTextStyling>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "RichTextStyling"); }
            public RichTextStyling(IntPtr pointer) : base(pointer) { }
        }
        public partial class TagStyle : Il2CppSystem.ValueType
        {
            static TagStyle() { Il2CppClassPointerStore<TagStyle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIText>.NativeClassPtr, "TagStyle"); }
            public TagStyle(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class SIButton : UnityEngine.UIElements.VisualElement
    {
        static SIButton() { Il2CppClassPointerStore<SIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIButton"); }
        public SIButton(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIImage : UnityEngine.UIElements.Image
    {
        static SIImage() { Il2CppClassPointerStore<SIImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIImage"); }
        public SIImage(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIEnabled : UnityEngine.UIElements.VisualElement
    {
        static SIEnabled() { Il2CppClassPointerStore<SIEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIEnabled"); }
        public SIEnabled(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIVisible : UnityEngine.UIElements.VisualElement
    {
        static SIVisible() { Il2CppClassPointerStore<SIVisible>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIVisible"); }
        public SIVisible(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIDropdown : UnityEngine.UIElements.VisualElement
    {
        static SIDropdown() { Il2CppClassPointerStore<SIDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIDropdown"); }
        public SIDropdown(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIDropdownElement<T> : Il2CppSystem.Object
    {
        static SIDropdownElement() { Il2CppClassPointerStore<SIDropdownElement<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIDropdownElement`1<" + typeof(T).FullName + ">"); }
        public SIDropdownElement(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIChartPoint : UnityEngine.UIElements.VisualElement
    {
        static SIChartPoint() { Il2CppClassPointerStore<SIChartPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIChartPoint"); }
        public SIChartPoint(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIRadialMenu : UnityEngine.UIElements.VisualElement
    {
        static SIRadialMenu() { Il2CppClassPointerStore<SIRadialMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIRadialMenu"); }
        public SIRadialMenu(IntPtr pointer) : base(pointer) { }
    }

    public partial class SIPolarChart : UnityEngine.UIElements.VisualElement
    {
        static SIPolarChart() { Il2CppClassPointerStore<SIPolarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "SIPolarChart"); }
        public SIPolarChart(IntPtr pointer) : base(pointer) { }
        public SIPolarChart() : this(NewNative<SIPolarChart>()) { }
        protected virtual void BindToDataInternal() { }
        protected virtual void UnbindFromDataInternal() { }
        protected virtual void OnDetachFromPanel(UnityEngine.UIElements.DetachFromPanelEvent e) { }
    }

    public partial class Optional<T> : Il2CppSystem.ValueType
    {
        static Optional() { Il2CppClassPointerStore<Optional<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "Optional`1<" + typeof(T).FullName + ">"); }
        public Optional(IntPtr pointer) : base(pointer) { }
    }

    public partial class BookmarkInfo : Il2CppSystem.Object
    {
        static BookmarkInfo() { Il2CppClassPointerStore<BookmarkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BookmarkInfo"); }
        public BookmarkInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class BookmarksList : UnityEngine.ScriptableObject
    {
        static BookmarksList() { Il2CppClassPointerStore<BookmarksList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BookmarksList"); }
        public BookmarksList(IntPtr pointer) : base(pointer) { }
    }

    public partial class ContinueManagerModuleConfig : UnityEngine.ScriptableObject
    {
        static ContinueManagerModuleConfig() { Il2CppClassPointerStore<ContinueManagerModuleConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "ContinueManagerModuleConfig"); }
        public ContinueManagerModuleConfig(IntPtr pointer) : base(pointer) { }
    }

    public partial class GameModules : Il2CppSystem.Object
    {
        static GameModules() { Il2CppClassPointerStore<GameModules>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "GameModules"); }
        public GameModules(IntPtr pointer) : base(pointer) { }
    }

    public partial class GameWorldTabsAndBookmarksLookupDataHandler : LookupDataHandler
    {
        static GameWorldTabsAndBookmarksLookupDataHandler() { Il2CppClassPointerStore<GameWorldTabsAndBookmarksLookupDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "GameWorldTabsAndBookmarksLookupDataHandler"); }
        public GameWorldTabsAndBookmarksLookupDataHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class MainTabToSubtabsMap : UnityEngine.ScriptableObject
    {
        static MainTabToSubtabsMap() { Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "MainTabToSubtabsMap"); }
        public MainTabToSubtabsMap(IntPtr pointer) : base(pointer) { }
    }

    public enum HumanJobState
    {
        Unemployed,
        Employed
    }

    public partial class TutorialAssetDefinition : UnityEngine.ScriptableObject
    {
        static TutorialAssetDefinition() { Il2CppClassPointerStore<TutorialAssetDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TutorialAssetDefinition"); }
        public TutorialAssetDefinition(IntPtr pointer) : base(pointer) { }
    }

    public partial class TutorialAssets : UnityEngine.ScriptableObject
    {
        static TutorialAssets() { Il2CppClassPointerStore<TutorialAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TutorialAssets"); }
        public TutorialAssets(IntPtr pointer) : base(pointer) { }
    }

    public partial class TutorialDataHandler : LookupDataHandler
    {
        static TutorialDataHandler() { Il2CppClassPointerStore<TutorialDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TutorialDataHandler"); }
        public TutorialDataHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class TutorialManagerDataHandler : LookupDataHandler
    {
        static TutorialManagerDataHandler() { Il2CppClassPointerStore<TutorialManagerDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TutorialManagerDataHandler"); }
        public TutorialManagerDataHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class TutorialStepDataHandler : LookupDataHandler
    {
        static TutorialStepDataHandler() { Il2CppClassPointerStore<TutorialStepDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "TutorialStepDataHandler"); }
        public TutorialStepDataHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class IntroSceneDataHandler : LookupDataHandler
    {
        static IntroSceneDataHandler() { Il2CppClassPointerStore<IntroSceneDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IntroSceneDataHandler"); }
        public IntroSceneDataHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class FontManager : Il2CppSystem.Object
    {
        static FontManager() { Il2CppClassPointerStore<FontManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "FontManager"); }
        public FontManager(IntPtr pointer) : base(pointer) { }
    }

    public partial class DragAndDropSubsystem : Il2CppSystem.Object
    {
        static DragAndDropSubsystem() { Il2CppClassPointerStore<DragAndDropSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "DragAndDropSubsystem"); }
        public DragAndDropSubsystem(IntPtr pointer) : base(pointer) { }
    }

    public partial class DragState : Il2CppSystem.Object
    {
        static DragState() { Il2CppClassPointerStore<DragState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "DragState"); }
        public DragState(IntPtr pointer) : base(pointer) { }
    }

    public partial class EnvironmentSceneRenderer : Il2CppSystem.Object
    {
        static EnvironmentSceneRenderer() { Il2CppClassPointerStore<EnvironmentSceneRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "EnvironmentSceneRenderer"); }
        public EnvironmentSceneRenderer(IntPtr pointer) : base(pointer) { }
    }

    public partial class IURPQualityManager : Il2CppSystem.Object
    {
        static IURPQualityManager() { Il2CppClassPointerStore<IURPQualityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IURPQualityManager"); }
        public IURPQualityManager(IntPtr pointer) : base(pointer) { }
    }

    public partial class UIAssetReference : UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>
    {
        static UIAssetReference() { Il2CppClassPointerStore<UIAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "UIAssetReference"); }
        public UIAssetReference(IntPtr pointer) : base(pointer) { }
    }

    public partial class GridBreakpoint : Il2CppSystem.Object
    {
        static GridBreakpoint() { Il2CppClassPointerStore<GridBreakpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "GridBreakpoint"); }
        public GridBreakpoint(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindingChange : Il2CppSystem.Object
    {
        static BindingChange() { Il2CppClassPointerStore<BindingChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingChange"); }
        public BindingChange(IntPtr pointer) : base(pointer) { }
    }

    public partial class UITKDrawingContext : Il2CppSystem.Object
    {
        static UITKDrawingContext() { Il2CppClassPointerStore<UITKDrawingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "UITKDrawingContext"); }
        public UITKDrawingContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class VisualElementDataBindLabelGeometry : Il2CppSystem.Object
    {
        static VisualElementDataBindLabelGeometry() { Il2CppClassPointerStore<VisualElementDataBindLabelGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "VisualElementDataBindLabelGeometry"); }
        public VisualElementDataBindLabelGeometry(IntPtr pointer) : base(pointer) { }
    }

    public partial class RadiusAxis : Il2CppSystem.Object
    {
        static RadiusAxis() { Il2CppClassPointerStore<RadiusAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "RadiusAxis"); }
        public RadiusAxis(IntPtr pointer) : base(pointer) { }
        public RadiusAxis() : this(NewNative<RadiusAxis>()) { }
    }

    public partial class AngleAxis : Il2CppSystem.Object
    {
        static AngleAxis() { Il2CppClassPointerStore<AngleAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "AngleAxis"); }
        public AngleAxis(IntPtr pointer) : base(pointer) { }
    }

    public partial class FMUxmlInt : Il2CppSystem.Object
    {
        static FMUxmlInt() { Il2CppClassPointerStore<FMUxmlInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "FMUxmlInt"); }
        public FMUxmlInt(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindableUxmlCreationData : Il2CppSystem.Object
    {
        static BindableUxmlCreationData() { Il2CppClassPointerStore<BindableUxmlCreationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindableUxmlCreationData"); }
        public BindableUxmlCreationData(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindableUxmlEntry : UnityEngine.ScriptableObject
    {
        static BindableUxmlEntry() { Il2CppClassPointerStore<BindableUxmlEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindableUxmlEntry"); }
        public BindableUxmlEntry(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindingMethod<T> : Il2CppSystem.Object
    {
        static BindingMethod() { Il2CppClassPointerStore<BindingMethod<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingMethod`1<" + typeof(T).FullName + ">"); }
        public BindingMethod(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindingValueChanged<TKey, TValue> : Il2CppSystem.Object
    {
        static BindingValueChanged() { Il2CppClassPointerStore<BindingValueChanged<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingValueChanged`2<" + typeof(TKey).FullName + "," + typeof(TValue).FullName + ">"); }
        public BindingValueChanged(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>An element that binds to data: it says which kinds of binding it supports.</summary>
    public partial interface IBindableElement
    {
        [Flags]
        public enum Flags
        {
            None = 0,
            CanBind = 1
        }

        Flags BindableFlags { get; }
    }

    public partial interface IBinder<T>
    {
    }

    public partial class IEvent : Il2CppSystem.Object
    {
        static IEvent() { Il2CppClassPointerStore<IEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IEvent"); }
        public IEvent(IntPtr pointer) : base(pointer) { }
    }

    public enum EventStatus
    {
        Inactive,
        Active,
        Complete
    }

    public partial class IReadOnlySelection<T> : Il2CppSystem.Object
    {
        static IReadOnlySelection() { Il2CppClassPointerStore<IReadOnlySelection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IReadOnlySelection`1<" + typeof(T).FullName + ">"); }
        public IReadOnlySelection(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindingEvent : Il2CppSystem.Object
    {
        static BindingEvent() { Il2CppClassPointerStore<BindingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingEvent"); }
        public BindingEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class CompetitionDisplayData : Il2CppSystem.Object
    {
        static CompetitionDisplayData() { Il2CppClassPointerStore<CompetitionDisplayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "CompetitionDisplayData"); }
        public CompetitionDisplayData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Leaves a member out of the XML a bindable element is described in.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed partial class XmlIgnoreMemberAttribute : Attribute
    {
    }

    /// <summary>Names the XML attribute and type a bindable property is read from.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed partial class XmlBindablePropertyDataAttribute : Attribute
    {
        public string propertyName;
        public Type propertyType;
    }
}

namespace BRARARIO.Bindable.Attributes
{
    /// <summary>Marks a class whose members the binding system reads.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class BindableClassAttribute : Attribute
    {
    }
}

namespace BRARARIO.Bindable
{
    public partial class Bindings
    {
        public partial class HandlerAccess
        {
            /// <summary>Gives the key the value (wrapped in a TypedValue unless it is one).</summary>
            public void SetValue<T>(Key key, T value)
            {
                object boxed = value;
                key.SetValue(boxed as TypedValue ?? (boxed == null ? null : TypedValue.Of(boxed, typeof(T))));
            }

            /// <summary>The controller of the tree's keys.</summary>
            public Controller controller => new Controller();

            /// <summary>Drives the keys of a binding tree.</summary>
            public sealed partial class Controller
            {
                /// <summary>Gives the key's value to its receivers again; with force also when it has none.</summary>
                public void Sync(Key key, bool force)
                {
                    if (force || key.Value != null) key.SetValue(key.Value as TypedValue);
                }
            }

            public sealed partial class ChangeCallback : Il2CppSystem.MulticastDelegate
            {
                static ChangeCallback() { Il2CppClassPointerStore<ChangeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, "ChangeCallback"); }
                public ChangeCallback(IntPtr pointer) : base(pointer) { }
                public void Invoke(BRARARIO.Bindable.BindingChange change) => ManagedDelegate?.DynamicInvoke(change);
            }
        }

        public partial class Group : Il2CppSystem.ValueType
        {
            static Group() { Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Group"); }
            public Group(IntPtr pointer) : base(pointer) { }
        }

        [Flags]
        public enum SetFlags
        {
            None = 0,
            Force = 1
        }

        public sealed partial class ValueChangedWithArgCallback : Il2CppSystem.MulticastDelegate
        {
            static ValueChangedWithArgCallback() { Il2CppClassPointerStore<ValueChangedWithArgCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "ValueChangedWithArgCallback"); }
            public ValueChangedWithArgCallback(IntPtr pointer) : base(pointer) { }
            public void Invoke(Key key, TypedValue value, Il2CppSystem.Object arg) => ManagedDelegate?.DynamicInvoke(key, value, arg);
        }
    }
}
