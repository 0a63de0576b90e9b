// Stand-in for the game's classes that the managed FM.Match MatchPreferences calls: the bindable
// data references and selections it loads and saves under keys (BRARARIO.Bindable,
// SI.DataStructures), the C# view of interop objects (SI.Interop), the match
// playback modes (SI.PlayerPreferences), the highlight references and the central broadcast context
// (SI.Match.DataModel, SI.Match.CentralBroadcast), the service locator with the match replays
// service (SI.Services), the gameplay settings with their event controller (SI.Subsystem.*) and the
// event a plug-in sends. Plain managed objects; those the wrappers keep in native fields are native
// objects of the runtime stand-in with their state kept per native pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace BRARARIO.Bindable
{
    /// <summary>A selection by index into a list the reference is loaded against.</summary>
    public partial class IndexedSelection : Il2CppSystem.Object
    {
        static IndexedSelection() { Il2CppClassPointerStore<IndexedSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IndexedSelection"); }
        public IndexedSelection(IntPtr pointer) : base(pointer) { }

        public IndexedSelection(int index) : this(NewNative<IndexedSelection>())
        {
            ManagedState.Of<Holder>(Pointer).Index = index;
        }

        sealed class Holder { public int Index; }
    }

    /// <summary>A reference that stands for a fixed value.</summary>
    public partial class GenericReference<T> : Il2CppSystem.Object
    {
        static GenericReference() { Il2CppClassPointerStore<GenericReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "GenericReference`1<" + typeof(T).FullName + ">"); }
        public GenericReference(IntPtr pointer) : base(pointer) { }

        public GenericReference(T value) : this(NewNative<GenericReference<T>>())
        {
            ManagedState.Of<Holder>(Pointer).Value = value;
        }

        sealed class Holder { public T Value; }
    }

    /// <summary>
    /// A serialised data reference: the reference (selection) it stands for and the C# object it
    /// holds once loaded; Release lets the object go.
    /// </summary>
    public partial class DataReference<T> : Il2CppSystem.Object
    {
        static DataReference() { Il2CppClassPointerStore<DataReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "DataReference`1<" + typeof(T).FullName + ">"); }
        public DataReference(IntPtr pointer) : base(pointer) { }
        public DataReference() : this(NewNative<DataReference<T>>()) { }

        sealed class Holder { public Il2CppSystem.Object Reference; public T Value; }
        Holder State => ManagedState.Of<Holder>(Pointer);

        public Il2CppSystem.Object Reference
        {
            get => State.Reference;
            set => State.Reference = value;
        }

        public T AsCSharp
        {
            get => State.Value;
            set => State.Value = value;
        }

        /// <summary>The C# object loaded is the one the reference holds.</summary>
        public void Load(string rawKey, Key key, object context) { }

        public void Release() => State.Value = default;
    }
}

namespace SI.DataStructures
{
    /// <summary>The list of items a selection picks from.</summary>
    public partial class SelectionFactory<T> : Il2CppSystem.Object
    {
        static SelectionFactory() { Il2CppClassPointerStore<SelectionFactory<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.DataStructures.dll", "SI.DataStructures", "SelectionFactory`1<" + typeof(T).FullName + ">"); }
        public SelectionFactory(IntPtr pointer) : base(pointer) { }
        public SelectionFactory() : this(NewNative<SelectionFactory<T>>()) { }

        public List<T> List => ManagedState.Of<List<T>>(Pointer);

        public T GetItemByIndex(int index) => List[index];
    }

    /// <summary>The selected indices of a selection, each with its importance, over its factory.</summary>
    public partial class SelectionIndex<T> : Il2CppSystem.Object
    {
        static SelectionIndex() { Il2CppClassPointerStore<SelectionIndex<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.DataStructures.dll", "SI.DataStructures", "SelectionIndex`1<" + typeof(T).FullName + ">"); }
        public SelectionIndex(IntPtr pointer) : base(pointer) { }
        public SelectionIndex() : this(NewNative<SelectionIndex<T>>()) { }

        sealed class Holder { public SelectionFactory<T> Factory; public readonly Dictionary<int, int> Importance = new(); }
        Holder State => ManagedState.Of<Holder>(Pointer);

        public SelectionFactory<T> Factory
        {
            get => State.Factory;
            set => State.Factory = value;
        }

        public void Add(int index, int importance) => State.Importance[index] = importance;
    }

    /// <summary>A selection from a factory's list, saved under a key.</summary>
    public partial class Selection<T> : Il2CppSystem.Object
    {
        static Selection() { Il2CppClassPointerStore<Selection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.DataStructures.dll", "SI.DataStructures", "Selection`1<" + typeof(T).FullName + ">"); }
        public Selection(IntPtr pointer) : base(pointer) { }
        public Selection() : this(NewNative<Selection<T>>()) { }

        sealed class Holder { public SelectionIndex<T> Index; }

        public SelectionIndex<T> SelectionIndex
        {
            get => ManagedState.Of<Holder>(Pointer).Index;
            set => ManagedState.Of<Holder>(Pointer).Index = value;
        }

        public void Save(Key key, object context) { }

        /// <summary>Picks from the given factory's list from now on.</summary>
        public void Load(SelectionFactory<T> factory)
        {
            SelectionIndex ??= new SelectionIndex<T>();
            SelectionIndex.Factory = factory;
        }
    }
}

namespace SI.Interop
{
    /// <summary>An interop object's C# view.</summary>
    public partial class InteropReference<T>
    {
        public T AsCSharp { get; set; }
    }

    public partial class EventFromPlugin
    {
        sealed class Holder { public string Name; public string Value; }

        public string Name
        {
            get => ManagedState.Of<Holder>(Pointer).Name;
            set => ManagedState.Of<Holder>(Pointer).Name = value;
        }

        public string Value
        {
            get => ManagedState.Of<Holder>(Pointer).Value;
            set => ManagedState.Of<Holder>(Pointer).Value = value;
        }
    }
}

namespace SI.PlayerPreferences
{
    /// <summary>How the match is being played back.</summary>
    public enum MatchPlaybackMode
    {
        Gameplay,
        Replay
    }
}

namespace SI.Match.DataModel
{
    public enum HighlightReference
    {
        FullHighlights,
        KeyDialogues
    }
}

namespace SI.Match.CentralBroadcast
{
    /// <summary>A highlight mode as the central broadcast refers to it.</summary>
    public partial class HighlightModeReference
    {
    }

    public partial class HighlightModeReferences
    {
        public SI.Interop.InteropReference<List<HighlightModeReference>> References { get; set; } = new() { AsCSharp = new List<HighlightModeReference>() };
    }

    public partial class BroadcastReferenceFactory
    {
        public HighlightModeReferences HighlightModes { get; set; } = new();
    }

    /// <summary>The central broadcast's context of the match.</summary>
    public partial class MatchBroadcastContext
    {
        public MatchBroadcastContext AsCSharp => this;

        public SI.Interop.InteropReference<BroadcastReferenceFactory> ReferenceFactory { get; set; } = new() { AsCSharp = new BroadcastReferenceFactory() };
    }
}

namespace SI.Services
{
    public partial interface IServiceMatchReplays
    {
        float ReplayPlaybackSpeed { get; }
    }

    /// <summary>Services by type.</summary>
    public partial class ServiceCollection
    {
        readonly Dictionary<Type, object> services = new();

        public void Add<T>(T service) => services[typeof(T)] = service;

        public T Get<T>() => services.TryGetValue(typeof(T), out object found) ? (T)found : default;
    }

    /// <summary>Finds the services of the page root.</summary>
    public partial class PageRootServiceLocator
    {
        public ServiceCollection Services { get; } = new();
    }
}

namespace SI.Subsystem.Event
{
    /// <summary>Whether the event controller is on.</summary>
    public partial class EventControllerEvent
    {
        public bool Value { get; set; }
    }
}

namespace SI.Subsystem.Metadata
{
    /// <summary>The gameplay settings: the events they hold, by type.</summary>
    public partial class GameplaySettingsInfo
    {
        public static GameplaySettingsInfo Instance { get; set; }

        readonly Dictionary<Type, object> events = new();

        public T GetEvent<T>() where T : class => events.TryGetValue(typeof(T), out object found) ? (T)found : null;

        public void SetEvent<T>(T evt) where T : class => events[typeof(T)] = evt;
    }
}

namespace BRARARIO.Core
{
    /// <summary>The one live instance of a component type.</summary>
    public partial class MonoSingleton<T>
    {
        public static T Instance { get; set; }
    }
}
