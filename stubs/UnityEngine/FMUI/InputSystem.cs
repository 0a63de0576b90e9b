// Stand-in for Unity's Input System (Unity.InputSystem) as FM.UI's wrappers name it: actions, maps,
// assets, devices and the callback context, as native objects bound by name (the callback context, a
// value type, held boxed as the wrappers hand it around); and the observers of input state changes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    public enum InputActionPhase { Disabled = 0, Waiting = 1, Started = 2, Performed = 3, Canceled = 4 }

    public enum InputDeviceChange { Added = 0, Removed = 1, Disconnected = 2, Reconnected = 3, Enabled = 4, Disabled = 5, UsageChanged = 6, ConfigurationChanged = 7, SoftReset = 8, HardReset = 9 }

    public sealed partial class InputAction : Il2CppSystem.Object
    {
        static InputAction() { Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"); }
        public InputAction(IntPtr pointer) : base(pointer) { }

        public partial class CallbackContext : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Unity's CallbackContext is a struct; here it is a class over a native pointer, so it
            /// can be null and copies share one native value.
            /// </summary>
            static CallbackContext() { Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext"); }
            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }

        sealed class Callbacks { public Action<CallbackContext> Performed; }

        public event Action<CallbackContext> performed
        {
            // Adding or removing only changes the managed Performed delegate kept for this native
            // object; in Unity the input system raises performed when the action is performed.
            add => ManagedState.Of<Callbacks>(Pointer).Performed += value;
            remove => ManagedState.Of<Callbacks>(Pointer).Performed -= value;
        }
    }

    public sealed partial class InputActionMap : Il2CppSystem.Object
    {
        static InputActionMap() { Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap"); }
        public InputActionMap(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputActionAsset : ScriptableObject
    {
        static InputActionAsset() { Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset"); }
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputActionReference : ScriptableObject
    {
        static InputActionReference() { Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference"); }
        public InputActionReference(IntPtr pointer) : base(pointer) { }

        sealed class Referenced { public InputAction Action; }

        /// <summary>The action this reference stands for: one per reference.</summary>
        public InputAction action
        {
            // Gives an InputAction made on first read and kept per reference, in no asset or map;
            // Unity's resolves the referenced action in its asset.
            get
            {
                var r = ManagedState.Of<Referenced>(Pointer);
                return r.Action ??= new InputAction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr));
            }
        }
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public partial class ButtonControl : InputControl
    {
        /// <summary>
        /// Unity's ButtonControl derives from AxisControl; here it derives from InputControl
        /// directly, so it is not an AxisControl.
        /// </summary>
        static ButtonControl() { Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "ButtonControl"); }
        public ButtonControl(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.InputSystem.LowLevel
{
    public enum MouseButton { Left = 0, Right = 1, Middle = 2, Forward = 3, Back = 4 }

    public partial struct InputEventPtr
    {
        IntPtr m_EventPtr;
    }

    /// <summary>Keeps the observers of input state changes; disposing what AddObserver gives removes the observer.</summary>
    public static partial class InputStateChangeMonitor
    {
        static readonly System.Collections.Generic.List<Action<InputAction.CallbackContext>> Observers = new();

        public static IDisposable AddObserver(Action<InputAction.CallbackContext> observer)
        {
            lock (Observers) Observers.Add(observer);
            return new Subscription(observer);
        }

        sealed class Subscription : IDisposable
        {
            Action<InputAction.CallbackContext> m_observer;

            public Subscription(Action<InputAction.CallbackContext> observer) { m_observer = observer; }

            public void Dispose()
            {
                lock (Observers) Observers.Remove(m_observer);
                m_observer = null;
            }
        }
    }
}

namespace UnityEngine.InputSystem
{
    public abstract partial class InputControl : Il2CppSystem.Object
    {
        static InputControl() { Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl"); }
        public InputControl(IntPtr pointer) : base(pointer) { }
    }

    public partial class InputDevice : InputControl
    {
        static InputDevice() { Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice"); }
        public InputDevice(IntPtr pointer) : base(pointer) { }
    }

    public partial class Pointer : InputDevice
    {
        static Pointer() { Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Pointer"); }
        public Pointer(IntPtr pointer) : base(pointer) { }
    }

    public partial class Mouse : Pointer
    {
        static Mouse() { Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Mouse"); }
        public Mouse(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.InputSystem
{
    /// <summary>The input system's event feed: listeners added to onEvent get each input event.</summary>
    public static partial class InputSystem
    {
        public static InputEventListener onEvent { get => default; set { } }
    }

    public partial struct InputEventListener
    {
        static readonly System.Collections.Generic.List<Action<LowLevel.InputEventPtr, InputDevice>> Listeners = new();

        public static InputEventListener operator +(InputEventListener _, Action<LowLevel.InputEventPtr, InputDevice> callback)
        {
            lock (Listeners) Listeners.Add(callback);
            return default;
        }

        public static InputEventListener operator -(InputEventListener _, Action<LowLevel.InputEventPtr, InputDevice> callback)
        {
            lock (Listeners) Listeners.Remove(callback);
            return default;
        }

        /// <summary>Host side: hands an input event to every listener.</summary>
        public static void Raise(LowLevel.InputEventPtr eventPtr, InputDevice device)
        {
            Action<LowLevel.InputEventPtr, InputDevice>[] all;
            lock (Listeners) all = Listeners.ToArray();
            foreach (var listener in all) listener(eventPtr, device);
        }
    }
}

namespace UnityEngine.InputSystem.UI
{
    public partial class InputSystemUIInputModule : EventSystems.UIBehaviour
    {
        /// <summary>
        /// Unity's module derives from BaseInputModule; here it derives from UIBehaviour directly,
        /// so it is not a BaseInputModule.
        /// </summary>
        static InputSystemUIInputModule() { Il2CppClassPointerStore<InputSystemUIInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.UI", "InputSystemUIInputModule"); }
        public InputSystemUIInputModule(IntPtr pointer) : base(pointer) { }
    }
}
