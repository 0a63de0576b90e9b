/*
 * Resolves the native BindingInspector class, nested in BindingInspectorDebugMenu in the
 * BRARARIO.Bindable namespace of FM.UI.dll, and runs its class initialiser. It then caches
 * pointers to 66 fields, found by name, and 35 methods, found by numeric token, in static fields.
 * Every lookup after the first reads the class pointer back from Il2CppClassPointerStore, so the
 * store is filled first and the class is initialised before any member pointer is fetched. C# runs
 * this static constructor once, before any static member or instance of BindingInspector is first
 * used.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Bindable;

public partial class BindingInspectorDebugMenu
{
    public partial class BindingInspector
    {
        /// <summary>
        /// Only lookups happen here and nothing is called on an instance, so no object of the class
        /// needs to exist yet; the cost is paid once, on first use of the type.
        /// </summary>
        static BindingInspector()
        {
            // The outer class is found by assembly file, namespace and name, and its pointer feeds
            // only the nested lookup, which matches BindingInspector by name inside it. The outer
            // pointer is neither stored in its own store nor initialised here.
            Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable", "BindingInspectorDebugMenu"), "BindingInspector");
            // Initialising before the member lookups follows the same order as the other wrappers,
            // such as AutoPlayStep.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr);
            // The backing-field names are passed in full, angle brackets included. Each string has
            // to match the native field name exactly as written.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "<Key>k__BackingField");
            // Target's field pointer sits beside Key's. The get_Target and set_Target accessors
            // are cached further down as well, so both the field offset and the accessor calls are
            // on hand.
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "<Target>k__BackingField");
            // The field names run in alphabetical order ignoring case, with the angle-bracket
            // names first and the underscore sorting before letters. Keeping that order makes a
            // missing or doubled entry easy to spot.
            NativeFieldInfoPtr_BindingTreeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "BindingTreeId");
            NativeFieldInfoPtr_ContextLinkUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "ContextLinkUssClassName");
            NativeFieldInfoPtr_CopyKeyMenuOptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "CopyKeyMenuOptionName");
            NativeFieldInfoPtr_CopyPathMenuOptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "CopyPathMenuOptionName");
            NativeFieldInfoPtr_EvaluationBindingNodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "EvaluationBindingNodeName");
            NativeFieldInfoPtr_EvaluationEvaluateButtonFieldID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "EvaluationEvaluateButtonFieldID");
            NativeFieldInfoPtr_EvaluationInputFieldID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "EvaluationInputFieldID");
            NativeFieldInfoPtr_EvaluationOutputElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "EvaluationOutputElement");
            NativeFieldInfoPtr_EvaluationRootID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "EvaluationRootID");
            NativeFieldInfoPtr_GoToKeyButtonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "GoToKeyButtonId");
            NativeFieldInfoPtr_GoToKeyInputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "GoToKeyInputId");
            NativeFieldInfoPtr_InspectNodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "InspectNodeName");
            NativeFieldInfoPtr_InvalidIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "InvalidIndex");
            // The m_ names fall between InvalidIndex and MissingContextUssClassName under that
            // order. As with every field here, the name string is the only thing tying each
            // pointer to its field.
            NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_bindings");
            NativeFieldInfoPtr_m_contextNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_contextNames");
            // Several m_ names here, such as m_errorShakeIntensity and the m_picker colour and
            // width names, have a matching s_ name ending in Prop further down. Each member of
            // such a pair is looked up on its own.
            NativeFieldInfoPtr_m_errorShakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_errorShakeIntensity");
            NativeFieldInfoPtr_m_evaluateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_evaluateButton");
            NativeFieldInfoPtr_m_evaluatePathField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_evaluatePathField");
            NativeFieldInfoPtr_m_evaluationOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_evaluationOutput");
            NativeFieldInfoPtr_m_evaluationRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_evaluationRoot");
            NativeFieldInfoPtr_m_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_free");
            NativeFieldInfoPtr_m_goToKeyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_goToKeyButton");
            NativeFieldInfoPtr_m_mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_mapping");
            NativeFieldInfoPtr_m_pickerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_pickerPosition");
            NativeFieldInfoPtr_m_pickerPrimaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_pickerPrimaryColour");
            NativeFieldInfoPtr_m_pickerSecondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_pickerSecondaryColour");
            NativeFieldInfoPtr_m_pickerVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_pickerVisuals");
            NativeFieldInfoPtr_m_pickerWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_pickerWidth");
            NativeFieldInfoPtr_m_picking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_picking");
            NativeFieldInfoPtr_m_rebuildTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_rebuildTask");
            NativeFieldInfoPtr_m_selectedAliasElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedAliasElement");
            NativeFieldInfoPtr_m_selectedCallbacksElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedCallbacksElement");
            NativeFieldInfoPtr_m_selectedContextElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedContextElement");
            NativeFieldInfoPtr_m_selectedContextRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedContextRequirements");
            NativeFieldInfoPtr_m_selectedCreationTimestampElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedCreationTimestampElement");
            NativeFieldInfoPtr_m_selectedDescendantsElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedDescendantsElement");
            NativeFieldInfoPtr_m_selectedFlagsElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedFlagsElement");
            NativeFieldInfoPtr_m_selectedInitialTimestampElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedInitialTimestampElement");
            NativeFieldInfoPtr_m_selectedModifiedTimestampElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedModifiedTimestampElement");
            NativeFieldInfoPtr_m_selectedNameElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedNameElement");
            NativeFieldInfoPtr_m_selectedParentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedParentElement");
            NativeFieldInfoPtr_m_selectedValueElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_selectedValueElement");
            NativeFieldInfoPtr_m_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_tree");
            NativeFieldInfoPtr_m_updateSelectionTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "m_updateSelectionTask");
            NativeFieldInfoPtr_MissingContextUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "MissingContextUssClassName");
            NativeFieldInfoPtr_NoneString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "NoneString");
            NativeFieldInfoPtr_PickerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "PickerId");
            NativeFieldInfoPtr_PickingUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "PickingUssClassName");
            // The s_ names sort before SelectedAliasID because the underscore comes before the
            // letter e when case is ignored.
            NativeFieldInfoPtr_s_errorShakeIntensityProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "s_errorShakeIntensityProp");
            NativeFieldInfoPtr_s_pickerPrimaryColourProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "s_pickerPrimaryColourProp");
            NativeFieldInfoPtr_s_pickerSecondaryColourProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "s_pickerSecondaryColourProp");
            NativeFieldInfoPtr_s_pickerWidthProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "s_pickerWidthProp");
            NativeFieldInfoPtr_SelectedAliasID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedAliasID");
            NativeFieldInfoPtr_SelectedCallbacksID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedCallbacksID");
            NativeFieldInfoPtr_SelectedContextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedContextID");
            NativeFieldInfoPtr_SelectedCreationTimestampID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedCreationTimestampID");
            NativeFieldInfoPtr_SelectedDescendantsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedDescendantsID");
            NativeFieldInfoPtr_SelectedFlagsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedFlagsID");
            NativeFieldInfoPtr_SelectedInitialTimestampID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedInitialTimestampID");
            NativeFieldInfoPtr_SelectedModifiedTimestampID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedModifiedTimestampID");
            NativeFieldInfoPtr_SelectedNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedNameID");
            NativeFieldInfoPtr_SelectedParentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedParentID");
            NativeFieldInfoPtr_SelectedValueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "SelectedValueID");
            NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, "UssClassName");
            // From here on, the 35 method lookups use tokens that rise by one per line, from
            // 100797504 to 100797538. They follow the same case-ignoring alphabetical order of
            // field names, so a line inserted or moved breaks that run and its token needs
            // checking against the method.
            NativeMethodInfoPtr___ctor_b__74_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797504);
            NativeMethodInfoPtr___ctor_b__74_11_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797505);
            NativeMethodInfoPtr___ctor_b__74_12_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797506);
            NativeMethodInfoPtr___ctor_b__74_14_Private_Void_MenuDescriptionPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797507);
            NativeMethodInfoPtr___ctor_b__74_15_Private_Void_MenuDescriptionPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797508);
            NativeMethodInfoPtr___ctor_b__74_16_Private_Void_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797509);
            NativeMethodInfoPtr___ctor_b__74_17_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797510);
            // Under string order, the _10 to _17 entries come before _4. The tokens follow the
            // list order, not the trailing number in the name.
            NativeMethodInfoPtr___ctor_b__74_4_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797511);
            NativeMethodInfoPtr___ctor_b__74_5_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797512);
            NativeMethodInfoPtr___ctor_b__74_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797513);
            NativeMethodInfoPtr___ctor_b__74_8_Private_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797514);
            NativeMethodInfoPtr___ctor_b__74_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797515);
            NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797516);
            NativeMethodInfoPtr_CopyKeyToClipboard_Private_Static_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797517);
            NativeMethodInfoPtr_CopyPathToClipboard_Private_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797518);
            NativeMethodInfoPtr_CreateTreeEntry_Private_TreeViewItemData_1_Key_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797519);
            // get_Key and get_Target are cached alongside the Key and Target backing-field
            // pointers at the top.
            NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797520);
            NativeMethodInfoPtr_get_Target_Private_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797521);
            NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797522);
            NativeMethodInfoPtr_GetContextForKey_Private_Static_Void_Key_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797523);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797524);
            NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797525);
            NativeMethodInfoPtr_GetKeyString_Private_Static_String_Bindings_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797526);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797527);
            // Inspect is fetched twice, under two tokens, once with Key and once with
            // VisualElement in the field name. Only the token tells the two apart.
            NativeMethodInfoPtr_Inspect_Private_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797528);
            NativeMethodInfoPtr_Inspect_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797529);
            NativeMethodInfoPtr_OnBindingTreeChanged_Private_Void_BindingChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797530);
            NativeMethodInfoPtr_OnEvaluateButtonOnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797531);
            NativeMethodInfoPtr_RemoveFromTree_Private_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797532);
            NativeMethodInfoPtr_ResolveCustomStyles_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797533);
            NativeMethodInfoPtr_SelectTreeItemForKey_Private_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797534);
            NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797535);
            NativeMethodInfoPtr_set_Target_Private_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797536);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797537);
            // This is the last lookup; once it returns, every pointer this constructor sets has
            // been assigned.
            NativeMethodInfoPtr_UpdateSelectionInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu.BindingInspector>.NativeClassPtr, 100797538);
        }
    }
}
