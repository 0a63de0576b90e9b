/*
 * Holds one tactics-panel position: its bound data reference, horizontal and vertical adjustment
 * kinds, filled and empty content, the target element for content, and a read-only central
 * rectangle.
 */
using BRARARIO.Bindable;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements;
using UnityEngine;

namespace FM.UI;

public partial class FMTacticsPanel : PitchDrawing
{
    public sealed partial class PositionInfo : Il2CppSystem.ValueType
    {
        public DynamicReference Data { get; set; }
        public HorizontalPositionAdjustmentType HorizontalPositionAdjustment { get; }
        public VerticalPositionAdjustmentType VerticalPositionAdjustment { get; }
        public ContentInfo m_content;
        public VisualElement ContentTarget { get; set; }
        public bool DataIsValid { get; }
        public ContentInfo FilledContent { get; set; }
        public ContentInfo EmptyContent { get; set; }
        /// <summary>
        /// Reads and writes the public m_content field directly, so a change through either one
        /// shows in both.
        /// </summary>
        public ContentInfo Content { get => m_content; set => m_content = value; }
        public Rect CentralUIPosition
        {
            get;
        }
    }
}
