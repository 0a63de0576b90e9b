/*
 * Resolves the native class of the UxmlSerializedData type nested in DateSelectorWidget and caches
 * a handle for each of its serialized fields. Most attributes come as a pair: a value field plus a
 * matching _UxmlAttributeFlags field, both looked up by exact name. The static constructor reaches
 * the nested class through its outer type, runs the native class initialiser, and then fills each
 * handle once.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Widgets;

public partial class DateSelectorWidget
{
    public partial class UxmlSerializedData
    {
        /// <summary>
        /// Each attribute's value handle sits next to the handle for its _UxmlAttributeFlags field.
        /// Both names must match the native fields exactly, because the static constructor looks
        /// them up as strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AllowNoSelectedDateBindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_AllowNoSelectedDateBindingPath_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_CancelEventList;

        private static readonly IntPtr NativeFieldInfoPtr_CancelEventList_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ClearEventList;

        private static readonly IntPtr NativeFieldInfoPtr_ClearEventList_UxmlAttributeFlags;

        /// <summary>
        /// For ConfigAsset only the flags field is looked up here; unlike the neighbouring
        /// attributes, it has no value-field handle in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConfigAsset_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmationEventList;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmationEventList_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_DataLink;

        private static readonly IntPtr NativeFieldInfoPtr_DataLink_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_InitialisationFunction;

        private static readonly IntPtr NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_IsFloatingWidget;

        private static readonly IntPtr NativeFieldInfoPtr_IsFloatingWidget_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ItemParamName;

        private static readonly IntPtr NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags;

        /// <summary>
        /// ItemTemplate likewise resolves only its flags field, and MainComponentTemplate below
        /// does the same.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_MainComponentParamName;

        private static readonly IntPtr NativeFieldInfoPtr_MainComponentParamName_UxmlAttributeFlags;

        private static readonly IntPtr NativeFieldInfoPtr_MainComponentTemplate_UxmlAttributeFlags;

        /// <summary>
        /// PreferedAchor keeps its spelling as it stands. Here it is looked up by name, so the
        /// string must match the native field exactly for the lookup to find it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PreferedAchor;

        private static readonly IntPtr NativeFieldInfoPtr_PreferedAchor_UxmlAttributeFlags;

        /// <summary>
        /// C# runs this constructor before the nested type is first used. That guarantees the
        /// handles are filled before any member of UxmlSerializedData can read them.
        /// </summary>
        static UxmlSerializedData()
        {
            // The outer class is resolved again here by assembly, namespace and name instead of
            // being read from DateSelectorWidget's pointer store. As a result, this lookup does
            // not depend on DateSelectorWidget's own static constructor having run first. The
            // nested type is then found by name inside that outer class.
            Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget"), "UxmlSerializedData");
            // Initialises the nested native class; it needs the pointer stored on the previous
            // line, so the two lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr);
            // Each lookup reads the class pointer stored above. The field names are the native
            // names verbatim, with no angle-bracket backing-field form.
            NativeFieldInfoPtr_AllowNoSelectedDateBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "AllowNoSelectedDateBindingPath");
            NativeFieldInfoPtr_AllowNoSelectedDateBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "AllowNoSelectedDateBindingPath_UxmlAttributeFlags");
            NativeFieldInfoPtr_CancelEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "CancelEventList");
            NativeFieldInfoPtr_CancelEventList_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "CancelEventList_UxmlAttributeFlags");
            NativeFieldInfoPtr_ClearEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ClearEventList");
            NativeFieldInfoPtr_ClearEventList_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ClearEventList_UxmlAttributeFlags");
            // The ConfigAsset flags lookup stands on its own here, with no value lookup paired
            // with it.
            NativeFieldInfoPtr_ConfigAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ConfigAsset_UxmlAttributeFlags");
            NativeFieldInfoPtr_ConfirmationEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ConfirmationEventList");
            NativeFieldInfoPtr_ConfirmationEventList_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ConfirmationEventList_UxmlAttributeFlags");
            NativeFieldInfoPtr_DataLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "DataLink");
            NativeFieldInfoPtr_DataLink_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "DataLink_UxmlAttributeFlags");
            NativeFieldInfoPtr_InitialisationFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "InitialisationFunction");
            NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "InitialisationFunction_UxmlAttributeFlags");
            NativeFieldInfoPtr_IsFloatingWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "IsFloatingWidget");
            NativeFieldInfoPtr_IsFloatingWidget_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "IsFloatingWidget_UxmlAttributeFlags");
            NativeFieldInfoPtr_ItemParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ItemParamName");
            NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ItemParamName_UxmlAttributeFlags");
            NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "ItemTemplate_UxmlAttributeFlags");
            NativeFieldInfoPtr_MainComponentParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "MainComponentParamName");
            NativeFieldInfoPtr_MainComponentParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "MainComponentParamName_UxmlAttributeFlags");
            NativeFieldInfoPtr_MainComponentTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "MainComponentTemplate_UxmlAttributeFlags");
            NativeFieldInfoPtr_PreferedAchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "PreferedAchor");
            // The last assignment fills the final declared handle. That leaves each of the class's
            // static readonly fields assigned exactly once.
            NativeFieldInfoPtr_PreferedAchor_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget.UxmlSerializedData>.NativeClassPtr, "PreferedAchor_UxmlAttributeFlags");
        }
    }
}
