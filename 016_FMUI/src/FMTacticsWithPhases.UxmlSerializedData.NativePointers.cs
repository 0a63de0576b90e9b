/*
 * Binds the managed FMTacticsWithPhases.UxmlSerializedData wrapper to its native nested class and
 * caches handles to its fields and methods. The static constructor finds the outer class by
 * assembly, namespace and name, steps into the nested type, and runs the native class initializer.
 * It then resolves 24 fields by name and three methods by metadata token. The fields come as 12
 * pairs, each value field followed by a matching _UxmlAttributeFlags field, and the methods are
 * the constructor, CreateInstance and Deserialize.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class FMTacticsWithPhases
{
    public partial class UxmlSerializedData
    {
        /// <summary>
        /// Runs once, before the type is first used. The order matters because every lookup below
        /// reads the class pointer that is stored first.
        /// </summary>
        static UxmlSerializedData()
        {
            // The nested class is reached through its outer class: FMTacticsWithPhases is resolved
            // from FM.UI.dll first, and UxmlSerializedData is then taken from it by its simple
            // name.
            Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMTacticsWithPhases"), "UxmlSerializedData");
            // Has the native runtime run this class's own static initialization before any field
            // or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr);
            // Fields are resolved by their exact native names. InputActionRef and its flags field
            // form the first of twelve value-and-flags pairs.
            NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "InputActionRef");
            NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "InputActionRef_UxmlAttributeFlags");
            // The Interactable pair, followed by the InteractableTooltipAsset pair, follows the
            // same value-then-flags order.
            NativeFieldInfoPtr_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "Interactable");
            NativeFieldInfoPtr_Interactable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "Interactable_UxmlAttributeFlags");
            NativeFieldInfoPtr_InteractableTooltipAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "InteractableTooltipAsset");
            NativeFieldInfoPtr_InteractableTooltipAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "InteractableTooltipAsset_UxmlAttributeFlags");
            // PositionHeight and PositionWidth each get their own value and flags handles; the two
            // pairs are not shared.
            NativeFieldInfoPtr_PositionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "PositionHeight");
            NativeFieldInfoPtr_PositionHeight_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "PositionHeight_UxmlAttributeFlags");
            NativeFieldInfoPtr_PositionWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "PositionWidth");
            NativeFieldInfoPtr_PositionWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "PositionWidth_UxmlAttributeFlags");
            // Projected positions, the projected position template asset, and the X and Y
            // projection bindings follow as four more pairs.
            NativeFieldInfoPtr_ProjectedPositionsBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectedPositionsBinding");
            NativeFieldInfoPtr_ProjectedPositionsBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectedPositionsBinding_UxmlAttributeFlags");
            NativeFieldInfoPtr_ProjectedPositionTemplateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectedPositionTemplateAsset");
            NativeFieldInfoPtr_ProjectedPositionTemplateAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectedPositionTemplateAsset_UxmlAttributeFlags");
            NativeFieldInfoPtr_ProjectionXPositionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectionXPositionBinding");
            NativeFieldInfoPtr_ProjectionXPositionBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectionXPositionBinding_UxmlAttributeFlags");
            NativeFieldInfoPtr_ProjectionYPositionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectionYPositionBinding");
            NativeFieldInfoPtr_ProjectionYPositionBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ProjectionYPositionBinding_UxmlAttributeFlags");
            // The SelectedPhaseBinding and SelectedZoneBinding pairs. Each string must spell the
            // native field name exactly, including the _UxmlAttributeFlags suffix.
            NativeFieldInfoPtr_SelectedPhaseBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "SelectedPhaseBinding");
            NativeFieldInfoPtr_SelectedPhaseBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "SelectedPhaseBinding_UxmlAttributeFlags");
            NativeFieldInfoPtr_SelectedZoneBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "SelectedZoneBinding");
            NativeFieldInfoPtr_SelectedZoneBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "SelectedZoneBinding_UxmlAttributeFlags");
            // ShortcutIconPlacement closes the field list, bringing the total to 24 field handles,
            // two per attribute.
            NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement");
            NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
            // Methods use metadata tokens rather than names. The three tokens run consecutively
            // from 100743528 to 100743530, in the order constructor, CreateInstance, Deserialize.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, 100743528);
            // CreateInstance is virtual and returns Object, as the handle name records.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, 100743529);
            // Deserialize is virtual and takes one Object. Pairing this handle with the wrong
            // token would make calls through it run a different native method.
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsWithPhases.UxmlSerializedData>.NativeClassPtr, 100743530);
        }
    }
}
