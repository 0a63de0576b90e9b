/*
 * Declares the tactics panel's nested types: kinds of horizontal position adjustment, signed
 * vertical steps, a combinable set of pending setup tasks, and attribute flag fields for its UXML
 * serialized data.
 */
using System;
using BRARARIO.UI;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class FMTacticsPanel : PitchDrawing
{
    public enum HorizontalPositionAdjustmentType
    {
        None,
        ShiftLeft,
        ShiftRight,
        Shrink,
        FarLeft,
        FarRight
    }

    public enum VerticalPositionAdjustmentType
    {       
        Back5 = -5,
        Back4 = -4,
        Back3 = -3,
        Back2 = -2,
        Back1 = -1,
        None = 0,
        Forward1 = 1,
        Forward2 = 2,
        Forward3 = 3,
        Forward4 = 4,
        Forward5 = 5,

        /// <summary>
        /// These aliases bound the range to -5..5, so the value is the signed step count, e.g.
        /// Forward2 is 2.
        /// </summary>
        Minimum = Back5,
        Maximum = Forward5
    }
    
    /// <summary>
    /// Each value is its own bit, so tasks combine: Positions | Players is 5.
    /// </summary>
    [System.Flags]
    public enum PendingSetup : byte
    {
        None = 0,
        Positions = 1,
        DragAndDrop = 2,
        Players = 4,
        InitialSelection = 8,
        ShowPartnershipLines = 16,
        PartnershipScores = 32,
    }
    
    public partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
    {
        public UxmlAttributeFlags DragDropKeyBinding_UxmlAttributeFlags;
        public UxmlAttributeFlags ShirtPlayerInstructionButtonName_UxmlAttributeFlags;
        public UxmlAttributeFlags SelectionMode_UxmlAttributeFlags;
    }
}
