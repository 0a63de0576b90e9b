/*
 * Holds the shared state and event declarations of a partial MonoBehaviour that tracks UI input:
 * the registered input actions, the current input device and type, the highest layer index, border
 * transition timing lists and the last swipe direction. Other classes learn of input-type, device,
 * layer and virtual-mouse-setting changes by subscribing to its public events.
 */
using System.Runtime.CompilerServices;
using Cysharp.Text;
using FM.Cutscene;
using FM.ElementPickingSystem;
using FM.Graphics;
using FM.Player.UI;
using FM.RadialUI;
using FM.UI.Geometry;
using FM.UI.Settings;
using FM.Utilities;
using FM.VisualScripting;
using SI.AssetManagement;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Debug;
using SI.Geometry;
using SI.Services;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Processors;
using UnityEngine.InputSystem.UI;
using UnityEngine.Localization;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;
using Action = System.Action;
using InputAction = UnityEngine.InputSystem.InputAction;
using Object = UnityEngine.Object;

namespace FM.UI;

public sealed partial class FMNavigationManager : MonoBehaviour
{
    /// <summary>
    /// This event is private, so only code inside this class can subscribe to it or invoke it.
    /// </summary>
    event Action OnVirtualMouseReady;

    /// <summary>
    /// The list is getter-only and created once with the instance, so callers can add or remove
    /// actions but cannot replace the list.
    /// </summary>
    public List<InputAction> InputActions { get; } = new();

    public UIDocument DebugUIDocument { get; set; }
    public VisualElement RadialMenuElement { get; set; }
    List<TimeValue> InitialBorderTransitionDuration { get; }
    List<TimeValue> InitialBorderTransitionInitialDelay { get; }
    List<TimeValue> Colour1BorderTransitionDelay { get; set; }
    List<TimeValue> Colour2BorderTransitionDelay { get; set; }
    /// <summary>
    /// The setter is private, so only this class updates the last swipe direction while others read
    /// it.
    /// </summary>
    public SwipeDirection LastSwipeDirection { get; private set; }

    public event OnInputTypeChangedDelegate OnInputTypeChanged;

    public event RequestedPanelElementAtMousePos OnRequestedPanelElementAtMousePos;

    public event RequestedVisualElementRoot OnRequestedVisualElementRoot;

    public event InputDeviceChanged OnInputDeviceChanged;

    public event LayerChanged OnOpenedPanelsChanged;

    public event LayerChanged OnHighestLayerChanged;

    public event LayerChanged OnFullscreenLayerClosed;

    public event ForceDigOut OnForceDigOut;

    public event RequestNumberOfAvailableLayers OnRequestNumberOfAvailableLayers;

    public event Action<bool> OnVirtualMouseSettingChanged;

    public InitialisationStepState State { get; private set; }

    public InputDevice CurrentInputDevice { get; private set; }
    /// <summary>
    /// Unlike CurrentInputDevice, this setter is public, so any caller can change the input type.
    /// </summary>
    public InputType CurrentInputType { get; set; }

    /// <summary>
    /// Starts at -1 rather than the default 0.
    /// </summary>
    public int HighestLayerIndex { get; private set; } = -1;

    VirtualMouseIconState VirtualMouseIcon { get; set; }

    static Action<PointerUpEvent, MouseButton> SetPointerUpButton { get; }
}
