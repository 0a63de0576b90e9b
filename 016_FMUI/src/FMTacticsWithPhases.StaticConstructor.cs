/*
 * Connects the managed FMTacticsWithPhases wrapper to its native IL2CPP class in FM.UI.dll, then
 * finds native field and method handles and caches them. The class pointer is fetched first and
 * stored in Il2CppClassPointerStore, then the native class is initialized, and every later lookup
 * reads that stored pointer, so the first two statements must stay in this order. Fields are found
 * by their exact native name string, and methods are found by numeric token. The results go into
 * static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ fields of this partial class. The warnings
 * turned off here for member hiding and missing XML comments are turned back on at the end of the
 * file.
 */
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member.
namespace FM.UI
{
    public unsafe partial class FMTacticsWithPhases : global::FM.UI.PitchDrawing
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member or the first instance of
        /// FMTacticsWithPhases. If any statement here throws, the type becomes unusable, and later
        /// uses raise TypeInitializationException. Statements run strictly top to bottom, so a new
        /// line that reads a cached handle must come after the line that assigns it.
        /// </summary>
        static FMTacticsWithPhases()
        {
            // Finds the native class by three exact strings: assembly file name, namespace and
            // class name. It stores the class in the per-type pointer store. Every GetIl2CppField
            // and GetIl2CppMethodByToken call below passes
            // Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, so this assignment has
            // to come first. If it moved lower, those calls would read the store before it is set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMTacticsWithPhases");
            // Runs the native class's static initialization before any field or method handle is
            // looked up. Any native static state of the class therefore exists before the rest of
            // this constructor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr);
            // Each s_ field is looked up by the string argument, not by the C# name on the left.
            // Renaming the C# field changes nothing on the native side, but changing the string
            // changes which native field is found. Nine s_ names, from s_createZones to
            // s_positionElement, are each looked up exactly once here.
            NativeFieldInfoPtr_s_createZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_createZones");
            NativeFieldInfoPtr_s_createPhases = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_createPhases");
            NativeFieldInfoPtr_s_updateZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_updateZones");
            NativeFieldInfoPtr_s_updatePhases = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_updatePhases");
            NativeFieldInfoPtr_s_setupZoneNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_setupZoneNavigation");
            NativeFieldInfoPtr_s_setupPhaseNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_setupPhaseNavigation");
            NativeFieldInfoPtr_s_updatePhaseNavigationAndFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_updatePhaseNavigationAndFocus");
            NativeFieldInfoPtr_s_removePhasesAndZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_removePhasesAndZones");
            NativeFieldInfoPtr_s_positionElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "s_positionElement");
            // From here on, the lookups cover the m_ fields. A field handle identifies the field
            // on the class, not a value held by one object, so this single lookup serves every
            // instance of the class.
            NativeFieldInfoPtr_m_pendingSetup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_pendingSetup");
            // Six key fields follow: projected positions, positions, the X and Y projection
            // coordinates, the selected phase and the selected zone. Three of them share a prefix
            // with the three ValueChanged fields looked up right after them: projected positions,
            // selected phase and selected zone.
            NativeFieldInfoPtr_m_projectedPositionsKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectedPositionsKey");
            NativeFieldInfoPtr_m_positionsKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_positionsKey");
            NativeFieldInfoPtr_m_projectionPositionXKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectionPositionXKey");
            NativeFieldInfoPtr_m_projectionPositionYKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectionPositionYKey");
            NativeFieldInfoPtr_m_selectedPhaseKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_selectedPhaseKey");
            NativeFieldInfoPtr_m_selectedZoneKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_selectedZoneKey");
            // These three ValueChanged fields are looked up the same way. Further down, the
            // methods OnProjectedPositionsValueChanged, OnSelectedPhaseValueChanged and
            // OnSelectedZoneValueChanged are found by token, and their field names say each takes
            // a Key and a TypedValue.
            NativeFieldInfoPtr_m_projectedPositionsValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectedPositionsValueChanged");
            NativeFieldInfoPtr_m_selectedPhaseValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_selectedPhaseValueChanged");
            NativeFieldInfoPtr_m_selectedZoneValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_selectedZoneValueChanged");
            // m_projectedPositionInfo is a separate field handle from the PositionElement method
            // found later. By its field name, that method takes a ProjectedPositionInfo by
            // reference.
            NativeFieldInfoPtr_m_projectedPositionInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectedPositionInfo");
            // The phase and zone element collections are looked up as a pair. This follows the
            // same phase/zone split as s_setupPhaseNavigation and s_setupZoneNavigation above and
            // the SetupPhaseNavigation and SetupZoneNavigation methods below.
            NativeFieldInfoPtr_m_phaseNavigatableElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_phaseNavigatableElements");
            NativeFieldInfoPtr_m_zoneNavigatableElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_zoneNavigatableElements");
            // Both the interactable tooltip and the projected-position template have a handle
            // field plus a value field, and each pair is looked up back to back.
            // m_interactableTooltipContainer, a few lines down, is a third name in the tooltip
            // group.
            NativeFieldInfoPtr_m_interactableTooltipHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_interactableTooltipHandle");
            NativeFieldInfoPtr_m_interactableTooltip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_interactableTooltip");
            NativeFieldInfoPtr_m_projectedPositionTemplateHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectedPositionTemplateHandle");
            NativeFieldInfoPtr_m_projectedPositionTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_projectedPositionTemplate");
            // m_activeSelection, m_mode, m_valueTriedToSet, m_isSetup and m_isFocusingPhases are
            // looked up on consecutive lines. Each gives only a field handle; reading or writing
            // the actual value in an object is not done here.
            NativeFieldInfoPtr_m_activeSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_activeSelection");
            NativeFieldInfoPtr_m_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_mode");
            NativeFieldInfoPtr_m_valueTriedToSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_valueTriedToSet");
            NativeFieldInfoPtr_m_isSetup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_isSetup");
            NativeFieldInfoPtr_m_isFocusingPhases = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_isFocusingPhases");
            NativeFieldInfoPtr_m_interactableTooltipContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_interactableTooltipContainer");
            // m_inputActionDelegateLookup is the last of the m_ fields. The auto-property storage
            // fields come next.
            NativeFieldInfoPtr_m_inputActionDelegateLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "m_inputActionDelegateLookup");
            // Names in angle brackets ending in k__BackingField are the storage fields behind
            // auto-properties. They must be passed exactly as written, brackets included, or the
            // lookup targets a different name. Fourteen are looked up from here, and each of the
            // fourteen also has a getter found by token further down.
            NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectedPositionsBinding>k__BackingField");
            NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectionXPositionBinding>k__BackingField");
            NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectionYPositionBinding>k__BackingField");
            NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<SelectedPhaseBinding>k__BackingField");
            NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<SelectedZoneBinding>k__BackingField");
            NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<InteractableTooltipAsset>k__BackingField");
            NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ProjectedPositionTemplateAsset>k__BackingField");
            // PositionWidth and PositionHeight storage fields are looked up here. Their getter and
            // setter handles later come from tokens 100683516 to 100683519.
            NativeFieldInfoPtr__PositionWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<PositionWidth>k__BackingField");
            NativeFieldInfoPtr__PositionHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<PositionHeight>k__BackingField");
            NativeFieldInfoPtr__InputActionRef_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<InputActionRef>k__BackingField");
            NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<ShortcutIconPlacement>k__BackingField");
            // The Interactable, RegisteredAsShortcutElement and IsScopeValid storage fields close
            // the field section. Every line after this one finds a method handle instead.
            NativeFieldInfoPtr__Interactable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<Interactable>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, "<IsScopeValid>k__BackingField");
            // Methods are found by metadata token, not by name, so the token alone decides which
            // native method is found. The long field name only labels the result. Each property
            // here takes a getter and setter from two adjacent tokens, getter first. For example,
            // 100683502 gives get_ProjectedPositionsBinding and 100683503 gives its setter, and
            // the same pattern runs up to 100683525.
            NativeMethodInfoPtr_get_ProjectedPositionsBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683502);
            NativeMethodInfoPtr_set_ProjectedPositionsBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683503);
            NativeMethodInfoPtr_get_ProjectionXPositionBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683504);
            NativeMethodInfoPtr_set_ProjectionXPositionBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683505);
            NativeMethodInfoPtr_get_ProjectionYPositionBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683506);
            NativeMethodInfoPtr_set_ProjectionYPositionBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683507);
            // SelectedPhaseBinding and SelectedZoneBinding follow the same getter-then-setter
            // pattern on tokens 100683508 to 100683511. Their field names give BindingPath as the
            // property type, like the three projection bindings before them.
            NativeMethodInfoPtr_get_SelectedPhaseBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683508);
            NativeMethodInfoPtr_set_SelectedPhaseBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683509);
            NativeMethodInfoPtr_get_SelectedZoneBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683510);
            NativeMethodInfoPtr_set_SelectedZoneBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683511);
            // The two asset properties carry AssetReferenceT_1_VisualTreeAsset in their field
            // names. They match the InteractableTooltipAsset and ProjectedPositionTemplateAsset
            // storage fields looked up above and use tokens 100683512 to 100683515.
            NativeMethodInfoPtr_get_InteractableTooltipAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683512);
            NativeMethodInfoPtr_set_InteractableTooltipAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683513);
            NativeMethodInfoPtr_get_ProjectedPositionTemplateAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683514);
            NativeMethodInfoPtr_set_ProjectedPositionTemplateAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683515);
            // By their field names, PositionWidth and PositionHeight are Single values. Their four
            // tokens, 100683516 to 100683519, run getter, setter, getter, setter.
            NativeMethodInfoPtr_get_PositionWidth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683516);
            NativeMethodInfoPtr_set_PositionWidth_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683517);
            NativeMethodInfoPtr_get_PositionHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683518);
            NativeMethodInfoPtr_set_PositionHeight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683519);
            // InputActionRef, ShortcutIconPlacement and Interactable keep the pairing on tokens
            // 100683520 to 100683525. Each pair matches one of the storage fields looked up above.
            NativeMethodInfoPtr_get_InputActionRef_Public_get_SIInputActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683520);
            NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_SIInputActionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683521);
            NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683522);
            NativeMethodInfoPtr_set_ShortcutIconPlacement_Public_set_Void_ShortcutIconPlacement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683523);
            NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683524);
            NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683525);
            // InputActionCallbacks and HasInputActionCallbacks are get-only, so each uses a single
            // token, 100683526 and 100683527. This breaks the getter-setter pairing, and neither
            // property has a storage field among the names looked up above.
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683526);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683527);
            // RegisteredAsShortcutElement and IsScopeValid are getter-setter pairs again, on
            // tokens 100683528 to 100683531. Unlike the two callback getters just before, each has
            // a k__BackingField looked up above.
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683528);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683529);
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683530);
            NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683531);
            // Caches the handle for the native parameterless instance constructor. The remaining
            // non-property methods follow in an unbroken token run from 100683532 to 100683574,
            // one token per line.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683532);
            // BindToDataInternal and UnbindFromDataInternal are looked up as a pair. IsSetup,
            // right after them, is a method handle and separate from the m_isSetup field handle
            // above.
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683533);
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683534);
            NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683535);
            // Handles for the pointer enter and leave handlers, each taking its matching event
            // type by field name.
            NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_PointerEnterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683536);
            NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683537);
            // OnAttachToPanel, CreateTooltip and OnDetachFromPanel are looked up in that order.
            // The three b__111 handles near the end share the OnAttachToPanel prefix in their
            // field names.
            NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683538);
            NativeMethodInfoPtr_CreateTooltip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683539);
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683540);
            // These three handlers line up with the three ValueChanged fields looked up above.
            // UpdateModeZonesAndPhasesFromOutline sits between them and takes no arguments.
            NativeMethodInfoPtr_OnSelectedPhaseValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683541);
            NativeMethodInfoPtr_OnSelectedZoneValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683542);
            NativeMethodInfoPtr_UpdateModeZonesAndPhasesFromOutline_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683543);
            NativeMethodInfoPtr_OnProjectedPositionsValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683544);
            // These two are the only entries here whose field names mark a by-reference parameter.
            // Because the lookup uses the token, that marking describes the signature but does not
            // choose which method is found.
            NativeMethodInfoPtr_ProcessProjectedPositions_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683545);
            NativeMethodInfoPtr_PositionElement_Private_Void_byref_ProjectedPositionInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683546);
            // By its field name, CreatePositionElement returns a VisualElement and takes no
            // arguments. It is found by the next token in the run, 100683547.
            NativeMethodInfoPtr_CreatePositionElement_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683547);
            // Pointer down and up handlers, found by tokens 100683548 and 100683549.
            NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683548);
            NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerUpEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683549);
            // Apart from the constructor, OnInputAction is the only Public method among the
            // non-property handles. It takes a CallbackContext. OnInputActionExecuted, right after
            // it, takes an InputActionExecutedEvent.
            NativeMethodInfoPtr_OnInputAction_Public_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683550);
            NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683551);
            // DigIn, DigOut and OnDigOut are found in sequence. The b__125 handle near the end
            // shares the DigIn prefix in its field name.
            NativeMethodInfoPtr_DigIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683552);
            NativeMethodInfoPtr_DigOut_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683553);
            NativeMethodInfoPtr_OnDigOut_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683554);
            // ResetToOverview takes a Boolean by field name. The b__128 handle near the end shares
            // its prefix.
            NativeMethodInfoPtr_ResetToOverview_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683555);
            // TryUpdateActiveSelection takes a Vector2 by field name.
            NativeMethodInfoPtr_TryUpdateActiveSelection_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683556);
            // PostBuild is Protected Virtual by field name, and UpdateMode, right after it, takes
            // no arguments.
            NativeMethodInfoPtr_PostBuild_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683557);
            NativeMethodInfoPtr_UpdateMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683558);
            // By their field names, UpdateActiveSelectionFromPointer takes a Rect and a Vector2,
            // and the X and Y getters after it each take a Rect and return Single.
            // UpdateZonesAndPhases then takes two Single values.
            NativeMethodInfoPtr_UpdateActiveSelectionFromPointer_Private_Void_Rect_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683559);
            NativeMethodInfoPtr_GetActiveSelectionX_Private_Single_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683560);
            NativeMethodInfoPtr_GetActiveSelectionY_Private_Single_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683561);
            NativeMethodInfoPtr_UpdateZonesAndPhases_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683562);
            // UpdateOverlay and SetupOverlay are looked up back to back on tokens 100683563 and
            // 100683564.
            NativeMethodInfoPtr_UpdateOverlay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683563);
            NativeMethodInfoPtr_SetupOverlay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683564);
            // Each of the two navigation setups takes a Boolean. UpdatePhaseNavigationAndFocus
            // takes a Boolean and an Int32, and the b__140 handle near the end shares its prefix.
            NativeMethodInfoPtr_SetupZoneNavigation_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683565);
            NativeMethodInfoPtr_SetupPhaseNavigation_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683566);
            NativeMethodInfoPtr_UpdatePhaseNavigationAndFocus_Private_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683567);
            // Several method names here repeat s_ field names from the top, such as CreatePhases
            // and s_createPhases, or RemovePhasesAndZones and s_removePhasesAndZones. The field
            // handles and the method handles are separate values, looked up by separate calls.
            NativeMethodInfoPtr_UpdatePhases_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683568);
            NativeMethodInfoPtr_CreatePhases_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683569);
            NativeMethodInfoPtr_UpdateActiveZones_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683570);
            NativeMethodInfoPtr_CreateZones_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683571);
            NativeMethodInfoPtr_RemovePhasesAndZones_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683572);
            // SetProjectionXYBinding takes a Vector2. SetCurrentPhaseAndZoneBinding takes nothing
            // and ends the unbroken token run at 100683574.
            NativeMethodInfoPtr_SetProjectionXYBinding_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683573);
            NativeMethodInfoPtr_SetCurrentPhaseAndZoneBinding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683574);
            // The handles from here to the end keep their field names as they stand. Each is still
            // found by token, from 100683576 to 100683582, the same way as the ones above.
            NativeMethodInfoPtr__OnAttachToPanel_b__111_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683576);
            NativeMethodInfoPtr__OnAttachToPanel_b__111_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683577);
            NativeMethodInfoPtr__OnAttachToPanel_b__111_2_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683578);
            NativeMethodInfoPtr__DigIn_b__125_0_Private_Void_GeometryChangedEvent_NavigatableVisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683579);
            NativeMethodInfoPtr__ResetToOverview_b__128_0_Private_Void_GeometryChangedEvent_SIButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683580);
            NativeMethodInfoPtr__UpdatePhaseNavigationAndFocus_b__140_0_Private_Void_GeometryChangedEvent_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683581);
            // By its field name, this is the only Static method handle in the list. As the last
            // statement, it completes the constructor, and every handle in this file is assigned
            // only after all the lines before it have run.
            NativeMethodInfoPtr_Method_Internal_Static_Void_NavigatableVisualElement_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMTacticsWithPhases>.NativeClassPtr, 100683582);
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
