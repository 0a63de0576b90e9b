/*
 * Declares the state of the FMCombobox element and the UXML serialized data that builds one from
 * markup. CreateInstance and Deserialize work as a pair: the first makes a new FMCombobox, and the
 * second takes that instance as its target. Deserialize runs the base VisualElement
 * deserialization first, then copies the combobox attributes onto the element. Each attribute has
 * a hidden flags field, and its value is copied only when that flag carries WasUsed, so any
 * attribute left unset keeps the element's value as constructed. FMUxmlInt attributes reach the
 * element only as their ImplementationID, while bindings, asset references, the row name and
 * booleans are assigned as they stand.
 */
using System.Collections.Generic;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI.Widgets;

/// <summary>
/// Simple VisualElement for selecting a value from a dropdown menu to be bound to a given 
/// BindingPath.
/// </summary>
public sealed partial class FMCombobox : VisualElement
{
    #region Fields
    private List<InputActionCallbackData> m_inputActionDelegateLookup;
    private bool m_quickChangeShortcutRegistered;
    /// <summary>
    /// Deserialize writes this directly from the SetValueOnScroll attribute, which works because a
    /// nested type can reach the private members of its containing class.
    /// </summary>
    private bool m_setValueOnScroll;
    private string m_migrateRaiseValueEvent;
    private string m_migrateLowerValueEvent;

    /// <summary>
    /// Has a private setter and is assigned from markup only under the WasUsed check in
    /// Deserialize.
    /// </summary>
    public bool AllowsQuickChangeShortcut { get; private set; }

    public bool RegisteredAsShortcutElement { get; set; }

    public bool IsScopeValid { get; set; }

    /// <summary>
    /// The setter is private, but the nested UxmlSerializedData can still use it, and Deserialize
    /// assigns the markup binding through it.
    /// </summary>
    public BindingPath ValidationDataToBindBinding { get; private set; }

    [System.Serializable]
    public new sealed partial class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        #region Fields
        /// <summary>
        /// The initializer supplies a default row parameter name, but it reaches the element only
        /// when RowParamName_UxmlAttributeFlags carries WasUsed; otherwise the element keeps
        /// whatever name it already had.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public string RowParamName = UXMLNames.s_valueRowParamName;

        /// <summary>
        /// Nullable; when its flag carries WasUsed, Deserialize assigns it unchanged, so a null
        /// reference here becomes a null RowTemplate on the element.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public UIAssetReference? RowTemplate;

        /// <summary>
        /// Copied onto the element's property of the same name, whose private setter the nested
        /// class can reach.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public bool AllowsQuickChangeShortcut;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public bool SetValueOnScroll;

        /// <summary>
        /// Starts out holding the default value-text function name, yet Deserialize passes the
        /// element only the ImplementationID of this value, never the FMUxmlInt itself.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt ValueTextFunc = new(UXMLNames.s_comboboxValueTextFuncName);

        /// <summary>
        /// Binding creation data is handed to the element as a whole object, with no conversion,
        /// unlike the FMUxmlInt attributes.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public BindableUxmlCreationData TextBinding;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public BindableUxmlCreationData ValueBinding;

        /// <summary>
        /// This and the other FMUxmlInt attributes below all follow one path in Deserialize: if the
        /// flag carries WasUsed, only ImplementationID is written to the element member of the same
        /// name.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt BindChoicesFunction;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt MigrateRaiseValueEvent;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt CanIncrementBoolFunc;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt RaiseValueEvent;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt MigrateLowerValueEvent;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt RaiseLowerVisibilityFunc;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt CanDecrementBoolFunc;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt LowerValueEvent;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt ValidateValueEvents;

        /// <summary>
        /// Assigned to the element as it stands, like TextBinding and ValueBinding.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public BindableUxmlCreationData SelectionValueBinding;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt MigrateSelectionEvent;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt SelectionEvents;

        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public FMUxmlInt MigrateValidateValueEvent;

        /// <summary>
        /// Ends up behind the element's private setter of the same name once its flag carries
        /// WasUsed.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public BindableUxmlCreationData ValidationDataToBindBinding;

        /// <summary>
        /// Nullable like RowTemplate and passed through the same way, so a null value is assigned
        /// as null.
        /// </summary>
        [UxmlAttribute(), UxmlIgnore(), SerializeField]
        public UIAssetReference? PopupClass;

        /// <summary>
        /// Each attribute has a matching flags field named after it with the _UxmlAttributeFlags
        /// suffix; HideInInspector keeps these out of the Unity Inspector, and Deserialize reads
        /// only the WasUsed bit of each.
        /// </summary>
        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags ValueTextFunc_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags LowerValueEvent_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags ValidateValueEvents_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags RaiseValueEvent_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags CanDecrementBoolFunc_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags BindChoicesFunction_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags RaiseLowerVisibilityFunc_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags SelectionEvents_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags RowTemplate_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags CanIncrementBoolFunc_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags TextBinding_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags MigrateLowerValueEvent_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags MigrateRaiseValueEvent_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags ValidationDataToBindBinding_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags RowParamName_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags SelectionValueBinding_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags AllowsQuickChangeShortcut_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags MigrateValidateValueEvent_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags ValueBinding_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags SetValueOnScroll_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags PopupClass_UxmlAttributeFlags;

        [UxmlIgnore(), SerializeField, HideInInspector]
        public Il2CppUxmlSerializedData.UxmlAttributeFlags MigrateSelectionEvent_UxmlAttributeFlags;
        #endregion

        #region Methods
        /// <summary>
        /// Returns a fresh, not yet configured element; Deserialize fills it in afterwards.
        /// </summary>
        public override object CreateInstance()
        {
            return new FMCombobox();
        }

        public override void Deserialize(object target)
        {
            // Runs before any combobox attribute so the inherited VisualElement attributes are
            // applied first.
            base.Deserialize(target);
            // If the target is not an FMCombobox, this cast throws InvalidCastException after the
            // base step but before any combobox attribute is copied.
            FMCombobox field = (FMCombobox)target;
            // HasFlag is true when the WasUsed bit is set, whatever other bits are set too. For
            // example, a flag holding WasUsed together with another bit still passes, while a flag
            // holding only other bits skips the copy.
            if (ValueTextFunc_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // The attribute is read into a local, and only its ImplementationID crosses over
                // to the element.
                FMUxmlInt valueTextFunc = ValueTextFunc;
                field.ValueTextFunc = valueTextFunc.ImplementationID;
            }
            if (LowerValueEvent_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt lowerValueEvent = LowerValueEvent;
                field.LowerValueEvent = lowerValueEvent.ImplementationID;
            }
            if (ValidateValueEvents_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt validateValueEvents = ValidateValueEvents;
                field.ValidateValueEvents = validateValueEvents.ImplementationID;
            }
            if (RaiseValueEvent_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt raiseValueEvent = RaiseValueEvent;
                field.RaiseValueEvent = raiseValueEvent.ImplementationID;
            }
            if (CanDecrementBoolFunc_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt canDecrementBoolFunc = CanDecrementBoolFunc;
                field.CanDecrementBoolFunc = canDecrementBoolFunc.ImplementationID;
            }
            if (BindChoicesFunction_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt bindChoicesFunction = BindChoicesFunction;
                field.BindChoicesFunction = bindChoicesFunction.ImplementationID;
            }
            if (RaiseLowerVisibilityFunc_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt raiseLowerVisibilityFunc = RaiseLowerVisibilityFunc;
                field.RaiseLowerVisibilityFunc = raiseLowerVisibilityFunc.ImplementationID;
            }
            if (SelectionEvents_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt selectionEvents = SelectionEvents;
                field.SelectionEvents = selectionEvents.ImplementationID;
            }
            if (RowTemplate_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // Assigned directly, so the element keeps the same UIAssetReference value that the
                // serialized data holds.
                field.RowTemplate = RowTemplate;
            }
            if (CanIncrementBoolFunc_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt canIncrementBoolFunc = CanIncrementBoolFunc;
                field.CanIncrementBoolFunc = canIncrementBoolFunc.ImplementationID;
            }
            if (TextBinding_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // The whole BindableUxmlCreationData object is passed to the element. It is not
                // reduced to an ID the way the FMUxmlInt attributes are.
                field.TextBinding = TextBinding;
            }
            if (MigrateLowerValueEvent_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt migrateLowerValueEvent = MigrateLowerValueEvent;
                field.MigrateLowerValueEvent = migrateLowerValueEvent.ImplementationID;
            }
            if (MigrateRaiseValueEvent_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt migrateRaiseValueEvent = MigrateRaiseValueEvent;
                field.MigrateRaiseValueEvent = migrateRaiseValueEvent.ImplementationID;
            }
            if (ValidationDataToBindBinding_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // Uses the private setter of ValidationDataToBindBinding, reachable here because
                // this code is inside FMCombobox.
                field.ValidationDataToBindBinding = ValidationDataToBindBinding;
            }
            if (RowParamName_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // Example: if the flag lacks WasUsed, the default UXMLNames.s_valueRowParamName
                // from the field initializer is never copied, and the element's RowParamName stays
                // as constructed.
                field.RowParamName = RowParamName;
            }
            if (SelectionValueBinding_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                field.SelectionValueBinding = SelectionValueBinding;
            }
            // Like every other attribute here, this one is copied when its flag carries WasUsed.
            if (AllowsQuickChangeShortcut_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                field.AllowsQuickChangeShortcut = AllowsQuickChangeShortcut;
            }
            if (MigrateValidateValueEvent_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt migrateValidateValueEvent = MigrateValidateValueEvent;
                field.MigrateValidateValueEvent = migrateValidateValueEvent.ImplementationID;
            }
            if (ValueBinding_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                field.ValueBinding = ValueBinding;
            }
            if (SetValueOnScroll_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // Unlike the other attributes, this one goes into the private field
                // m_setValueOnScroll rather than into a member named after the attribute.
                field.m_setValueOnScroll = SetValueOnScroll;
            }
            if (PopupClass_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                // A null PopupClass is assigned as null whenever its flag carries WasUsed.
                field.PopupClass = PopupClass;
            }
            if (MigrateSelectionEvent_UxmlAttributeFlags.HasFlag(Il2CppUxmlSerializedData.UxmlAttributeFlags.WasUsed))
            {
                FMUxmlInt migrateSelectionEvent = MigrateSelectionEvent;
                // Like the other Migrate attributes, this reaches the element only as the
                // ImplementationID of the FMUxmlInt.
                field.MigrateSelectionEvent = migrateSelectionEvent.ImplementationID;
            }
        }
        #endregion
    }
    #endregion
}
