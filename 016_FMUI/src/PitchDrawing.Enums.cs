namespace FM.UI;

using System;
using System.Runtime.CompilerServices;
using SI.Match;
using UnityEngine;
using UnityEngine.UIElements;

/// <summary>
/// Represents a visual element for rendering a pitch.
/// </summary>
[UxmlElement]
public partial class PitchDrawing : VisualElement {
    /// <summary>
    /// Represents a boolean value indicating whether to ignore the picking mode when interacting with the widget.
    /// </summary>
    [UxmlAttribute("set-ignore-picking-mode")]
    public bool SetIgnorePickingMode {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        get;
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        set;
    }
    
    /// <summary>
    /// Represents the pending setup events for a pitch drawing.
    /// This enum is used to track which setup event is yet to be completed for a pitch drawing.
    /// </summary>
    [Flags]
    public enum PendingSetup : byte {
        /// <summary>
        /// None means no stage is still pending, so an empty set tests equal to zero.
        /// </summary>
        None        = 0,
        Bind        = 1,
        Orientation = 2,
        Zone        = 4,
        PitchLength = 8,
        PitchWidth  = 16,
    }

    /// <summary>Represents the orientation of a pitch drawing.</summary>
    public enum PitchOrientation {
        /// <summary>
        /// Invalid sits outside the valid range at -1, so a default-constructed value of 0 reads as
        /// Vertical, not Invalid.
        /// </summary>
        Invalid    = -1,
        Vertical   = 0,
        Horizontal = 1,
    }

    /// <summary>Represents the zone of a pitch drawing.</summary>
    public enum PitchZone {
        /// <summary>
        /// As with the orientation, the default value of 0 is Full rather than Invalid.
        /// </summary>
        Invalid  = -1,
        Full     = 0,
        HalfTwo  = 1,
    }
}
