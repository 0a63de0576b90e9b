/*
 * Declares the table of IL2CPP metadata pointers for FMTacticsWithPhases, a PitchDrawing subclass,
 * which Il2CppInterop uses to reach the native class's fields and methods. Each field pointer
 * locates one native field, and each method pointer locates one native method or property
 * accessor. Managed wrappers can then read state or call native code through the IL2CPP runtime
 * API. The entries come in groups: native fields, property accessors, then the lifecycle, input,
 * navigation and binding methods. Every entry is static readonly, so it can only be assigned
 * during type initialization and is shared by all instances.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class FMTacticsWithPhases : PitchDrawing
    {
        /// <summary>
        /// The fields whose names begin with s_ have names that mirror methods listed further down,
        /// such as s_createZones beside CreateZones and s_setupPhaseNavigation beside
        /// SetupPhaseNavigation. Each pointer carries only the location of its native field, not
        /// its type or value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_createZones;
        private static readonly IntPtr NativeFieldInfoPtr_s_createPhases;
        private static readonly IntPtr NativeFieldInfoPtr_s_updateZones;
        private static readonly IntPtr NativeFieldInfoPtr_s_updatePhases;
        private static readonly IntPtr NativeFieldInfoPtr_s_setupZoneNavigation;
        private static readonly IntPtr NativeFieldInfoPtr_s_setupPhaseNavigation;
        private static readonly IntPtr NativeFieldInfoPtr_s_updatePhaseNavigationAndFocus;
        private static readonly IntPtr NativeFieldInfoPtr_s_removePhasesAndZones;
        private static readonly IntPtr NativeFieldInfoPtr_s_positionElement;
        /// <summary>
        /// From here the field names begin with m_; m_pendingSetup and, further on, m_isSetup sit
        /// beside the IsSetup and PostBuild method pointers listed below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_pendingSetup;
        /// <summary>
        /// Keys come in groups: projected positions, selected phase and selected zone each have a
        /// Key field here, a ValueChanged field below and an On...ValueChanged method pointer
        /// taking Key and TypedValue. The positions key and the projection X and Y keys have no
        /// ValueChanged partner in this table.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_projectedPositionsKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_positionsKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectionPositionXKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectionPositionYKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedPhaseKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedZoneKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectedPositionsValueChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedPhaseValueChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedZoneValueChanged;
        /// <summary>
        /// The name matches the ProjectedPositionInfo type that PositionElement receives by
        /// reference further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_projectedPositionInfo;
        /// <summary>
        /// Phase and zone navigatable elements have separate fields, matching the separate
        /// SetupPhaseNavigation and SetupZoneNavigation entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_phaseNavigatableElements;
        private static readonly IntPtr NativeFieldInfoPtr_m_zoneNavigatableElements;
        /// <summary>
        /// Each loaded template appears twice, as a Handle field beside the object field, for both
        /// the interactable tooltip and the projected position template. The
        /// ResourceHandle_1_VisualTreeAsset parameters on ProcessProjectedPositions and the third
        /// OnAttachToPanel entry take such a handle by reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_interactableTooltipHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_interactableTooltip;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectedPositionTemplateHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_projectedPositionTemplate;
        private static readonly IntPtr NativeFieldInfoPtr_m_activeSelection;
        private static readonly IntPtr NativeFieldInfoPtr_m_mode;
        private static readonly IntPtr NativeFieldInfoPtr_m_valueTriedToSet;
        private static readonly IntPtr NativeFieldInfoPtr_m_isSetup;
        private static readonly IntPtr NativeFieldInfoPtr_m_isFocusingPhases;
        private static readonly IntPtr NativeFieldInfoPtr_m_interactableTooltipContainer;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;
        /// <summary>
        /// There are exactly fourteen backing-field pointers, one for each property below that has
        /// both a get_ and a set_ accessor pointer. Reading a backing field through its pointer
        /// skips the accessor, while calling through an accessor pointer runs the native getter or
        /// setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PositionWidth_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PositionHeight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Interactable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;
        /// <summary>
        /// Method pointer names follow one pattern: member name, access, modifiers, return type,
        /// parameter types, then an index. For example, set_PositionWidth_Public_set_Void_Single_0
        /// is the public setter of PositionWidth, returns Void and takes one Single. The trailing 0
        /// tells it apart from any overload with the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectedPositionsBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProjectedPositionsBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectionXPositionBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProjectionXPositionBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectionYPositionBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProjectionYPositionBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedPhaseBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedPhaseBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedZoneBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedZoneBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractableTooltipAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InteractableTooltipAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectedPositionTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProjectedPositionTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionWidth_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionWidth_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionHeight_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionHeight_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRef_Public_get_SIInputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_SIInputActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShortcutIconPlacement_Public_set_Void_ShortcutIconPlacement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0;
        /// <summary>
        /// InputActionCallbacks and HasInputActionCallbacks have only getters and no backing-field
        /// pointer, so their values are read by calling the getter. These five accessors are tagged
        /// Virtual_Final_New, unlike the property accessors above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

        /// <summary>
        /// The constructor comes first, then the protected virtual members: BindToDataInternal,
        /// UnbindFromDataInternal, IsSetup, and the handlers typed with the PointerEnterEvent and
        /// PointerLeaveEvent classes from UnityEngine.UIElements.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_PointerEnterEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0;
        /// <summary>
        /// The attach and detach panel handlers sit on either side of CreateTooltip; their
        /// AttachToPanelEvent and DetachFromPanelEvent parameters are UIElements event types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTooltip_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;
        /// <summary>
        /// These two handlers, and OnProjectedPositionsValueChanged below, share the Key and
        /// TypedValue signature that pairs with the m_...ValueChanged fields above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectedPhaseValueChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectedZoneValueChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateModeZonesAndPhasesFromOutline_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProjectedPositionsValueChanged_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// ProcessProjectedPositions and PositionElement take their first argument byref, so
        /// callers pass the address of a ResourceHandle or ProjectedPositionInfo value;
        /// PositionElement also takes a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessProjectedPositions_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionElement_Private_Void_byref_ProjectedPositionInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePositionElement_Private_VisualElement_0;
        /// <summary>
        /// OnInputAction and OnDigOut take a CallbackContext, and OnInputAction is the only Public
        /// entry among the handlers from OnPointerDown to ResetToOverview.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DigIn_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DigOut_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDigOut_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetToOverview_Private_Void_Boolean_0;
        /// <summary>
        /// TryUpdateActiveSelection takes a Vector2, and ResetToOverview takes a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryUpdateActiveSelection_Private_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMode_Private_Void_0;
        /// <summary>
        /// GetActiveSelectionX and GetActiveSelectionY each take a Rect and return Single.
        /// UpdateZonesAndPhases takes two Single values, and UpdateActiveSelectionFromPointer takes
        /// a Rect together with a Vector2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveSelectionFromPointer_Private_Void_Rect_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveSelectionX_Private_Single_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveSelectionY_Private_Single_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateZonesAndPhases_Private_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOverlay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupOverlay_Private_Void_0;
        /// <summary>
        /// SetupZoneNavigation and SetupPhaseNavigation each take a Boolean.
        /// UpdatePhaseNavigationAndFocus takes a Boolean and an Int32, and UpdatePhases and
        /// UpdateActiveZones each take a single Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupZoneNavigation_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPhaseNavigation_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePhaseNavigationAndFocus_Private_Void_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePhases_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePhases_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveZones_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateZones_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePhasesAndZones_Private_Void_0;
        /// <summary>
        /// SetProjectionXYBinding takes a Vector2, while SetCurrentPhaseAndZoneBinding takes no
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetProjectionXYBinding_Private_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPhaseAndZoneBinding_Private_Void_0;
        /// <summary>
        /// The _b__ entries have names built from OnAttachToPanel, DigIn, ResetToOverview and
        /// UpdatePhaseNavigationAndFocus. Those with a GeometryChangedEvent parameter also take the
        /// element type named in their signature: NavigatableVisualElement, SIButton or
        /// VisualElement.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAttachToPanel_b__111_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAttachToPanel_b__111_1_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAttachToPanel_b__111_2_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr__DigIn_b__125_0_Private_Void_GeometryChangedEvent_NavigatableVisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ResetToOverview_b__128_0_Private_Void_GeometryChangedEvent_SIButton_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdatePhaseNavigationAndFocus_b__140_0_Private_Void_GeometryChangedEvent_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_NavigatableVisualElement_PDM_0;
    }
}
