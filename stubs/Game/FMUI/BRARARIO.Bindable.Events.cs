// Stand-in for the game's BRARARIO.Bindable.Events classes: the event contexts that the FM.UI
// context wrappers derive from (a context is filled from its bindings, serialised and copied before
// its event is sent), their binding data, and the open-panel event types. What a context's bindings
// are given is kept beside the native object; a binding set up with a callback gets a key of its own
// whose changes the callback is told.
// Native objects of the runtime stand-in, each bound by name and made through its IntPtr constructor.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;

namespace BRARARIO.Bindable.Events
{
    /// <summary>The base of every event context: what the wrappers override, with plain defaults.</summary>
    public partial class EventContextBase : Il2CppSystem.Object
    {
        static EventContextBase() { Il2CppClassPointerStore<EventContextBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Events", "EventContextBase"); }
        public EventContextBase(IntPtr pointer) : base(pointer) { }
        public virtual uint SerializableIdentity => 0;
        public virtual bool HasDependencies => false;

        public virtual EventContextBase Copy() => null;

        /// <summary>Copies the state kept by this base class between two contexts (none is kept here).</summary>
        public void Copy(EventContextBase other) { }
        public virtual void Serialize(SerializationStream stream) { }
        public virtual void BindDataBeforeQueue() { }
        public virtual void OnSetup() { }
        public virtual void OnPrepareToSend() { }
        public virtual void OnSent() { }
        public virtual void OnTeardown() { }
        public virtual bool IsSendable() => true;
        public virtual void AddInputActionCallbackContext(UnityEngine.InputSystem.InputAction.CallbackContext callbackContext) { }

        sealed class BindingState
        {
            public readonly System.Collections.Generic.List<BindingPath> Values = new();
            public BindingTransform Transform;
        }
        BindingState ContextBindings => ManagedState.Of<BindingState>(Pointer);

        /// <summary>Adds the binding to the values the context reads.</summary>
        protected void AddValue(BindingPath binding) => ContextBindings.Values.Add(binding);

        /// <summary>Gives the other context the values this one reads.</summary>
        protected void CopyEventToContext(EventContextBase target)
        {
            if (target == null || target == this) return;
            target.ContextBindings.Values.Clear();
            target.ContextBindings.Values.AddRange(ContextBindings.Values);
        }

        /// <summary>Adds the binding; the callback is told each value its key is given.</summary>
        protected void Setup(ref BindingPath binding, Action<Key, TypedValue> onValueChanged)
        {
            binding ??= new BindingPath();
            AddValue(binding);
            var key = new Key(this, binding.ToString(), binding.ToString());
            if (onValueChanged != null) key.AddBindingUpdatedCallback(changed => onValueChanged(changed, changed.Value as TypedValue));
        }

        /// <summary>Turns the context's binding paths into keys.</summary>
        protected BindingTransform bindingTransform => ContextBindings.Transform ??= new BindingTransform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingTransform>.NativeClassPtr));

        public partial class BindingData : Il2CppSystem.Object
        {
            static BindingData() { Il2CppClassPointerStore<BindingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventContextBase>.NativeClassPtr, "BindingData"); }
            public BindingData(IntPtr pointer) : base(pointer) { }
        }
        public partial class AddressableData : Il2CppSystem.Object
        {
            static AddressableData() { Il2CppClassPointerStore<AddressableData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventContextBase>.NativeClassPtr, "AddressableData"); }
            public AddressableData(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>The context of one event type: it fills the event before the event is sent.</summary>
    public partial class EventContext<T> : EventContextBase
    {
        static EventContext() { Il2CppClassPointerStore<EventContext<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Events", "EventContext`1<" + typeof(T).FullName + ">"); }
        public EventContext(IntPtr pointer) : base(pointer) { }
        public EventContext() : this(NewNative<EventContext<T>>()) { }
        public virtual void FillEvent(T evt) { }
    }

    /// <summary>Makes a key for each binding path added, bound to that path.</summary>
    public partial class BindingTransform : Il2CppSystem.Object
    {
        static BindingTransform() { Il2CppClassPointerStore<BindingTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Events", "BindingTransform"); }
        public BindingTransform(IntPtr pointer) : base(pointer) { }

        public Key AddBinding(BindingPath path) => new Key(this, path?.ToString(), path?.ToString());
    }

    public partial class OpenPanelEventContext : EventContextBase
    {
        static OpenPanelEventContext() { Il2CppClassPointerStore<OpenPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Events", "OpenPanelEventContext"); }
        public OpenPanelEventContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class IOpenPanelEvent : Il2CppSystem.Object
    {
        static IOpenPanelEvent() { Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Events", "IOpenPanelEvent"); }
        public IOpenPanelEvent(IntPtr pointer) : base(pointer) { }
        public partial class Argument : Il2CppSystem.ValueType
        {
            static Argument() { Il2CppClassPointerStore<Argument>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IOpenPanelEvent>.NativeClassPtr, "Argument"); }
            public Argument(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class ReferenceBinding : Il2CppSystem.ValueType
    {
        static ReferenceBinding() { Il2CppClassPointerStore<ReferenceBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable.Events", "ReferenceBinding"); }
        public ReferenceBinding(IntPtr pointer) : base(pointer) { }
    }
}
