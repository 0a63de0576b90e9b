/*
 * Keeps one UxmlAttributeFlags value for each UXML attribute of the tactics panel, on the
 * serialized data object that UI Toolkit fills from UXML. UI Toolkit uses such flags when it
 * applies serialized data to an element, to tell an attribute set in UXML apart from one left at
 * its default or ignored. The nested class hides the one inherited from PitchDrawing with new, so
 * the panel's flags sit beside the base drawing's flags. Every property here is a plain get/set
 * auto-property with no logic.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class FMTacticsPanel : PitchDrawing
    {
        public new partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            /// <summary>
            /// Unity serializes fields, not properties, so the field: target puts SerializeField on
            /// the compiler-made backing field; HideInInspector keeps these bookkeeping flags out
            /// of the Inspector while still saving them.
            /// </summary>
            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PositionTemplateAsset_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RightClickRowTemplate_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerNameRowTemplate_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RoleOptionRowTemplate_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerOptionsRowTemplate_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DroppableTargetTemplateAsset_UxmlAttributeFlags { get; set; }

            /// <summary>
            /// Each property takes its attribute's name plus the _UxmlAttributeFlags suffix, so
            /// renaming an attribute means renaming its flags property to match.
            /// </summary>
            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionEvent_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FlipPositions_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AllowRoleAdjustments_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FilledPositionsHandleDropTarget_UxmlAttributeFlags { get; set; }

            /// <summary>
            /// Unity stores the backing field under a name derived from the property name, so
            /// renaming a property here can drop flag values already saved for existing panels.
            /// </summary>
            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UseDragDrop_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectData_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShouldDrawPartnershipLines_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PositionTemplateHandlesItsNavigation_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AlwaysUpdateOnTacticPositionsBindingChange_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TacticPositionsBinding_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerNameTextElementName_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RoleButtonElementName_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateSelectionEvent_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags OptionalTacticalPlannerModePath_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TacticReferenceName_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShowPartnershipLinesBinding_UxmlAttributeFlags { get; set; }

            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InitialSelectionKeyBinding_UxmlAttributeFlags { get; set; }

            /// <summary>
            /// Any new UXML attribute added to the panel needs its own flags property in this
            /// class, following the same pattern, or it has no flags of its own to keep.
            /// </summary>
            [field: SerializeField, HideInInspector]
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedPositionKeyBinding_UxmlAttributeFlags { get; set; }
        }
    }
}
