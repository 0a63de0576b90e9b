/*
 * Holds the native handles for FMTacticsPanel and its nested PositionInfo. There are two
 * constructors that wrap an existing native object, plus 37 field handles and 23 method handles,
 * all filled by the static constructor at the end. That constructor sets the class pointer, runs
 * the native class initialiser, looks up each field by its exact native name and each getter or
 * setter by token. The handles are stored for use through il2cpp_field_get_offset and
 * il2cpp_runtime_invoke, as FMRadiusAxis and FMPitchPosition do with theirs.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class FMTacticsPanel
{
    /// <summary>
    /// Wraps a native FMTacticsPanel that already exists at pointer and hands it to the base
    /// wrapper; no native object is made. The static constructor below runs before the first
    /// instance is made, so the handles are in place by then.
    /// </summary>
    public FMTacticsPanel(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class PositionInfo
    {
        /// <summary>
        /// Wraps an existing native PositionInfo, the class nested in FMTacticsPanel, at the given
        /// pointer. Like the outer constructor, it allocates nothing.
        /// </summary>
        public PositionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The next 26 handles, up to UseDragDrop, name the storage behind native properties and are
    /// looked up with names of the form &lt;Name&gt;k__BackingField. A handle gives the field's
    /// offset, which is added to a panel's address to reach that panel's value, as FMRadiusAxis
    /// does for MinLimit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AllowRoleAdjustments_k__BackingField;

    /// <summary>
    /// This is a separate field from TacticPositionsBinding. Only that one has get and set handles
    /// among the method pointers, so this one is reached only through its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AlwaysUpdateOnTacticPositionsBindingChange_k__BackingField;

    /// <summary>
    /// DragDropKeyBinding can be reached two ways: through this offset, or through the get and set
    /// handles resolved with tokens 100835632 and 100835643. Reading or writing at the offset
    /// touches the memory directly and runs neither native accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DragDropKeyBinding_k__BackingField;

    /// <summary>
    /// No accessor handle exists for DroppableTargetTemplateAsset here, unlike
    /// PositionTemplateAsset, so its value is reachable only at this offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DroppableTargetTemplateAsset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FilledPositionsHandleDropTarget_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FlipPositions_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InitialSelectionKeyBinding_k__BackingField;

    /// <summary>
    /// OptionalTacticalPlannerModePath has a set handle but no get handle among the method
    /// pointers. Writes can go through the native setter, while reads have to use this offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OptionalTacticalPlannerModePath_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PitchMarkingEntries_k__BackingField;

    /// <summary>
    /// PlayerNameRowTemplate is typed AssetReferenceT&lt;VisualTreeAsset&gt;, going by its get and
    /// set handle names. The same holds for the other row and position templates that have
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerNameRowTemplate_k__BackingField;

    /// <summary>
    /// PlayerNameTextElementName, and RoleButtonElementName further down, are reached only by
    /// offset; no method handle here matches them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerNameTextElementName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerOptionsRowTemplate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PositionTemplateAsset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PositionTemplateHandlesItsNavigation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RightClickRowTemplate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RoleButtonElementName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RoleOptionRowTemplate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelectData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedPositionKeyBinding_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelectionEvent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShirtPlayerInstructionButtonName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShouldDrawPartnershipLines_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShowPartnershipLinesBinding_k__BackingField;

    /// <summary>
    /// TacticPositionsBinding has both an offset and get/set handles. Going by the handle names,
    /// its accessors take and return a BindingPath.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TacticPositionsBinding_k__BackingField;

    /// <summary>
    /// TacticReferenceName has the only string-typed accessor pair here: its get returns a native
    /// string and its set takes one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TacticReferenceName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UseDragDrop_k__BackingField;

    /// <summary>
    /// From here the handles name plain fields, nine prefixed m_ and two prefixed s_, looked up by
    /// exactly those names with no k__BackingField wrapping. None of them has a method handle, so
    /// offsets are the only route to them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

    private static readonly IntPtr NativeFieldInfoPtr_m_delayedPlayerListUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_m_midPointPartnershipColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_migrateSelectionEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_partnershipScoresKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_partnershipScoresPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_resourceHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_strongPartnershipColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_tempElement;

    /// <summary>
    /// s_grassColour and s_tryProcessPlayerList are looked up the same way as the m_ fields, by
    /// name alone against the same class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_grassColour;

    private static readonly IntPtr NativeFieldInfoPtr_s_tryProcessPlayerList;

    /// <summary>
    /// The next 23 handles point at native accessor methods: 11 getters followed by 12 setters,
    /// each resolved by token in the static constructor. The name suffix records the accessor's
    /// signature; for example, _Public_get_BindingPath_0 marks a getter returning BindingPath.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DragDropKeyBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InitialSelectionKeyBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerNameRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerOptionsRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositionTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightClickRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptionRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedPositionKeyBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowPartnershipLinesBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TacticPositionsBinding_Public_get_BindingPath_0;

    /// <summary>
    /// A call through this handle returns a native string pointer, which has to be turned into a
    /// managed string by the caller.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TacticReferenceName_Public_get_String_0;

    /// <summary>
    /// Setters start here. Each takes one value, so calling one through il2cpp_runtime_invoke needs
    /// a one-slot argument array holding the new value's native pointer, with this panel as the
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_DragDropKeyBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InitialSelectionKeyBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OptionalTacticalPlannerModePath_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerNameRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerOptionsRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PositionTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RightClickRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RoleOptionRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedPositionKeyBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShowPartnershipLinesBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TacticPositionsBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TacticReferenceName_Public_set_Void_String_0;

    /// <summary>
    /// Fills every handle above in a fixed order: the class pointer first, because each later
    /// lookup takes it; then the native class initialiser; then the 37 fields by name; then the 23
    /// methods by token. The CLR runs this once, before the first constructor call or static member
    /// access, so the handles are set before any member of this class reads them.
    /// </summary>
    static FMTacticsPanel()
    {
        Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMTacticsPanel");
        // Runs the native class's static initialisation before any field or method of it is looked
        // up or used, as FMRadiusAxis does in the same place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr);
        // Names here must match the native field names character for character, angle brackets
        // included. <AllowRoleAdjustments>k__BackingField is the storage for the native
        // AllowRoleAdjustments property.
        NativeFieldInfoPtr__AllowRoleAdjustments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<AllowRoleAdjustments>k__BackingField");
        NativeFieldInfoPtr__AlwaysUpdateOnTacticPositionsBindingChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<AlwaysUpdateOnTacticPositionsBindingChange>k__BackingField");
        NativeFieldInfoPtr__DragDropKeyBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<DragDropKeyBinding>k__BackingField");
        NativeFieldInfoPtr__DroppableTargetTemplateAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<DroppableTargetTemplateAsset>k__BackingField");
        NativeFieldInfoPtr__FilledPositionsHandleDropTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<FilledPositionsHandleDropTarget>k__BackingField");
        NativeFieldInfoPtr__FlipPositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<FlipPositions>k__BackingField");
        NativeFieldInfoPtr__InitialSelectionKeyBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<InitialSelectionKeyBinding>k__BackingField");
        NativeFieldInfoPtr__OptionalTacticalPlannerModePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<OptionalTacticalPlannerModePath>k__BackingField");
        NativeFieldInfoPtr__PitchMarkingEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<PitchMarkingEntries>k__BackingField");
        NativeFieldInfoPtr__PlayerNameRowTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<PlayerNameRowTemplate>k__BackingField");
        NativeFieldInfoPtr__PlayerNameTextElementName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<PlayerNameTextElementName>k__BackingField");
        NativeFieldInfoPtr__PlayerOptionsRowTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<PlayerOptionsRowTemplate>k__BackingField");
        NativeFieldInfoPtr__PositionTemplateAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<PositionTemplateAsset>k__BackingField");
        NativeFieldInfoPtr__PositionTemplateHandlesItsNavigation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<PositionTemplateHandlesItsNavigation>k__BackingField");
        NativeFieldInfoPtr__RightClickRowTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<RightClickRowTemplate>k__BackingField");
        NativeFieldInfoPtr__RoleButtonElementName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<RoleButtonElementName>k__BackingField");
        NativeFieldInfoPtr__RoleOptionRowTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<RoleOptionRowTemplate>k__BackingField");
        NativeFieldInfoPtr__SelectData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<SelectData>k__BackingField");
        NativeFieldInfoPtr__SelectedPositionKeyBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<SelectedPositionKeyBinding>k__BackingField");
        NativeFieldInfoPtr__SelectionEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<SelectionEvent>k__BackingField");
        NativeFieldInfoPtr__ShirtPlayerInstructionButtonName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<ShirtPlayerInstructionButtonName>k__BackingField");
        NativeFieldInfoPtr__ShouldDrawPartnershipLines_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<ShouldDrawPartnershipLines>k__BackingField");
        NativeFieldInfoPtr__ShowPartnershipLinesBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<ShowPartnershipLinesBinding>k__BackingField");
        NativeFieldInfoPtr__TacticPositionsBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<TacticPositionsBinding>k__BackingField");
        NativeFieldInfoPtr__TacticReferenceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<TacticReferenceName>k__BackingField");
        NativeFieldInfoPtr__UseDragDrop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "<UseDragDrop>k__BackingField");
        // From here the lookup strings carry no k__BackingField wrapping. A field renamed on the
        // native side needs the same new name here.
        NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_canvas");
        NativeFieldInfoPtr_m_delayedPlayerListUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_delayedPlayerListUpdate");
        NativeFieldInfoPtr_m_midPointPartnershipColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_midPointPartnershipColour");
        NativeFieldInfoPtr_m_migrateSelectionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_migrateSelectionEvent");
        NativeFieldInfoPtr_m_partnershipScoresKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_partnershipScoresKey");
        NativeFieldInfoPtr_m_partnershipScoresPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_partnershipScoresPath");
        NativeFieldInfoPtr_m_resourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_resourceHandle");
        NativeFieldInfoPtr_m_strongPartnershipColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_strongPartnershipColour");
        NativeFieldInfoPtr_m_tempElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "m_tempElement");
        NativeFieldInfoPtr_s_grassColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "s_grassColour");
        NativeFieldInfoPtr_s_tryProcessPlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "s_tryProcessPlayerList");
        // Method handles are found by numeric token, not by name. The tokens run from 100835632 to
        // 100835654 without gaps, in the same order as the declared handles: the 11 getters take
        // the first 11 and the 12 setters take the rest. Moving a line must keep each token with
        // its own handle.
        NativeMethodInfoPtr_get_DragDropKeyBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835632);
        NativeMethodInfoPtr_get_InitialSelectionKeyBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835633);
        NativeMethodInfoPtr_get_PlayerNameRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835634);
        NativeMethodInfoPtr_get_PlayerOptionsRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835635);
        NativeMethodInfoPtr_get_PositionTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835636);
        NativeMethodInfoPtr_get_RightClickRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835637);
        NativeMethodInfoPtr_get_RoleOptionRowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835638);
        NativeMethodInfoPtr_get_SelectedPositionKeyBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835639);
        NativeMethodInfoPtr_get_ShowPartnershipLinesBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835640);
        NativeMethodInfoPtr_get_TacticPositionsBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835641);
        NativeMethodInfoPtr_get_TacticReferenceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835642);
        NativeMethodInfoPtr_set_DragDropKeyBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835643);
        NativeMethodInfoPtr_set_InitialSelectionKeyBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835644);
        // This setter's token falls between those of the InitialSelectionKeyBinding and
        // PlayerNameRowTemplate setters, keeping the setters in name order like the getters.
        NativeMethodInfoPtr_set_OptionalTacticalPlannerModePath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835645);
        NativeMethodInfoPtr_set_PlayerNameRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835646);
        NativeMethodInfoPtr_set_PlayerOptionsRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835647);
        NativeMethodInfoPtr_set_PositionTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835648);
        NativeMethodInfoPtr_set_RightClickRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835649);
        NativeMethodInfoPtr_set_RoleOptionRowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835650);
        NativeMethodInfoPtr_set_SelectedPositionKeyBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835651);
        NativeMethodInfoPtr_set_ShowPartnershipLinesBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835652);
        NativeMethodInfoPtr_set_TacticPositionsBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835653);
        // This is the last of the 23 tokens. It is the setter counterpart of the
        // TacticReferenceName getter at token 100835642.
        NativeMethodInfoPtr_set_TacticReferenceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, 100835654);
    }
}
