/*
 * Declares the settings and element references for BindingInspector, a UI Toolkit VisualElement
 * nested in a debug menu. Static string properties hold the IDs, names and USS class names that
 * identify or style its parts. Static CustomStyleProperty values name custom style properties for
 * a picker and an error shake. Instance properties hold the binding root, path field, buttons,
 * output element and label one inspector works with. Each member is an auto-property without an
 * initializer, so it reads as null or default until something assigns it.
 */
using FM.Graphics;


using UnityEngine;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable {
    public sealed partial class BindingInspectorDebugMenu : FM.UI.ScriptableDebugMenu {
        #region BindingInspector

        public sealed unsafe partial class BindingInspector : UnityEngine.UIElements.VisualElement {
            #region Fields

            /// <summary>
            /// The Evaluation IDs group the input field, the evaluate button and the output
            /// element. Being static, a new value applies to every BindingInspector, not just one.
            /// </summary>
            public static string EvaluationInputFieldID {
                get;
                set;
            }

            public static string EvaluationEvaluateButtonFieldID {
                get;
                set;
            }

            public static string EvaluationOutputElement {
                get;
                set;
            }

            /// <summary>
            /// PickerId and BindingTreeId are plain strings with no fixed format. Code that looks
            /// up elements by them finds nothing while they are null or mismatched.
            /// </summary>
            public static string PickerId {
                get;
                set;
            }

            public static string BindingTreeId {
                get;
                set;
            }

            /// <summary>
            /// The GoToKey input and button IDs form a pair, matching the m_goToKeyButton instance
            /// property below.
            /// </summary>
            public static string GoToKeyInputId {
                get;
                set;
            }

            public static string GoToKeyButtonId {
                get;
                set;
            }

            /// <summary>
            /// The Selected IDs each name one detail field of the currently selected binding: name,
            /// flags, descendants, callbacks, three timestamps, parent, alias, context and value.
            /// </summary>
            public static string SelectedNameID {
                get;
                set;
            }

            public static string SelectedFlagsID {
                get;
                set;
            }

            public static string SelectedDescendantsID {
                get;
                set;
            }

            public static string SelectedCallbacksID {
                get;
                set;
            }

            public static string SelectedCreationTimestampID {
                get;
                set;
            }

            public static string SelectedInitialTimestampID {
                get;
                set;
            }

            public static string SelectedModifiedTimestampID {
                get;
                set;
            }

            public static string SelectedParentID {
                get;
                set;
            }

            public static string SelectedAliasID {
                get;
                set;
            }

            public static string SelectedContextID {
                get;
                set;
            }

            public static string SelectedValueID {
                get;
                set;
            }

            public static string InspectNodeName {
                get;
                set;
            }

            /// <summary>
            /// The USS class names are static strings, so changing one at runtime does not restyle
            /// elements that already carry the old class.
            /// </summary>
            public static string UssClassName {
                get;
                set;
            }

            public static string PickingUssClassName {
                get;
                set;
            }

            public static string ContextLinkUssClassName {
                get;
                set;
            }

            public static string MissingContextUssClassName {
                get;
                set;
            }

            public static string EvaluationBindingNodeName {
                get;
                set;
            }

            public static string CopyPathMenuOptionName {
                get;
                set;
            }

            public static string CopyKeyMenuOptionName {
                get;
                set;
            }

            public static string NoneString {
                get;
                set;
            }

            /// <summary>
            /// InvalidIndex has only a getter, so the language allows it to be assigned only in an
            /// initializer or a static constructor of this type.
            /// </summary>
            public static int InvalidIndex {
                get;
            }

            /// <summary>
            /// CustomStyleProperty&lt;T&gt; names a custom USS property whose value is read from an
            /// element's resolved custom style.
            /// </summary>
            public static CustomStyleProperty<Color> s_pickerPrimaryColourProp {
                get;
                set;
            }

            public static CustomStyleProperty<Color> s_pickerSecondaryColourProp {
                get;
                set;
            }

            public static CustomStyleProperty<float> s_pickerWidthProp {
                get;
                set;
            }

            /// <summary>
            /// The float type means the error shake intensity comes from USS as a number.
            /// </summary>
            public static CustomStyleProperty<float> s_errorShakeIntensityProp {
                get;
                set;
            }

            /// <summary>
            /// m_evaluationRoot is per-instance state, while the IDs above are shared by all
            /// instances.
            /// </summary>
            public BindingRoot m_evaluationRoot {
                get;
                set;
            }

            public BindingPathField m_evaluatePathField {
                get;
                set;
            }

            public Button m_evaluateButton {
                get;
                set;
            }

            public DebugBindingElement m_evaluationOutput {
                get;
                set;
            }

            /// <summary>
            /// m_goToKeyButton is stored without its input field, unlike the paired IDs above.
            /// </summary>
            public Button m_goToKeyButton {
                get;
                set;
            }

            /// <summary>
            /// m_selectedNameElement is the only selected-detail element held here as a Label.
            /// </summary>
            public Label m_selectedNameElement {
                get;
                set;
            }
            #endregion // Fields
        }
        #endregion // BindingInspector
    }
}
