using System;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;
using static FM.UI.ColorDefinitions;
using static BRARARIO.UI.ButtonsAreaStandardVisualElement;

namespace FM.UI
{
    public partial class FMTacticsWithPhases : PitchDrawing
    {

        #region UXMLSERIALIZEDDATA

        /// <summary>
        /// This class handels the information provided in the UXML once the buttons has been placed in the canvas.
        /// IMPORTANT Binding Information and Pitch Configurations.
        /// </summary>
        public new partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            /// <summary>
            /// Declared new because the base data class already has a field of this name. It hides
            /// that field, so code reading through a PitchDrawing.UxmlSerializedData reference sees
            /// the base field instead.
            /// </summary>
            public new UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputActionRef_UxmlAttributeFlags;
            /// <summary>
            /// Each attribute gets its own flags field, which records that attribute's UXML state.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProjectedPositionsBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProjectionXPositionBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ProjectionYPositionBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedPhaseBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedZoneBinding_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PositionWidth_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PositionHeight_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags;
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Interactable_UxmlAttributeFlags;
        }
        #endregion UXMLSERIALIZEDDATA

        #region NESTED_TYPES
        /// <summary>
        /// The three states are exclusive: the pitch shows no selection, one phase, or one zone of
        /// a phase.
        /// </summary>
        public enum Mode
        {
            /// <summary>
            /// No Phase selected, only the background image is shows
            /// </summary>
            ShowingNoSelection,
            /// <summary>
            /// A Phase is selected
            /// </summary>
            ShowingSinglePhaseSelected,
            /// <summary>
            /// A zone of a Phase is selected, show inactive zone, and the selected zone
            /// </summary>
            ShowingSingleActiveZoneSelected
        }

        /// <summary>
        /// Represents pending initializations that need to be processed after construction.
        /// </summary>
        [Flags]
        public enum PendingSetup : byte
        {
            /// <summary>
            /// Zero means no step is pending. Test it with equality, since HasFlag(None) is always
            /// true.
            /// </summary>
            None = 0,
            /// <summary>
            /// Each step owns one bit, so several can be pending at once and cleared separately.
            /// </summary>
            ProjectedPositions = 1 << 0, // 0b001
            SelectedPhase = 1 << 1,      // 0b010
            SelectedZone = 1 << 2,       // 0b100
            /// <summary>
            /// Union of every step. Extend it when adding a flag, or All will miss the new step.
            /// </summary>
            All = ProjectedPositions | SelectedPhase | SelectedZone // 0b111
        }

        #endregion NESTED_TYPES
    }
}
