using System;
using BRARARIO.Bindable;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Vector2 = UnityEngine.Vector2;

namespace FM.UI;

public partial class PitchDrawing : VisualElement, IBinder<PitchDrawing>
{
    /// <summary>
    /// Set from IsSetup: true only when all four bindings are present.
    /// </summary>
    private bool m_pendingSetup;

    private readonly Key m_orientationKey = Bindable.GenerateKey(nameof(Orientation));
    private readonly Key m_zoneKey = Bindable.GenerateKey(nameof(Zone));

    private readonly Key m_pitchLengthKey = Bindable.GenerateKey(nameof(PitchLength));
    private readonly Key m_pitchWidthKey = Bindable.GenerateKey(nameof(PitchWidth));

    /// <summary>
    /// Value changed delegate for the binding
    /// </summary>
    private BindingValueChanged<Key, TypedValue<PitchOrientation>> m_orientationValueChanged;

    /// <summary>
    /// Value changed delegate for the binding
    /// </summary>
    private BindingValueChanged<Key, TypedValue<PitchZone>> m_zoneValueChanged;

    /// <summary>
    /// Value changed delegate for the binding
    /// </summary>
    private BindingValueChanged<Key, TypedValue<float>> m_pitchLengthValueChanged;

    /// <summary>
    /// Value changed delegate for the binding
    /// </summary>
    private BindingValueChanged<Key, TypedValue<float>> m_pitchWidthValueChanged;

    /// <summary>
    /// Whether the pitch drawing is dirty and needs to be redrawn
    /// </summary>
    private bool m_dirty = false;

    /// <summary>
    /// The outline of the visible pitch
    /// </summary>
    private Rect m_outline;

    /// <summary>
    /// The pitch config that holds the data for the selected orientation and side
    /// </summary>
    private PitchConfig m_pitch;

    /// <summary>
    /// Optional callback; when null, navigation limiting does nothing.
    /// </summary>
    private Action<VisualElement> m_limitSetter;

    private PitchOrientation m_orientation;

    private PitchZone m_zone;
    
    /// <summary>
    /// Get the pitch length binding path
    /// </summary>
    public BindingPath PitchLengthBinding { get; set; }

    /// <summary>
    /// Get the pitch width binding path
    /// </summary>
    public BindingPath PitchWidthBinding { get; set; }

    /// <summary>
    /// Optional length of the pitch that will override the binding length
    /// </summary>
    public float PitchLength { get; set; }

    /// <summary>
    /// Optional width  of the pitch that will override the binding width
    /// </summary>
    public float PitchWidth { get; set; }

    /// <summary>
    /// Whether the pitch outline should be drawn.
    /// </summary>
    public bool ShouldDrawPitchOutline { get; set; }

    /// <summary>
    /// Whether the pitch drawing should use perspective drawing.
    /// </summary>
    public bool UsePerspectiveDrawing { get; set; }

    /// <summary>
    /// Whether the pitch drawing should fill all available space.
    /// </summary>
    public bool FillAllAvailableSpace { get; set; }

    /// <summary>
    /// Whether the pitch drawing should use the parent rect for the outline.
    /// </summary>
    public bool UseParentRectForOutline { get; set; }

    /// <summary>
    /// Whether the pitch drawing should draw the goal line and goal.
    /// </summary>
    public bool DrawGoalLine { get; set; }

    /// <summary>
    /// How many stripes of grass there should be when drawing a deterministic stripe pattern
    /// </summary>
    public int GrassStripesCount { get; set; }

    /// <summary>
    /// The orientation of the grass stripes pattern when drawing a deterministic stripe pattern
    /// </summary>
    public PitchOrientation GrassOrientation { get; set; }

    /// <summary>
    /// Wheter to allow warping/distorting the grass to fit whatever width the pitch is set to
    /// </summary>
    public bool GrassWrapping { get; set; }

    /// <summary>
    /// Whether the pitch drawing initial pitch dimensions should be taken from bindings. False means values will be set default.
    /// </summary>
    public bool SetInitialDimensionsFromBindings { get; set; }
    
    /// <summary>
    /// Whether the picking mode of the parent should be set to ignore.
    /// </summary>
    public bool SetIgnorePickingMode
    {
        // Write-only; the flag takes effect only the next time PostBuild runs.
        set => m_setPickingModeIgnore = value;
    }

    /// <summary>
    /// Get the orientation binding path
    /// </summary>
    public BindingPath OrientationBindingPath { get; set; }

    /// <summary>
    /// Get the zone binding path
    /// </summary>
    public BindingPath ZoneBindingPath { get; set; }

    /// <summary>
    /// Get or set the pitch orientation
    /// </summary>
    public PitchOrientation Orientation
    {
        get
        {
            // With no binding value present, this falls back to the enum's default value rather
            // than throwing.
            if (TryGetBindingValue(m_orientationKey, out PitchOrientation orientation))
            {
                return orientation;
            }

            return default;
        }
        set
        {
            SetBindingValue(m_orientationKey, value);
            // Setting the value marks the drawing for redraw even if the value is unchanged.
            m_dirty = true;
        }
    }

    /// <summary>
    /// Get or set the pitch zone
    /// </summary>
    public PitchZone Zone
    {
        get
        {
            if (TryGetBindingValue(m_zoneKey, out PitchZone zone))
            {
                return zone;
            }

            return default;
        }
        set
        {
            SetBindingValue(m_zoneKey, value);
            m_dirty = true;
        }
    }

    protected Binder Binder { get; private set; }
    
    /// <summary>
    /// Custom color to use for drawing the grass rather than using the color read from matchengine configs
    /// </summary>
    public Color? m_customPitchColor;
    /// <summary>
    /// Filled from custom styles together with m_customPitchColor when styles resolve; null means
    /// no override.
    /// </summary>
    public Color? m_grassColour;
    
    /// <summary>
    /// Custom width to use for drawing the pitch lines
    /// </summary>
    public float? m_customPitchLineWidth;

    /// <summary>
    /// Should ignore position picking mode when true.
    /// </summary>
    private bool m_setPickingModeIgnore;

    /// <summary>
    /// Called when the binding data is set up so we can initialize the pitch drawing
    /// </summary>
    protected virtual void BindToDataInternal()
    {
        // The setup state must be computed before PostBuild runs, so that PostBuild sees the
        // current bindings.
        UpdateSetupState();
        PostBuild();
    }

    /// <summary>
    /// Called when the binding data is set up so we can initialize the pitch drawing
    /// </summary>
    public void BindToData()
    {
        UpdateSetupState();
        PostBuild();
    }

    /// <summary>
    /// Called when binding data is removed so we can clear the pitch drawing
    /// </summary>
    protected virtual void UnbindFromDataInternal()
    {
        // Only the orientation and zone bindings are cleared; the length and width bindings stay
        // in place.
        ClearBinding(m_orientationKey);
        ClearBinding(m_zoneKey);

        // Resetting the flag stops a redraw that was pending for the removed data.
        m_dirty = false;
    }

    /// <summary>
    /// Called when binding data is removed so we can clear the pitch drawing
    /// </summary>
    public void UnbindFromData()
    {
        ClearBinding(m_orientationKey);
        ClearBinding(m_zoneKey);

        m_dirty = false;
    }

    protected virtual void PostBuild()
    {
        // If we have a parent we may want to disable picking mode on it.
        if (m_setPickingModeIgnore && parent != null)
        {
            parent.pickingMode = PickingMode.Ignore;
        }
    }

    /// <summary>
    /// Whether all bindings needed for drawing are set up
    /// </summary>
    protected virtual bool IsSetup()
    {
        var orientationBinding = GetBinding(m_orientationKey);
        var zoneBinding = GetBinding(m_zoneKey);
        var pitchLengthBinding = GetBinding(m_pitchLengthKey);
        var pitchWidthBinding = GetBinding(m_pitchWidthKey);

        // All four bindings must exist, including pitch length and width, before drawing can be
        // set up; a missing one leaves m_pendingSetup false.
        return orientationBinding != null
               && zoneBinding != null
               && pitchLengthBinding != null
               && pitchWidthBinding != null;
    }

    /// <summary>
    /// Update the setup state when binding data is set up and call when the VisualElement is ready to draw
    /// </summary>
    protected void UpdateSetupState()
    {
        // This recomputes from the current bindings on every call, so a binding that disappears
        // clears the pending state again.
        m_pendingSetup = IsSetup();
    }

    /// <summary>
    /// Limit the focusable navigation elements when user uses one-way-navigation input (Gamepad / Keyboard) and focuses on pitch elements and focus-changes to another element. 
    /// </summary>
    /// <param name="elementToFocus">The element that should be focused</param>
    protected void LimitNavigationElementsAndSetFocusToElement(VisualElement elementToFocus)
    {
        // Does nothing when no limit setter has been assigned.
        m_limitSetter?.Invoke(elementToFocus);
    }
    
    /// <summary>
    /// Returns the pitch that can be dug/clicked on
    /// </summary>
    protected VisualElement GetPitchDiggableElement()
    {
        // The element itself is the clickable surface.
        return this;
    }

    /// <summary>
    /// Callback for when custom styles are applied
    /// </summary>
    private void OnCustomStyleApplied(CustomStyleResolvedEvent evt)
    {
        // Custom style values are copied into the override fields before the redraw flag is set,
        // so the next redraw uses the resolved styles.
        SetStylesToVariables(ref m_customPitchColor, ref m_grassColour, ref m_customPitchLineWidth);

        m_dirty = true;
    }

    /// <summary>
    /// Called when the orientation binding value changes
    /// </summary>
    private void OnOrientationValueChanged(Key key, TypedValue<PitchOrientation> value)
    {
        // The incoming value is ignored here; the redraw reads Orientation again through the
        // binding.
        m_dirty = true;
    }

    /// <summary>
    /// Called when the zone binding value changes
    /// </summary>
    private void OnZoneValueChanged(Key key, TypedValue<PitchZone> value)
    {
        m_dirty = true;
    }

    /// <summary>
    /// Called when the pitch length binding value changes
    /// </summary>
    private void OnPitchLengthValueChanged(Key key, TypedValue<float> value)
    {
        // Length changes do not mark the drawing dirty; they only re-check whether setup is
        // complete.
        UpdateSetupState();
    }

    /// <summary>
    /// Called when the pitch width binding value changes
    /// </summary>
    private void OnPitchWidthValueChanged(Key key, TypedValue<float> value)
    {
        UpdateSetupState();
    }

    /// <summary>
    /// Helper method to draw a rect
    /// </summary>
    private static void Rect(Painter2D painter, Vector2 topleft, Vector2 bottomright)
    {
        // Draws only the path; the caller must stroke or fill it afterwards. Corners run clockwise
        // from topleft, assuming y grows downward.
        painter.BeginPath();
        painter.MoveTo(topleft);
        painter.LineTo(new Vector2(bottomright.x, topleft.y));
        painter.LineTo(new Vector2(bottomright.x, bottomright.y));
        painter.LineTo(new Vector2(topleft.x, bottomright.y));
        // The final point stops half a unit above the starting corner rather than on it, so the
        // closing edge overlaps the first edge slightly at the top-left.
        painter.LineTo(new Vector2(topleft.x, topleft.y - 0.5f));
        painter.ClosePath();
    }

    /// <summary>
    /// Helper method to draw a trapezoid
    /// </summary>
    private static void Trapezoid(Painter2D painter, Vector2 topline, Vector2 bottomline, int placement)
    {
        // Corner points depend on placement: -1 and 1 swap which input coordinates form each
        // corner and scale the result by 0.98 or 0.95, shrinking it toward the origin, so the
        // shape narrows at one end. Any other placement value takes the max/min coordinates of the
        // two line points instead.
        var leftcorner = placement == -1
            ? new Vector2(topline.x, bottomline.y) * 0.98f
            : placement == 1
                ? new Vector2(bottomline.x, topline.y) * 0.95f
                : new Vector2(Mathf.Max(topline.x, bottomline.x), Mathf.Min(topline.y, bottomline.y));

        var rightcorner = placement == -1
            ? new Vector2(bottomline.x, topline.y) * 0.95f
            : placement == 1
                ? new Vector2(topline.x, bottomline.y) * 0.98f
                : new Vector2(Mathf.Min(topline.x, bottomline.x), Mathf.Max(topline.y, bottomline.y));

        painter.BeginPath();
        painter.MoveTo(topline);
        painter.LineTo(rightcorner);
        painter.LineTo(bottomline);
        painter.LineTo(leftcorner);
        painter.LineTo(topline);
        painter.ClosePath();
    }
}
