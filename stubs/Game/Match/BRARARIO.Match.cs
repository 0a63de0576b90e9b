// Stand-in for the game's BRARARIO.* classes that the FM.Match wrappers and the managed
// MatchPreferences hand around: the singleton and subsystem bases, the event subsystem and its
// callback, the string dictionary, configuration assets, the state machine and its scripts, the
// bindable data handlers and property handlers, panels, binding roots and the match environment
// set-up (kits). Native objects of the runtime stand-in, each bound by name and made through its
// IntPtr constructor; blittable values are plain structs.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.Core
{
    public partial class ManualSingleton<T> : MonoBehaviour
    {
        static ManualSingleton() { Il2CppClassPointerStore<ManualSingleton<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ManualSingleton`1<" + typeof(T).FullName + ">"); }
        public ManualSingleton(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Keeps the callbacks subscribed to each event type.</summary>
    public partial class EventSubsystem : Il2CppSystem.Object
    {
        static EventSubsystem() { Il2CppClassPointerStore<EventSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "EventSubsystem"); }
        public EventSubsystem(IntPtr pointer) : base(pointer) { }

        sealed class Subscribers { public readonly Dictionary<Type, Delegate> ByType = new(); }
        /// <summary>
        /// Unlike a subsystem whose subscriber list sits in native memory, this stub keeps its
        /// subscribers in a managed dictionary found by the object's native pointer. Native code
        /// never sees a subscription made here, and no code shown here invokes the stored
        /// callbacks.
        /// </summary>
        Subscribers State => ManagedState.Of<Subscribers>(Pointer);

        public void Subscribe<TEvent>(Action<TEvent> callback)
        {
            lock (State) State.ByType[typeof(TEvent)] = Delegate.Combine(State.ByType.GetValueOrDefault(typeof(TEvent)), callback);
        }
    }

    public partial class EventDispatcher : Il2CppSystem.Object
    {
        static EventDispatcher() { Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "EventDispatcher"); }
        public EventDispatcher(IntPtr pointer) : base(pointer) { }

        public sealed partial class EventCallback<TEvent> : Il2CppSystem.MulticastDelegate
        {
            static EventCallback() { Il2CppClassPointerStore<EventCallback<TEvent>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDispatcher>.NativeClassPtr, "EventCallback`1<" + typeof(TEvent).FullName + ">"); }
            public EventCallback(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class StringDictionary<TValue> : Il2CppSystem.Object
    {
        static StringDictionary() { Il2CppClassPointerStore<StringDictionary<TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "StringDictionary`1<" + typeof(TValue).FullName + ">"); }
        public StringDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class ConfigurationSubsystem : Il2CppSystem.Object
    {
        static ConfigurationSubsystem() { Il2CppClassPointerStore<ConfigurationSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ConfigurationSubsystem"); }
        public ConfigurationSubsystem(IntPtr pointer) : base(pointer) { }
    }

    public partial class ProjectConfigurationAsset<T> : ScriptableObject
    {
        static ProjectConfigurationAsset() { Il2CppClassPointerStore<ProjectConfigurationAsset<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ProjectConfigurationAsset`1<" + typeof(T).FullName + ">"); }
        public ProjectConfigurationAsset(IntPtr pointer) : base(pointer) { }
    }

    public partial class SerializableDictionaryReference<TKey, TValue> : Il2CppSystem.Object
    {
        static SerializableDictionaryReference() { Il2CppClassPointerStore<SerializableDictionaryReference<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "SerializableDictionaryReference`2<" + typeof(TKey).FullName + "," + typeof(TValue).FullName + ">"); }
        public SerializableDictionaryReference(IntPtr pointer) : base(pointer) { }
    }

    public partial struct DeterministicRNG
    {
    }
}

namespace BRARARIO.Core.StateMachine
{
    /// <summary>A state machine: the controller it drives and its current state.</summary>
    public partial class StateMachineBase : Il2CppSystem.Object
    {
        static StateMachineBase() { Il2CppClassPointerStore<StateMachineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core.StateMachine", "StateMachineBase"); }
        public StateMachineBase(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public Il2CppSystem.Object Controller; }

        /// <summary>
        /// The controller is held in managed state keyed by the native pointer, not in a field of
        /// the native object, so only managed callers see a value set here.
        /// </summary>
        public Il2CppSystem.Object Controller
        {
            get => ManagedState.Of<Holder>(Pointer).Controller;
            set => ManagedState.Of<Holder>(Pointer).Controller = value;
        }
    }

    /// <summary>A state of a state machine: entered and left as the machine moves.</summary>
    public partial class StateScript : MonoBehaviour
    {
        static StateScript() { Il2CppClassPointerStore<StateScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core.StateMachine", "StateScript"); }
        public StateScript(IntPtr pointer) : base(pointer) { }

        sealed class Holder { public StateMachineBase Machine; }

        /// <summary>The machine this state belongs to.</summary>
        public StateMachineBase stateMachine
        {
            // As with Controller, the machine is kept in managed state keyed by the native
            // pointer, so native code reading the state does not see what is set here.
            get => ManagedState.Of<Holder>(Pointer).Machine;
            set => ManagedState.Of<Holder>(Pointer).Machine = value;
        }

        public StateMachineBase StateMachine => stateMachine;

        public virtual void OnStateEnter() { }

        public virtual void OnStateExit() { }
    }
}

namespace BRARARIO.Bindable
{
    public partial class LookupDataHandler : IDataHandler
    {
        static LookupDataHandler() { Il2CppClassPointerStore<LookupDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "LookupDataHandler"); }
        public LookupDataHandler(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Holds PropertyHandler's native delegate types. They sit on this base because PropertyHandler's
    /// callbacks carry the same names, and C# allows no member beside a nested type of its name;
    /// PropertyHandler.OpenChannel and the rest still name these types.
    /// </summary>
    public abstract partial class PropertyHandlerDelegates : Il2CppSystem.Object
    {
        protected PropertyHandlerDelegates(IntPtr pointer) : base(pointer) { }

        public sealed partial class OpenChannel : Il2CppSystem.MulticastDelegate
        {
            static OpenChannel() { Il2CppClassPointerStore<OpenChannel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "OpenChannel"); }
            public OpenChannel(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class CloseChannel : Il2CppSystem.MulticastDelegate
        {
            static CloseChannel() { Il2CppClassPointerStore<CloseChannel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "CloseChannel"); }
            public CloseChannel(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class UpdateValue : Il2CppSystem.MulticastDelegate
        {
            static UpdateValue() { Il2CppClassPointerStore<UpdateValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr, "UpdateValue"); }
            public UpdateValue(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class PropertyHandler : PropertyHandlerDelegates
    {
        static PropertyHandler() { Il2CppClassPointerStore<PropertyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PropertyHandler"); }
        public PropertyHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class Panel : Il2CppSystem.Object
    {
        static Panel() { Il2CppClassPointerStore<Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "Panel"); }
        public Panel(IntPtr pointer) : base(pointer) { }
    }

    public partial class PanelID : ScriptableObject
    {
        static PanelID() { Il2CppClassPointerStore<PanelID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "PanelID"); }
        public PanelID(IntPtr pointer) : base(pointer) { }
    }

    public partial class BindingRoot : MonoBehaviour
    {
        static BindingRoot() { Il2CppClassPointerStore<BindingRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingRoot"); }
        public BindingRoot(IntPtr pointer) : base(pointer) { }
    }
}

namespace BRARARIO.Bindable
{
    public partial class Bindings
    {
        public sealed partial class ValueChangedCallback : Il2CppSystem.MulticastDelegate
        {
            static ValueChangedCallback() { Il2CppClassPointerStore<ValueChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "ValueChangedCallback"); }
            public ValueChangedCallback(IntPtr pointer) : base(pointer) { }

            public static ValueChangedCallback operator -(ValueChangedCallback source, ValueChangedCallback value) =>
                (ValueChangedCallback)Il2CppSystem.Delegate.Remove(source, value)?.TryCast<ValueChangedCallback>();
        }
    }
}

namespace BRARARIO.Match
{
    /// <summary>A team's kit in the match set-up: the team and its outfield kit.</summary>
    public partial struct TeamKitSetup
    {
        public uint teamID;
        public SI.Match.PlayerKitSetup playerKit;
    }

    /// <summary>The match's environment set-up as the 3D match is given it: both teams' kits.</summary>
    public partial struct MatchEnvironmentSetup
    {
        public TeamKitSetup homeTeamKit;
        public TeamKitSetup awayTeamKit;
    }
}
