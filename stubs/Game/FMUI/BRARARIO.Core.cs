// Stand-in for the game's BRARARIO.Core classes that the FM.UI wrappers derive from or hand to the
// native runtime: the event base and dispatcher, typed values, serialisation streams, string
// dictionaries, singletons, data collections and sets, resource handles and the subsystems.
// Native objects of the runtime stand-in, each bound by name and made through its IntPtr
// constructor; value types that the wrappers hold boxed derive from ValueType.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Core
{
    /// <summary>The base of every game event: a pooled object that is reset before reuse.</summary>
    public partial class EventBase<T> : Il2CppSystem.Object
    {
        static EventBase() { Il2CppClassPointerStore<EventBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "EventBase`1<" + typeof(T).FullName + ">"); }
        public EventBase(IntPtr pointer) : base(pointer) { }
        public EventBase() : this(NewNative<EventBase<T>>()) { }
        public virtual void Reset() { }
    }


    public partial class HierarchyChangedEvent : EventBase<HierarchyChangedEvent>
    {
        static HierarchyChangedEvent() { Il2CppClassPointerStore<HierarchyChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "HierarchyChangedEvent"); }
        public HierarchyChangedEvent(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A stream that event contexts write themselves into; it keeps what is written.</summary>
    public partial class SerializationStream : Il2CppSystem.Object
    {
        static SerializationStream() { Il2CppClassPointerStore<SerializationStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "SerializationStream"); }
        public SerializationStream(IntPtr pointer) : base(pointer) { }
        sealed class Holder { public readonly System.Collections.Generic.List<object> Values = new(); }
        public System.Collections.Generic.List<object> Written => ManagedState.Of<Holder>(Pointer).Values;
    }

    /// <summary>A dictionary keyed by string, as the data handlers keep their property handlers.</summary>
    public partial class StringDictionary<TValue>
    {
        sealed class Holder { public readonly System.Collections.Generic.Dictionary<string, TValue> Items = new(); }
        System.Collections.Generic.Dictionary<string, TValue> Items => ManagedState.Of<Holder>(Pointer).Items;

        public StringDictionary() : this(NewNative<StringDictionary<TValue>>()) { }

        public int Count => Items.Count;
        public TValue this[string key] { get => Items[key]; set => Items[key] = value; }
        public void Add(string key, TValue value) => Items.Add(key, value);
        public bool TryGetValue(string key, out TValue value) => Items.TryGetValue(key, out value);
        public bool ContainsKey(string key) => Items.ContainsKey(key);
    }

    /// <summary>A MonoBehaviour of which one instance is set up by hand.</summary>
    public partial class ManualSingleton<T>
    {
        public ManualSingleton() : this(NewNative<ManualSingleton<T>>()) { }
        static T s_instance;
        public static T Instance => s_instance;
        public static bool HasInstance => s_instance != null;

        public virtual void Awake() { if (this is T self) s_instance = self; }
        public virtual void OnDestroy() { if (ReferenceEquals(s_instance, this)) s_instance = default; }
    }

    public partial class Blackboard<T> : Il2CppSystem.Object
    {
        static Blackboard() { Il2CppClassPointerStore<Blackboard<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "Blackboard`1<" + typeof(T).FullName + ">"); }
        public Blackboard(IntPtr pointer) : base(pointer) { }
    }

    public partial class DataCollection : UnityEngine.ScriptableObject
    {
        static DataCollection() { Il2CppClassPointerStore<DataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "DataCollection"); }
        public DataCollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class DataSet<T> : UnityEngine.ScriptableObject
    {
        static DataSet() { Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "DataSet`1<" + typeof(T).FullName + ">"); }
        public DataSet(IntPtr pointer) : base(pointer) { }
    }

    public partial class IntDataSet : DataSet<int>
    {
        static IntDataSet() { Il2CppClassPointerStore<IntDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "IntDataSet"); }
        public IntDataSet(IntPtr pointer) : base(pointer) { }
    }

    public partial class DurationTimer : Il2CppSystem.Object
    {
        static DurationTimer() { Il2CppClassPointerStore<DurationTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "DurationTimer"); }
        public DurationTimer(IntPtr pointer) : base(pointer) { }
    }

    public partial class MultiTemplateResourceHandle : Il2CppSystem.Object
    {
        static MultiTemplateResourceHandle() { Il2CppClassPointerStore<MultiTemplateResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "MultiTemplateResourceHandle"); }
        public MultiTemplateResourceHandle(IntPtr pointer) : base(pointer) { }
    }

    public partial class ResourcesSubsystem : Il2CppSystem.Object
    {
        static ResourcesSubsystem() { Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ResourcesSubsystem"); }
        public ResourcesSubsystem(IntPtr pointer) : base(pointer) { }
        public sealed partial class LoadComplete<T> : Il2CppSystem.MulticastDelegate
        {
            static LoadComplete() { Il2CppClassPointerStore<LoadComplete<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "LoadComplete" + "`1"); }
            public LoadComplete(IntPtr pointer) : base(pointer) { }
            public void Invoke(T resource) => ManagedDelegate?.DynamicInvoke(resource);
        }
        public sealed partial class LoadComplete<T, TData> : Il2CppSystem.MulticastDelegate
        {
            static LoadComplete() { Il2CppClassPointerStore<LoadComplete<T, TData>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "LoadComplete" + "`2"); }
            public LoadComplete(IntPtr pointer) : base(pointer) { }
            public void Invoke(T resource, TData data) => ManagedDelegate?.DynamicInvoke(resource, data);
        }
    }

    public partial class LocalizedStringTable : UnityEngine.ScriptableObject
    {
        static LocalizedStringTable() { Il2CppClassPointerStore<LocalizedStringTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "LocalizedStringTable"); }
        public LocalizedStringTable(IntPtr pointer) : base(pointer) { }
        public partial class Assets : Il2CppSystem.Object
        {
            static Assets() { Il2CppClassPointerStore<Assets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizedStringTable>.NativeClassPtr, "Assets"); }
            public Assets(IntPtr pointer) : base(pointer) { }
            /// <summary>Names one string of the table.</summary>
            public partial struct Key : IEquatable<Key>
            {
                public uint Value;

                public bool Equals(Key other) => Value == other.Value;
                public override bool Equals(object obj) => obj is Key other && Equals(other);
                public override int GetHashCode() => (int)Value;
            }
        }
    }

    public partial class StructList<T> : Il2CppSystem.Object
    {
        static StructList() { Il2CppClassPointerStore<StructList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "StructList`1<" + typeof(T).FullName + ">"); }
        public StructList(IntPtr pointer) : base(pointer) { }
    }

    public partial class AppearanceDataSources : UnityEngine.ScriptableObject
    {
        static AppearanceDataSources() { Il2CppClassPointerStore<AppearanceDataSources>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "AppearanceDataSources"); }
        public AppearanceDataSources(IntPtr pointer) : base(pointer) { }
    }

    public partial class AppearanceDataSourceAssets : UnityEngine.ScriptableObject
    {
        static AppearanceDataSourceAssets() { Il2CppClassPointerStore<AppearanceDataSourceAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "AppearanceDataSourceAssets"); }
        public AppearanceDataSourceAssets(IntPtr pointer) : base(pointer) { }
    }

    public partial class NewGenCamera : UnityEngine.MonoBehaviour
    {
        static NewGenCamera() { Il2CppClassPointerStore<NewGenCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "NewGenCamera"); }
        public NewGenCamera(IntPtr pointer) : base(pointer) { }
    }

    public partial class NewGenPortraitsCatalog : UnityEngine.ScriptableObject
    {
        static NewGenPortraitsCatalog() { Il2CppClassPointerStore<NewGenPortraitsCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "NewGenPortraitsCatalog"); }
        public NewGenPortraitsCatalog(IntPtr pointer) : base(pointer) { }
    }

    public partial class FormationOptionEntry : Il2CppSystem.Object
    {
        static FormationOptionEntry() { Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "FormationOptionEntry"); }
        public FormationOptionEntry(IntPtr pointer) : base(pointer) { }
    }

    public enum SIDeviceType
    {
        Desktop,
        Handheld,
        Console
    }
}

namespace BRARARIO.Core.UI.Utils
{
    public partial class NavigationGroupController : Il2CppSystem.Object
    {
        static NavigationGroupController() { Il2CppClassPointerStore<NavigationGroupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core.UI.Utils", "NavigationGroupController"); }
        public NavigationGroupController(IntPtr pointer) : base(pointer) { }
    }
}
