/*
 * Gives managed code access to a native IL2CPP object of class
 * FM.Graphics.Utility.UIColourPresetsDataHandler from FM.UI.dll through a proxy that derives from
 * UnityEngine.ScriptableObject. The static constructor resolves the native class first, then finds
 * each field handle by its exact native name and each method handle by a numeric token, and keeps
 * them in static readonly fields. Field properties turn a handle into a byte offset, add it to the
 * object's native address and read or write memory there. Method properties and methods pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap a returned pointer as a managed proxy. The nested PresetData type uses the
 * same scheme for its four colour fields, and its class lookup needs the outer class pointer.
 */
#pragma warning disable CS0109

using System;

namespace FM.Graphics.Utility
{
    /// <summary>
    /// A proxy instance stores only a native object pointer, taken from the IntPtr constructor or
    /// allocated by the parameterless one. Every field property reads or writes native memory at
    /// that address, and every method call runs native code. Two proxies that hold the same pointer
    /// therefore see the same field values, and a change made through one is visible through the
    /// other at once.
    /// </summary>
    public class UIColourPresetsDataHandler : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles for the native instance fields, filled once by the static constructor. A
        /// handle is not an offset: the properties below pass it to il2cpp_field_get_offset on each
        /// access. Because the lookup uses a name string, the string in the static constructor must
        /// match the native field name exactly; renaming a property here has no effect on which
        /// native field it reaches.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cancelColoursCallback;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_resetColoursCallback;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_confirmColoursCallback;
        /// <summary>
        /// The name m_selectedSheme must stay spelled this way because the lookup string has to
        /// equal the native field name. It is a separate field from SelectedScheme, which has its
        /// own handle and a different type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedSheme;
        /// <summary>
        /// Seven handles for int fields named from Poor up to Natural. Their properties read and
        /// write raw 32-bit integers at the field addresses, and nothing in this class checks their
        /// values or keeps them in any order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdPoor;
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdMakeshift;
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdAwkward;
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdUnconvincing;
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdCompetent;
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdAccomplished;
        private static readonly System.IntPtr NativeFieldInfoPtr_PosAttributeThresholdNatural;
        /// <summary>
        /// Handle for a reference field that holds a native List of PresetData objects. The stored
        /// value is a pointer to another object, so the property reads it as an IntPtr and stores
        /// it through the GC write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_presets;
        /// <summary>
        /// Handles for three int fields and for eleven inline UnityEngine.Color fields whose names
        /// begin with m_default. Each Color is stored inside the native object itself, not behind a
        /// pointer, so its properties copy the struct bytes directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultAttributeThresholdLowAverage;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultAttributeThresholdAverageGood;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultAttributeThresholdGoodExcellent;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourPoor;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourMakeshift;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourAwkward;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourUnconvincing;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourCompetent;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourAccomplished;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultPlayerPositionColourNatural;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultLoanOut;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultLoanIn;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultShortlisted;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultOnTrialIn;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultOnTrialOut;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultMaleFocus;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultFemaleFocus;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultMaleFocusVirtualPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_defaultFemaleFocusVirtualPlayer;
        /// <summary>
        /// The angle-bracketed native name of this field cannot be a C# identifier, so the property
        /// that reaches it is called _TypedColourSchemes_k__BackingField, while the lookup string
        /// keeps the native spelling.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TypedColourSchemes_k__BackingField;
        /// <summary>
        /// Handles for fields whose type is a ValueWithChangeNotify struct with an int or Color
        /// payload. Their properties box the struct found at the field address instead of reading a
        /// plain value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SelectedScheme;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourLow;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourAverage;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourGood;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourExcellent;
        private static readonly System.IntPtr NativeFieldInfoPtr_ThresholdLowAverage;
        private static readonly System.IntPtr NativeFieldInfoPtr_ThresholdAverageGood;
        private static readonly System.IntPtr NativeFieldInfoPtr_ThresholdGoodExcellent;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosPoor;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosMakeshift;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosAwkward;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosUnconvincing;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosCompetent;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosAccomplished;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourPosNatural;
        /// <summary>
        /// Colour fields for loan, shortlist, trial, focus and virtual player states. Their
        /// properties are ValueWithChangeNotify&lt;Color&gt; readers, like the band and position
        /// colour properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourLoanOut;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourLoanIn;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourShortlisted;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourOnTrialIn;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourOnTrialOut;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourMaleFocus;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourFemaleFocus;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourMaleVirtualPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColourFemaleVirtualPlayer;
        /// <summary>
        /// Two float fields read and written as raw 32-bit floats, with no range check on either
        /// side and no check that the lower bound stays below the higher one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SaturationBorderLowerBound;
        private static readonly System.IntPtr NativeFieldInfoPtr_SaturationBorderHigherBound;
        /// <summary>
        /// Handle for the field that the SelectedPreset accessors stand for. The
        /// _SelectedPreset_k__BackingField property reaches it directly and runs none of the native
        /// accessor code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SelectedPreset_k__BackingField;
        /// <summary>
        /// Method handles, resolved by token in the static constructor. Property accessors,
        /// instance methods and static methods all pass these handles to il2cpp_runtime_invoke; an
        /// instance call supplies the object pointer, and a static call supplies IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypedColourSchemes_Public_get_List_1_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TypedColourSchemes_Public_set_Void_List_1_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedPreset_Public_get_PresetData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectedPreset_Public_set_Void_PresetData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPreset_Private_PresetData_Int32_0;
        /// <summary>
        /// Init and Destroy are bound to these handles directly. The managed methods below forward
        /// to exactly these native methods, whatever type the proxy instance is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSchemesList_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSchemeChanged_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetColourToDefault_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CancelColourChange_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmColoursChange_Private_Void_0;
        /// <summary>
        /// Handles for the two static colour lookups that take eight TypedValue arguments and
        /// return a TypedValue; their callers pass IntPtr.Zero as the instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColourForAttribute_Public_Static_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColourForPositionAttribute_Public_Static_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBorderColourFromPositionColour_Public_Static_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBorderColour32FromPositionColour32_Public_Static_Color32_Color32_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor calls after it has allocated the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for three instance methods that each take one event object: a cancel, a reset
        /// and a confirm colour preferences event.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__68_0_Private_Void_CancelColourPreferencesEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__68_1_Private_Void_ResetColourPreferencesEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__68_2_Private_Void_ConfirmColoursEvent_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer has to be
        /// stored before any field or method lookup, because each lookup takes it as input, and the
        /// native class is initialised before any handle is used.
        /// </summary>
        static UIColourPresetsDataHandler()
        {
            // Finds the native class by assembly file name, namespace and class name, and
            // publishes it through Il2CppClassPointerStore. Other code reads it from there, such
            // as the allocation in the parameterless constructor and PresetData's nested type
            // lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.Graphics.Utility", "UIColourPresetsDataHandler");
            // Runs the native class's own static initialisation, so native static state is ready
            // before this proxy reads fields or calls methods on an instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr);
            // Each call returns a field handle for one name on the class found above. The handle
            // stays valid for the life of the process, so it is cached once here and not looked up
            // again on each access.
            NativeFieldInfoPtr_m_cancelColoursCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_cancelColoursCallback");
            NativeFieldInfoPtr_m_resetColoursCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_resetColoursCallback");
            NativeFieldInfoPtr_m_confirmColoursCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_confirmColoursCallback");
            NativeFieldInfoPtr_m_selectedSheme = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_selectedSheme");
            NativeFieldInfoPtr_PosAttributeThresholdPoor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdPoor");
            NativeFieldInfoPtr_PosAttributeThresholdMakeshift = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdMakeshift");
            NativeFieldInfoPtr_PosAttributeThresholdAwkward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdAwkward");
            NativeFieldInfoPtr_PosAttributeThresholdUnconvincing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdUnconvincing");
            NativeFieldInfoPtr_PosAttributeThresholdCompetent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdCompetent");
            NativeFieldInfoPtr_PosAttributeThresholdAccomplished = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdAccomplished");
            NativeFieldInfoPtr_PosAttributeThresholdNatural = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PosAttributeThresholdNatural");
            NativeFieldInfoPtr_m_presets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_presets");
            NativeFieldInfoPtr_m_defaultAttributeThresholdLowAverage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultAttributeThresholdLowAverage");
            NativeFieldInfoPtr_m_defaultAttributeThresholdAverageGood = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultAttributeThresholdAverageGood");
            NativeFieldInfoPtr_m_defaultAttributeThresholdGoodExcellent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultAttributeThresholdGoodExcellent");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourPoor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourPoor");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourMakeshift = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourMakeshift");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourAwkward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourAwkward");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourUnconvincing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourUnconvincing");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourCompetent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourCompetent");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourAccomplished = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourAccomplished");
            NativeFieldInfoPtr_m_defaultPlayerPositionColourNatural = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultPlayerPositionColourNatural");
            NativeFieldInfoPtr_m_defaultLoanOut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultLoanOut");
            NativeFieldInfoPtr_m_defaultLoanIn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultLoanIn");
            NativeFieldInfoPtr_m_defaultShortlisted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultShortlisted");
            NativeFieldInfoPtr_m_defaultOnTrialIn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultOnTrialIn");
            NativeFieldInfoPtr_m_defaultOnTrialOut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultOnTrialOut");
            NativeFieldInfoPtr_m_defaultMaleFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultMaleFocus");
            NativeFieldInfoPtr_m_defaultFemaleFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultFemaleFocus");
            NativeFieldInfoPtr_m_defaultMaleFocusVirtualPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultMaleFocusVirtualPlayer");
            NativeFieldInfoPtr_m_defaultFemaleFocusVirtualPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "m_defaultFemaleFocusVirtualPlayer");
            // The lookup string keeps the angle brackets exactly, since the native field name
            // contains them; dropping them would resolve a different name.
            NativeFieldInfoPtr__TypedColourSchemes_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "<TypedColourSchemes>k__BackingField");
            NativeFieldInfoPtr_SelectedScheme = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "SelectedScheme");
            NativeFieldInfoPtr_ColourLow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourLow");
            NativeFieldInfoPtr_ColourAverage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourAverage");
            NativeFieldInfoPtr_ColourGood = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourGood");
            NativeFieldInfoPtr_ColourExcellent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourExcellent");
            NativeFieldInfoPtr_ThresholdLowAverage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ThresholdLowAverage");
            NativeFieldInfoPtr_ThresholdAverageGood = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ThresholdAverageGood");
            NativeFieldInfoPtr_ThresholdGoodExcellent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ThresholdGoodExcellent");
            NativeFieldInfoPtr_ColourPosPoor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosPoor");
            NativeFieldInfoPtr_ColourPosMakeshift = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosMakeshift");
            NativeFieldInfoPtr_ColourPosAwkward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosAwkward");
            NativeFieldInfoPtr_ColourPosUnconvincing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosUnconvincing");
            NativeFieldInfoPtr_ColourPosCompetent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosCompetent");
            NativeFieldInfoPtr_ColourPosAccomplished = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosAccomplished");
            NativeFieldInfoPtr_ColourPosNatural = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourPosNatural");
            NativeFieldInfoPtr_ColourLoanOut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourLoanOut");
            NativeFieldInfoPtr_ColourLoanIn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourLoanIn");
            NativeFieldInfoPtr_ColourShortlisted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourShortlisted");
            NativeFieldInfoPtr_ColourOnTrialIn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourOnTrialIn");
            NativeFieldInfoPtr_ColourOnTrialOut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourOnTrialOut");
            NativeFieldInfoPtr_ColourMaleFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourMaleFocus");
            NativeFieldInfoPtr_ColourFemaleFocus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourFemaleFocus");
            NativeFieldInfoPtr_ColourMaleVirtualPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourMaleVirtualPlayer");
            NativeFieldInfoPtr_ColourFemaleVirtualPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "ColourFemaleVirtualPlayer");
            NativeFieldInfoPtr_SaturationBorderLowerBound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "SaturationBorderLowerBound");
            NativeFieldInfoPtr_SaturationBorderHigherBound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "SaturationBorderHigherBound");
            // The last field lookup. Method handles follow, and they come from
            // GetIl2CppMethodByToken, which takes a numeric token instead of a name.
            NativeFieldInfoPtr__SelectedPreset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "<SelectedPreset>k__BackingField");
            // Each token picks out one method on this class. The values carry no meaning that this
            // code can check, so they must be kept exactly as written.
            NativeMethodInfoPtr_get_TypedColourSchemes_Public_get_List_1_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_set_TypedColourSchemes_Public_set_Void_List_1_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_get_SelectedPreset_Public_get_PresetData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_set_SelectedPreset_Public_set_Void_PresetData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_GetPreset_Private_PresetData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_InitData_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_CreateSchemesList_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_OnSchemeChanged_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_ResetColourToDefault_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_CancelColourChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_ConfirmColoursChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664023);
            // The static colour lookups resolve like the other methods; nothing in the handle
            // marks them as static, so the callers must know to pass IntPtr.Zero as the instance.
            NativeMethodInfoPtr_GetColourForAttribute_Public_Static_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_GetColourForPositionAttribute_Public_Static_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_GetBorderColourFromPositionColour_Public_Static_Color_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_GetBorderColour32FromPositionColour32_Public_Static_Color32_Color32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664027);
            // Constructor handle. It must be resolved before any code creates an instance with the
            // parameterless constructor, which this static constructor guarantees by running
            // first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664028);
            // The three event handler handles resolve like the others; their managed methods
            // forward one event argument each.
            NativeMethodInfoPtr__Init_b__68_0_Private_Void_CancelColourPreferencesEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr__Init_b__68_1_Private_Void_ResetColourPreferencesEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr__Init_b__68_2_Private_Void_ConfirmColoursEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, 100664031);
        }

        /// <summary>
        /// Goes through the native getter and setter methods instead of touching the field, so
        /// whatever those native accessors do runs on each access.
        /// _TypedColourSchemes_k__BackingField reaches the field directly and skips them.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue> TypedColourSchemes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Calls the native getter on this object with a null argument array, because the
                // getter takes no parameters. The call returns a native object pointer, and exc
                // receives a native exception pointer when the call throws.
                var il2cppMethodResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypedColourSchemes_Public_get_List_1_TypedValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Turns a native exception into a managed throw before the result is examined, so
                // a failed call does not go on to wrap the returned pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which yields a managed List<TypedValue> proxy for that
                // native list.
                return il2cppMethodResult == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(il2cppMethodResult);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82721, XrefRangeEnd = 82722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    // The argument is turned into its native object pointer before the call,
                    // because il2cpp_runtime_invoke takes its arguments as an array of pointers.
                    var ptrparam = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A one-slot stack array holds that pointer. It lives only until the method
                    // returns, which is long enough because the native call completes before then.
                    void** __args = stackalloc void*[1] { (void*)ptrparam };
                    // Calls the native setter on this object with the single argument, so the
                    // native setter, not this code, decides what is stored.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypedColourSchemes_Public_set_Void_List_1_TypedValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
                    // Rethrows a native failure from the setter as a managed exception, so an
                    // assignment that fails natively does not pass silently.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Adds the field offset to the object address, boxes the ValueWithChangeNotify&lt;int&gt;
        /// struct found there with il2cpp_value_box, and wraps the box in a new managed proxy. Each
        /// read builds a new proxy object, so two reads never return the same reference. The
        /// property has no setter.
        /// </summary>
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> SelectedScheme => new global::BRARARIO.Core.ValueWithChangeNotify<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedScheme))));

        /// <summary>
        /// Reference field holding a callback for CancelColourPreferencesEvent. The getter follows
        /// the pointer stored at the field address, and the setter replaces that pointer.
        /// </summary>
        public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<global::FM.UI.CancelColourPreferencesEvent> m_cancelColoursCallback
        {
            get
            {
                // Field address is the native object address plus the offset reported for the
                // handle. The offset is requested again on each access, so nothing here caches a
                // stale address across calls.
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelColoursCallback));
                // The field holds a pointer to another native object, so the first step is to read
                // that pointer, not the callback's contents.
                System.IntPtr objectPtr = *(System.IntPtr*)ptrToField;
                // A zero pointer means no callback is stored and is returned as null; any other
                // pointer is wrapped through the object pool.
                return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<global::FM.UI.CancelColourPreferencesEvent>>(objectPtr);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelColoursCallback));
                // Turns the managed callback into its native pointer before it is stored.
                System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The new pointer is stored through il2cpp_gc_wbarrier_set_field instead of a
                // plain memory write, so the garbage collector is told about the new reference
                // held by this object. The value-type fields below are written with plain stores
                // because they hold no references.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToField, objectPtr);
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as the cancel callback, for a callback on
        /// ResetColourPreferencesEvent.
        /// </summary>
        public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<global::FM.UI.ResetColourPreferencesEvent> m_resetColoursCallback
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetColoursCallback));
                System.IntPtr objectPtr = *(System.IntPtr*)ptrToField;
                return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<global::FM.UI.ResetColourPreferencesEvent>>(objectPtr);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetColoursCallback));
                System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToField, objectPtr);
            }
        }

        /// <summary>
        /// Same pattern again, for a callback on ConfirmColoursEvent.
        /// </summary>
        public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<global::FM.UI.ConfirmColoursEvent> m_confirmColoursCallback
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmColoursCallback));
                System.IntPtr objectPtr = *(System.IntPtr*)ptrToField;
                return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<global::FM.UI.ConfirmColoursEvent>>(objectPtr);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmColoursCallback));
                System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToField, objectPtr);
            }
        }

        /// <summary>
        /// Plain int field read and written in place. Unlike SelectedScheme it holds a bare number
        /// with no change-notification struct, and writing it runs no native code and raises no
        /// notification.
        /// </summary>
        public unsafe int m_selectedSheme
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSheme));
                // The + 0 adds nothing; the int sits right at the field address.
                return *(int*)(ptrToField + 0);
            }
            set
            {
                // The setter stores the new int directly at the same address, with no range check
                // and no native call.
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSheme));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// First of seven int thresholds, from Poor up to Natural. Each one lives at its own offset
        /// and is read and written as a raw int, so a caller that needs them in rising order has to
        /// keep that order itself.
        /// </summary>
        public unsafe int PosAttributeThresholdPoor
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdPoor));
                // Reads the current int at the field address; the value is whatever the native
                // object holds at that moment.
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdPoor));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int threshold with the same raw read and write as PosAttributeThresholdPoor.
        /// </summary>
        public unsafe int PosAttributeThresholdMakeshift
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdMakeshift));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdMakeshift));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int threshold with the same raw access. Note that in this class the Awkward threshold
        /// follows Makeshift, while GetColourForPositionAttribute lists Awkward before Makeshift.
        /// </summary>
        public unsafe int PosAttributeThresholdAwkward
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdAwkward));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdAwkward));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int threshold with the same raw access.
        /// </summary>
        public unsafe int PosAttributeThresholdUnconvincing
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdUnconvincing));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdUnconvincing));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int threshold with the same raw access.
        /// </summary>
        public unsafe int PosAttributeThresholdCompetent
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdCompetent));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdCompetent));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int threshold with the same raw access.
        /// </summary>
        public unsafe int PosAttributeThresholdAccomplished
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdAccomplished));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdAccomplished));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Last of the seven int thresholds, with the same raw access.
        /// </summary>
        public unsafe int PosAttributeThresholdNatural
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdNatural));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosAttributeThresholdNatural));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native List&lt;PresetData&gt;. The getter wraps whatever list
        /// pointer is stored. The setter replaces the stored reference, so a proxy for the old list
        /// that was obtained earlier keeps pointing at the old list and not at the new one.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<PresetData> m_presets
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presets));
                System.IntPtr objectPtr = *(System.IntPtr*)ptrToField;
                // Zero means no list is stored and is returned as null; otherwise the pointer is
                // wrapped as a List<PresetData> proxy.
                return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PresetData>>(objectPtr);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presets));
                System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // A list is a reference, so it is stored through the write barrier like the
                // callback fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToField, objectPtr);
            }
        }

        /// <summary>
        /// Int field for the Low/Average boundary, read and written raw. The Average/Good and
        /// Good/Excellent fields below work the same way.
        /// </summary>
        public unsafe int m_defaultAttributeThresholdLowAverage
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultAttributeThresholdLowAverage));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultAttributeThresholdLowAverage));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int field for the Average/Good boundary, read and written raw.
        /// </summary>
        public unsafe int m_defaultAttributeThresholdAverageGood
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultAttributeThresholdAverageGood));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultAttributeThresholdAverageGood));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Int field for the Good/Excellent boundary, read and written raw.
        /// </summary>
        public unsafe int m_defaultAttributeThresholdGoodExcellent
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultAttributeThresholdGoodExcellent));
                return *(int*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultAttributeThresholdGoodExcellent));
                *(int*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Color stored inline in the native object. The getter reinterprets the bytes
        /// at the field address as a Color, and the setter overwrites them, so the managed Color
        /// layout has to match the native layout for the values to come out right.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourPoor
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourPoor));
                // The whole struct is read with one pointer dereference.
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                // The setter writes the whole struct in one store; no write barrier is needed
                // because a Color holds no object references.
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourPoor));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color with the same access as the Poor colour.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourMakeshift
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourMakeshift));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourMakeshift));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color with the same access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourAwkward
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourAwkward));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourAwkward));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color with the same access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourUnconvincing
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourUnconvincing));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourUnconvincing));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color with the same access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourCompetent
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourCompetent));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourCompetent));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color with the same access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourAccomplished
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourAccomplished));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourAccomplished));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Last of the seven inline position colours, from Poor up to Natural.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultPlayerPositionColourNatural
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourNatural));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPlayerPositionColourNatural));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color fields for loan out and loan in, read and written as whole structs like the
        /// position colours.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultLoanOut
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLoanOut));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLoanOut));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        public unsafe global::UnityEngine.Color m_defaultLoanIn
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLoanIn));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLoanIn));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Color for the shortlisted state, with the same struct access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultShortlisted
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultShortlisted));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultShortlisted));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Colors for trial in and out, with the same struct access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultOnTrialIn
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultOnTrialIn));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultOnTrialIn));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        public unsafe global::UnityEngine.Color m_defaultOnTrialOut
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultOnTrialOut));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultOnTrialOut));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Inline Colors for male and female focus and for their virtual player variants, with the
        /// same struct access.
        /// </summary>
        public unsafe global::UnityEngine.Color m_defaultMaleFocus
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMaleFocus));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMaleFocus));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        public unsafe global::UnityEngine.Color m_defaultFemaleFocus
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFemaleFocus));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFemaleFocus));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        public unsafe global::UnityEngine.Color m_defaultMaleFocusVirtualPlayer
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMaleFocusVirtualPlayer));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMaleFocusVirtualPlayer));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        public unsafe global::UnityEngine.Color m_defaultFemaleFocusVirtualPlayer
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFemaleFocusVirtualPlayer));
                return *(global::UnityEngine.Color*)ptrToField;
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFemaleFocusVirtualPlayer));
                *(global::UnityEngine.Color*)ptrToField = value;
            }
        }

        /// <summary>
        /// Direct access to the field that holds the scheme list. Reading and writing it here skips
        /// the native TypedColourSchemes getter and setter, so whatever those accessors do does not
        /// happen.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue> _TypedColourSchemes_k__BackingField
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypedColourSchemes_k__BackingField));
                System.IntPtr objectPtr = *(System.IntPtr*)ptrToField;
                // A zero pointer becomes null; any other pointer is wrapped as a List<TypedValue>
                // proxy.
                return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(objectPtr);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypedColourSchemes_k__BackingField));
                System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // A list reference is stored through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToField, objectPtr);
            }
        }

        /// <summary>
        /// The four colour band properties, ColourLow through ColourExcellent, each box the
        /// ValueWithChangeNotify&lt;Color&gt; struct at their field address and return a new proxy
        /// on each read. None of them has a setter here.
        /// </summary>
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourLow => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourLow))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourAverage => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourAverage))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourGood => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourGood))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourExcellent => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourExcellent))));
        /// <summary>
        /// The three boundary properties use the same boxing read, with an int payload instead of a
        /// Color.
        /// </summary>
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> ThresholdLowAverage => new global::BRARARIO.Core.ValueWithChangeNotify<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdLowAverage))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> ThresholdAverageGood => new global::BRARARIO.Core.ValueWithChangeNotify<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdAverageGood))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> ThresholdGoodExcellent => new global::BRARARIO.Core.ValueWithChangeNotify<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdGoodExcellent))));
        /// <summary>
        /// Seven ValueWithChangeNotify&lt;Color&gt; properties for the position colours, from Poor
        /// up to Natural, read by boxing like the band colours.
        /// </summary>
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosPoor => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosPoor))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosMakeshift => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosMakeshift))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosAwkward => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosAwkward))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosUnconvincing => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosUnconvincing))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosCompetent => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosCompetent))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosAccomplished => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosAccomplished))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourPosNatural => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourPosNatural))));
        /// <summary>
        /// ValueWithChangeNotify&lt;Color&gt; properties for loan, shortlist, trial, focus and
        /// virtual player colours, read by boxing like the others. Each of these fields has an
        /// inline m_default Color counterpart above.
        /// </summary>
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourLoanOut => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourLoanOut))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourLoanIn => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourLoanIn))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourShortlisted => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourShortlisted))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourOnTrialIn => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourOnTrialIn))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourOnTrialOut => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourOnTrialOut))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourMaleFocus => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourMaleFocus))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourFemaleFocus => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourFemaleFocus))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourMaleVirtualPlayer => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourMaleVirtualPlayer))));
        public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color> ColourFemaleVirtualPlayer => new global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::UnityEngine.Color>>.NativeClassPtr, System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourFemaleVirtualPlayer))));

        /// <summary>
        /// Raw float at the field address, with no clamping on read or write.
        /// </summary>
        public unsafe float SaturationBorderLowerBound
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaturationBorderLowerBound));
                // Reads the float stored at the field address as it is.
                return *(float*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaturationBorderLowerBound));
                *(float*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Raw float for the higher bound. Nothing here checks it against
        /// SaturationBorderLowerBound, so the two values can cross.
        /// </summary>
        public unsafe float SaturationBorderHigherBound
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaturationBorderHigherBound));
                return *(float*)(ptrToField + 0);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaturationBorderHigherBound));
                *(float*)(ptrToField + 0) = value;
            }
        }

        /// <summary>
        /// Goes through the native getter and setter for the selected preset, so any native logic
        /// in those accessors runs. _SelectedPreset_k__BackingField reaches the same field without
        /// it.
        /// </summary>
        public unsafe PresetData SelectedPreset
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Native getter call with no arguments. It returns a PresetData object pointer, or
                // zero when none is set.
                var il2cppMethodResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedPreset_Public_get_PresetData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pointer is wrapped as a PresetData
                // proxy.
                return il2cppMethodResult == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PresetData>(il2cppMethodResult);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82722, XrefRangeEnd = 82723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    // The preset is turned into its native pointer and passed as the single
                    // argument of the native setter.
                    var ptrparam = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    void** __args = stackalloc void*[1] { (void*)ptrparam };
                    // Calls the native setter on this object; it decides what is stored and what
                    // else happens.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedPreset_Public_set_Void_PresetData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Direct field access to the preset reference, reading and writing the pointer at its
        /// offset without running the native accessors.
        /// </summary>
        public unsafe PresetData _SelectedPreset_k__BackingField
        {
            get
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPreset_k__BackingField));
                System.IntPtr objectPtr = *(System.IntPtr*)ptrToField;
                return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PresetData>(objectPtr);
            }
            set
            {
                System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPreset_k__BackingField));
                System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // A PresetData reference is stored through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToField, objectPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Init method with no arguments and rethrows a native exception as
        /// a managed one; all of the method's work happens in native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82757, RefRangeEnd = 82758, XrefRangeStart = 82732, XrefRangeEnd = 82757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Init()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitData method on this object, with no arguments and the same
        /// exception handling.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82876, RefRangeEnd = 82877, XrefRangeStart = 82758, XrefRangeEnd = 82876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CreateSchemesList method on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82877, XrefRangeEnd = 82889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateSchemesList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSchemesList_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destroy method on this object. Whatever it releases is released
        /// on the native side; the managed proxy and its pointer remain, so any later use goes on
        /// touching the same native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82911, XrefRangeEnd = 82925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Destroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ResetColourToDefault method on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82973, RefRangeEnd = 82974, XrefRangeStart = 82925, XrefRangeEnd = 82973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetColourToDefault()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColourToDefault_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CancelColourChange method on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83069, RefRangeEnd = 83070, XrefRangeStart = 82974, XrefRangeEnd = 83069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelColourChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelColourChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ConfirmColoursChange method on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83118, RefRangeEnd = 83120, XrefRangeStart = 83070, XrefRangeEnd = 83118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConfirmColoursChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmColoursChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static lookup: the call passes IntPtr.Zero as the instance, so no proxy object is
        /// needed. All eight arguments and the result are TypedValue objects passed as native
        /// pointers, and the native side receives them only by position. The order is value, then
        /// the four colours from Low to Excellent, then the three boundaries from Low/Average to
        /// Good/Excellent; swapping two arguments of the same type compiles without error but sends
        /// the wrong data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83120, XrefRangeEnd = 83128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::BRARARIO.Core.TypedValue GetColourForAttribute(global::BRARARIO.Core.TypedValue value, global::BRARARIO.Core.TypedValue attColourLow, global::BRARARIO.Core.TypedValue attColourAvg, global::BRARARIO.Core.TypedValue attColourGood, global::BRARARIO.Core.TypedValue attColourExc, global::BRARARIO.Core.TypedValue thresholdLowAvg, global::BRARARIO.Core.TypedValue thresholdAvgGood, global::BRARARIO.Core.TypedValue thresholdGoodExc)
        {
            // Each argument is turned into its native object pointer in parameter order, ready for
            // the argument array.
            var ptrvalue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptrattColourLow = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attColourLow);
            var ptrattColourAvg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attColourAvg);
            var ptrattColourGood = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attColourGood);
            var ptrattColourExc = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attColourExc);
            var ptrthresholdLowAvg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thresholdLowAvg);
            var ptrthresholdAvgGood = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thresholdAvgGood);
            var ptrthresholdGoodExc = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thresholdGoodExc);
            // The eight pointers go into a stack array in the same order as the parameters,
            // because that order is what the native method reads.
            void** __args = stackalloc void*[8] { (void*)ptrvalue, (void*)ptrattColourLow, (void*)ptrattColourAvg, (void*)ptrattColourGood, (void*)ptrattColourExc, (void*)ptrthresholdLowAvg, (void*)ptrthresholdAvgGood, (void*)ptrthresholdGoodExc };
            // IntPtr.Zero takes the place of the instance because the method is static.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColourForAttribute_Public_Static_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_0, IntPtr.Zero, (void**)__args, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the result is wrapped as a TypedValue proxy.
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(__result0);
        }

        /// <summary>
        /// Same static calling pattern, with seven position colours after the value. The parameters
        /// run Poor, Awkward, Makeshift, then Unconvincing, Competent, Accomplished and Natural, so
        /// Awkward comes before Makeshift, unlike the order of the field properties. A caller
        /// copying field order would swap those two colours.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83128, XrefRangeEnd = 83133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::BRARARIO.Core.TypedValue GetColourForPositionAttribute(global::BRARARIO.Core.TypedValue value, global::BRARARIO.Core.TypedValue posColourPoor, global::BRARARIO.Core.TypedValue posColourAwkward, global::BRARARIO.Core.TypedValue posColourMakeshift, global::BRARARIO.Core.TypedValue posColourUnconvincing, global::BRARARIO.Core.TypedValue posColourCompetent, global::BRARARIO.Core.TypedValue posColourAccomplished, global::BRARARIO.Core.TypedValue posColourNatural)
        {
            // The value and the seven colours are turned into native pointers in parameter order.
            var ptrvalue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptrposColourPoor = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourPoor);
            var ptrposColourAwkward = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourAwkward);
            var ptrposColourMakeshift = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourMakeshift);
            var ptrposColourUnconvincing = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourUnconvincing);
            var ptrposColourCompetent = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourCompetent);
            var ptrposColourAccomplished = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourAccomplished);
            var ptrposColourNatural = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posColourNatural);
            // The stack array keeps the parameter order, with Awkward in the third slot and
            // Makeshift in the fourth.
            void** __args = stackalloc void*[8] { (void*)ptrvalue, (void*)ptrposColourPoor, (void*)ptrposColourAwkward, (void*)ptrposColourMakeshift, (void*)ptrposColourUnconvincing, (void*)ptrposColourCompetent, (void*)ptrposColourAccomplished, (void*)ptrposColourNatural };
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColourForPositionAttribute_Public_Static_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_TypedValue_0, IntPtr.Zero, (void**)__args, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the result is wrapped as a TypedValue proxy.
            return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(__result0);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// from the stored class pointer and hands the pointer to the IntPtr constructor; the body
        /// then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83148, XrefRangeEnd = 83154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIColourPresetsDataHandler() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated just before. The
            // allocation has to come first, because this call needs the object pointer as its
            // instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one CancelColourPreferencesEvent to the native method of this name on this
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83154, XrefRangeEnd = 83155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__68_0(global::FM.UI.CancelColourPreferencesEvent evt)
        {
            // The event is turned into its native pointer and placed in a one-slot argument array.
            var ptrevt = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            void** __args = stackalloc void*[1] { (void*)ptrevt };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__68_0_Private_Void_CancelColourPreferencesEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one ResetColourPreferencesEvent to the native method of this name on this
        /// object, packing the argument the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83155, XrefRangeEnd = 83156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__68_1(global::FM.UI.ResetColourPreferencesEvent evt)
        {
            var ptrevt = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            void** __args = stackalloc void*[1] { (void*)ptrevt };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__68_1_Private_Void_ResetColourPreferencesEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one ConfirmColoursEvent to the native method of this name on this object,
        /// packing the argument the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83156, XrefRangeEnd = 83157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__68_2(global::FM.UI.ConfirmColoursEvent evt)
        {
            var ptrevt = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            void** __args = stackalloc void*[1] { (void*)ptrevt };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__68_2_Private_Void_ConfirmColoursEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also chains here after it allocates.
        /// </summary>
        public UIColourPresetsDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native object nested in the outer class that holds four attribute colours
        /// stored inline. It uses the same offset-based struct access as the outer class's Color
        /// fields.
        /// </summary>
        [System.Serializable]
        public class PresetData : global::Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_AttributeColourLow;
            private static readonly System.IntPtr NativeFieldInfoPtr_AttributeColourAverage;
            private static readonly System.IntPtr NativeFieldInfoPtr_AttributeColourGood;
            private static readonly System.IntPtr NativeFieldInfoPtr_AttributeColourExcellent;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves PresetData as a nested type of the outer class. It reads the outer class
            /// pointer from Il2CppClassPointerStore, so that pointer must already be set when this
            /// runs.
            /// </summary>
            static PresetData()
            {
                // Looks up the nested type by the name PresetData under the outer class and
                // publishes it for the field and method lookups below.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr, "PresetData");
                // Runs the nested class's native static initialisation before any of its handles
                // are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr);
                // Field handles for the four inline colours, found by their exact native names.
                NativeFieldInfoPtr_AttributeColourLow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr, "AttributeColourLow");
                NativeFieldInfoPtr_AttributeColourAverage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr, "AttributeColourAverage");
                NativeFieldInfoPtr_AttributeColourGood = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr, "AttributeColourGood");
                NativeFieldInfoPtr_AttributeColourExcellent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr, "AttributeColourExcellent");
                // Constructor handle, resolved by token like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100664032);
            }

            /// <summary>
            /// Allocates a native PresetData object from the stored class pointer, wraps it through
            /// the IntPtr constructor, then runs the native constructor on it. The allocation has
            /// to happen before the native constructor runs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public PresetData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetData>.NativeClassPtr))
            {
                unsafe
                {
                    // Runs the native parameterless constructor and rethrows any native exception.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Wraps an existing native PresetData pointer without allocating, as used when a list
            /// or the preset property returns one.
            /// </summary>
            public PresetData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline Color read and written as a whole struct at its offset; no write barrier is
            /// needed because a Color holds no references.
            /// </summary>
            public unsafe global::UnityEngine.Color AttributeColourLow
            {
                get
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourLow));
                    return *(global::UnityEngine.Color*)ptrToField;
                }
                set
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourLow));
                    *(global::UnityEngine.Color*)ptrToField = value;
                }
            }

            /// <summary>
            /// Inline Color with the same access as AttributeColourLow.
            /// </summary>
            public unsafe global::UnityEngine.Color AttributeColourAverage
            {
                get
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourAverage));
                    return *(global::UnityEngine.Color*)ptrToField;
                }
                set
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourAverage));
                    *(global::UnityEngine.Color*)ptrToField = value;
                }
            }

            /// <summary>
            /// Inline Color with the same access.
            /// </summary>
            public unsafe global::UnityEngine.Color AttributeColourGood
            {
                get
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourGood));
                    return *(global::UnityEngine.Color*)ptrToField;
                }
                set
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourGood));
                    *(global::UnityEngine.Color*)ptrToField = value;
                }
            }

            /// <summary>
            /// Inline Color with the same access, for the last of the four bands.
            /// </summary>
            public unsafe global::UnityEngine.Color AttributeColourExcellent
            {
                get
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourExcellent));
                    return *(global::UnityEngine.Color*)ptrToField;
                }
                set
                {
                    System.IntPtr ptrToField = System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeColourExcellent));
                    *(global::UnityEngine.Color*)ptrToField = value;
                }
            }
        }
    }
}
