// Stand-in for more members of the game's classes (BRARARIO.*, SI.*) that FM.UI's managed files
// and hand-written wrappers call: panel ids and the layer a panel opens on, runtime key strings,
// the toolbox of subsystems, element frames of binding handlers, forgetting resource handles,
// interop references made from id pairs and their shared instances, event ids, the string hash,
// reference ids from names, the notification log, the reference notifier of the match services,
// the in-game editor's handler keys, FMUxmlInt, the string dictionary as a collection, data
// handlers that take a managed list, clearing an element, the platform's language, the instance
// pool and the reference database, the binding path field, assets by GUID, the current game room,
// the screen navigator and the loggers. Plain managed behaviour; what is set is kept beside the
// native object; log lines go to the engine's log.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;

namespace BRARARIO.Bindable
{
    public partial class PanelID
    {
        sealed class LayerState { public PanelLayerInstance Layer; }

        /// <summary>The panel's name.</summary>
        public string Name => name;

        /// <summary>The layer the panel opens on.</summary>
        public PanelLayerInstance Layer =>
            ManagedState.Of<LayerState>(Pointer).Layer ??= new PanelLayerInstance(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelLayerInstance>.NativeClassPtr));

        /// <summary>The panel's number: the hash of its name.</summary>
        public static explicit operator uint(PanelID id) => id == null ? 0u : ReferenceID.Hash(id.name);
    }

    /// <summary>A layer of open panels: which instances (by identifier) are open on it.</summary>
    public partial class PanelLayerInstance : Il2CppSystem.Object
    {
        static PanelLayerInstance() { Il2CppClassPointerStore<PanelLayerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelLayerInstance"); }
        public PanelLayerInstance(IntPtr pointer) : base(pointer) { }

        sealed class State { public readonly Dictionary<uint, uint> Open = new(); }
        Dictionary<uint, uint> Open => ManagedState.Of<State>(Pointer).Open;

        public bool IsOpen(uint identifier) => Open.ContainsKey(identifier);

        /// <summary>Opens the panel as the instance: the key is set to the panel and the callback runs once it is open.</summary>
        public void SetValue(Key key, uint panel, uint identifier, Panel.TransitionCompleteCallback callback)
        {
            Open[identifier] = panel;
            key.SetValue(TypedValue.Of(panel, typeof(uint)));
            callback?.Invoke();
        }

        public void Close(object runtimeKey, uint identifier, bool instant) => Open.Remove(identifier);
    }

    /// <summary>A frame of the elements a binding handler binds.</summary>
    public partial class ElementFrame : Il2CppSystem.Object
    {
        static ElementFrame() { Il2CppClassPointerStore<ElementFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "ElementFrame"); }
        public ElementFrame(IntPtr pointer) : base(pointer) { }

        sealed class State { public UnityEngine.UIElements.VisualElement Element; }

        public UnityEngine.UIElements.VisualElement Element { get => ManagedState.Of<State>(Pointer).Element; internal set => ManagedState.Of<State>(Pointer).Element = value; }
    }

    public partial class IBindingHandler
    {
        /// <summary>A frame for the element's bindings.</summary>
        public ElementFrame CreateElementFrame(UnityEngine.UIElements.VisualElement element) =>
            new ElementFrame(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementFrame>.NativeClassPtr)) { Element = element };
    }

    public partial class FMUxmlInt
    {
        sealed class State { public string Name; public ImplementationID ImplementationID; }

        /// <summary>A UXML attribute of the name whose value is the id of an implementation.</summary>
        public FMUxmlInt(string name) : this(NewNative<FMUxmlInt>()) { ManagedState.Of<State>(Pointer).Name = name; }

        public ImplementationID ImplementationID { get => ManagedState.Of<State>(Pointer).ImplementationID; set => ManagedState.Of<State>(Pointer).ImplementationID = value; }
    }

    public partial class LookupDataHandler
    {
        public virtual bool CanHandle(TypedValue source, Property property, List<string> outRequiredContext) => false;
    }
}

namespace BRARARIO.Bindable
{
    public partial class Bindings
    {
        public partial class HandlerAccess
        {
            public static readonly string key_IGE_Panel_ID = "IGE.Panel.ID";
            public static readonly string key_IGE_Object_ID = "IGE.Object.ID";
            public static readonly string key_IGE_Editor_ID = "IGE.Editor.ID";
            public static readonly string key_IGE_Current_Index = "IGE.Current.Index";
        }
    }
}

namespace BRARARIO.Bindable.Reference.Core
{
    public partial struct ReferenceID
    {
        /// <summary>The id of the name.</summary>
        public static implicit operator ReferenceID(string name) => new ReferenceID(Hash(name));
    }
}

namespace BRARARIO.Core
{
    public static partial class RuntimeKeyUtility
    {
        public static string StringFromUInt32(uint value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>The game's subsystems, one of each type.</summary>
    public static partial class Toolbox<T> where T : Il2CppSystem.Object
    {
        static T s_instance;

        public static T Get()
        {
            if (s_instance == null)
                s_instance = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            return s_instance;
        }
    }

    public partial class ResourceHandle<T>
    {
        sealed class Forgotten { public bool Value; }

        /// <summary>Lets go of the handle without giving the resource back; it stays readable.</summary>
        public void Forget() => ManagedState.Of<Forgotten>(Pointer).Value = true;

        public bool IsForgotten => ManagedState.Of<Forgotten>(Pointer).Value;

        public static implicit operator T(ResourceHandle<T> handle) => handle == null ? default : handle.Resource;
    }

    public partial class EventBase<T>
    {
        /// <summary>The event type's id: the hash of its full name.</summary>
        public static uint Id => unchecked((uint)typeof(T).FullName.GetHashCode2());
    }

    public static partial class StringExtensions
    {
        /// <summary>A hash of the text that is the same in every run (FNV-1a).</summary>
        public static int GetHashCode2(this string text) => unchecked((int)ReferenceID.Hash(text));
    }

    /// <summary>The game's categorised log: lines go to the engine's log.</summary>
    public static partial class Notification
    {
        public const string kDomainGame = "Game";

        public static void LogError(string category, string format, params object[] args) =>
            UnityEngine.Debug.LogError("[" + category + "] " + string.Format(format, args));

        public static void LogErrorFormat(string category, string format, params object[] args) => LogError(category, format, args);
    }

    public partial class StringDictionary<TValue> : IEnumerable<KeyValuePair<string, TValue>>
    {
        public IEnumerator<KeyValuePair<string, TValue>> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace BRARARIO.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Empties the element: its children are removed.</summary>
        public static void Nullify(this UnityEngine.UIElements.VisualElement element)
        {
            foreach (var child in element.Children()) element.Remove(child);
        }
    }
}

namespace SI.Interop
{
    public partial class InteropReference
    {
        sealed class IdState { public readonly List<Pair> Ids = new(); }

        /// <summary>A reference made from the id pairs.</summary>
        public InteropReference(List<Pair> ids) : this(NewNative<InteropReference>())
        {
            if (ids != null) ManagedState.Of<IdState>(Pointer).Ids.AddRange(ids);
        }

        public InteropReference(Il2CppSystem.Collections.Generic.List<Pair> ids) : this(NewNative<InteropReference>())
        {
            if (ids != null) ManagedState.Of<IdState>(Pointer).Ids.AddRange(ids);
        }

        /// <summary>The shared reference of the type: the one registered with the global locator, else a new one that is registered.</summary>
        protected static T Get<T>() where T : InteropReference, new()
        {
            var locator = SI.Services.Locator.GetGlobalReference();
            var found = locator.GetReferences(typeof(T));
            if (found != null && found.Count > 0) return found[0] as T ?? found[0].Cast<T>();
            var created = new T();
            locator.Register(typeof(T), created);
            return created;
        }
    }
}

namespace SI.Services.Core
{
    /// <summary>Finds the shared references of the services by their id.</summary>
    public partial class Notifier : Il2CppSystem.Object
    {
        static Notifier() { Il2CppClassPointerStore<Notifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Services.dll", "SI.Services.Core", "Notifier"); }
        public Notifier(IntPtr pointer) : base(pointer) { }

        /// <summary>The reference of type T registered with the global locator; false when there is none.</summary>
        public bool GetReferenceWithID<T>(ReferenceID id, out T reference) where T : Il2CppSystem.Object
        {
            var found = Locator.GetGlobalReference().GetReferences(typeof(T));
            reference = found != null && found.Count > 0 ? found[0] as T ?? found[0].Cast<T>() : null;
            return reference != null;
        }
    }
}

namespace SI.Services.Match
{
    /// <summary>The managers of the match services.</summary>
    public static partial class Managers
    {
        static SI.Services.Core.Notifier s_notifier;

        public static SI.Services.Core.Notifier Notifier =>
            s_notifier ??= new SI.Services.Core.Notifier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SI.Services.Core.Notifier>.NativeClassPtr));
    }
}

namespace SI.Services.Match.Core
{
    /// <summary>The kinds of match service.</summary>
    public enum MatchServiceType
    {
        Notifier
    }
}

namespace BRARARIO.Core
{
    /// <summary>The languages the game is played in.</summary>
    public enum GameLanguage
    {
        en_language,
        de_language
    }

    /// <summary>What the game runs on: its language.</summary>
    public partial class PlatformInfo
    {
        public static PlatformInfo Instance { get; } = new PlatformInfo();

        public GameLanguage Language { get; set; }
    }

    /// <summary>How the game runs: whether it is the device (phone app) player.</summary>
    public static partial class RuntimeManager
    {
        public static bool IsDevicePlayer { get; set; }
    }
}

namespace BRARARIO.Bindable
{
    /// <summary>Pooled instances of a type; nothing is given back to the pool here, so each is new.</summary>
    public static partial class SIPool<T> where T : new()
    {
        public static T Get() => new T();
    }
}

namespace SI.Services
{
    /// <summary>Finds the references the game has registered, by the kind of reference given.</summary>
    public static partial class ContextDatabase
    {
        /// <summary>The reference registered with the global locator for the key's type; null when there is none.</summary>
        public static SI.Interop.InteropReference FindByReference(SI.Interop.InteropReference key)
        {
            if (key == null) return null;
            var found = Locator.GetGlobalReference().GetReferences(key.GetType());
            return found != null && found.Count > 0 ? found[0] as SI.Interop.InteropReference : null;
        }
    }
}

namespace BRARARIO.Bindable
{
    /// <summary>A field where a binding path is typed.</summary>
    public partial class BindingPathField : UnityEngine.UIElements.VisualElement
    {
        static BindingPathField() { Il2CppClassPointerStore<BindingPathField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingPathField"); }
        public BindingPathField(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Where the UI's assets come from.</summary>
    public static partial class AssetUtils
    {
        /// <summary>Whether the assets are the local build's.</summary>
        public static bool Local { get; set; }
    }

    /// <summary>Assets found by their GUID through the addressable system.</summary>
    public static partial class AssetsCache
    {
        public static bool GetAssetByGUID<T>(string guid, out T asset) where T : class
        {
            asset = null;
            if (string.IsNullOrEmpty(guid)) return false;
            var operation = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<T>(guid);
            asset = operation.IsDone ? operation.Result : null;
            return asset != null;
        }
    }
}

namespace BRARARIO.UI
{
    /// <summary>A game room: the handler of its events.</summary>
    public partial class GameRoom : Il2CppSystem.Object
    {
        static GameRoom() { Il2CppClassPointerStore<GameRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "GameRoom"); }
        public GameRoom(IntPtr pointer) : base(pointer) { }

        sealed class State { public IRoomEventsHandler EventsHandler; }

        public IRoomEventsHandler m_eventsHandler { get => ManagedState.Of<State>(Pointer).EventsHandler; set => ManagedState.Of<State>(Pointer).EventsHandler = value; }
    }

    public partial class GameRoomsManager
    {
        sealed class RoomState { public GameRoom Room; }

        /// <summary>The room the game is in now; null when there is none.</summary>
        public GameRoom GameRoom { get => ManagedState.Of<RoomState>(Pointer).Room; set => ManagedState.Of<RoomState>(Pointer).Room = value; }
    }

    /// <summary>The one component of the type in the loaded scenes.</summary>
    public static partial class GlobalMonoBehaviourSingletonAddressed<T> where T : UnityEngine.Object
    {
        public static T Instance => UnityEngine.Object.FindObjectOfType<T>();
    }

    /// <summary>Opens panels by their address; the requests it was given are kept in order.</summary>
    public static partial class ScreenNavigator
    {
        static readonly List<AddressedPanelRequest> s_loaded = new();

        /// <summary>Whether a panel request may be loaded now.</summary>
        public static bool Pop { get; set; }

        /// <summary>Loads the request's panel; false when it names none.</summary>
        public static bool LoadPanelWithAddress(AddressedPanelRequest request)
        {
            if (request?.PanelID == null) return false;
            lock (s_loaded) s_loaded.Add(request);
            return true;
        }
    }

    /// <summary>Writes errors to the engine's log, tagged with the type that reports them.</summary>
    public static partial class DebugLogger
    {
        public static void LogError(string message, Type source) => UnityEngine.Debug.LogError("[" + source?.Name + "] " + message);
    }
}

namespace SI.Debug
{
    /// <summary>The unified log: lines go to the engine's log.</summary>
    public static partial class UnifiedLoggerStatic
    {
        public static void Debug(string message) => UnityEngine.Debug.Log(message);
    }
}

namespace SI.Input
{
    /// <summary>The game's input: tells listeners of each key press or mouse move.</summary>
    public partial class InputManager
    {
        public static InputManager main { get; } = new InputManager();

        public event Action KeyDownOrMouseMoveEvent;
    }
}

namespace BRARARIO.Bindable.Reference.Core
{
    /// <summary>The player's reference: the root of the player's sub-references.</summary>
    public static partial class Player
    {
        public static ReferenceID ReferenceID => "Player";
    }

    public partial struct ReferenceID
    {
        static readonly Dictionary<(uint, Type), object> s_subReferences = new();

        /// <summary>The reference's sub-reference of the type: one per reference and type, made on first use.</summary>
        public T GetSubReference<T>() where T : class, new()
        {
            lock (s_subReferences)
            {
                if (!s_subReferences.TryGetValue((Value, typeof(T)), out var found))
                    s_subReferences[(Value, typeof(T))] = found = new T();
                return (T)found;
            }
        }
    }
}
