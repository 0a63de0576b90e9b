/*
 * Exposes a native IL2CPP debug-menu class to managed C# by forwarding every field access and
 * method call through the IL2CPP runtime API. The static constructor finds the native class,
 * initialises it, and caches field and method handles in static readonly IntPtr fields, which
 * every instance member then relies on. The field properties read and write the native object's
 * memory at offsets the runtime reports. ItemName, Open and Close run the native methods and
 * rethrow any native exception as a managed one. In this part, the nested BindingInspector type
 * only declares its handle fields.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable
{
    public sealed partial class BindingInspectorDebugMenu : ScriptableDebugMenu
    {
        /// <summary>
        /// Runs once, before the type is first used. The native class is resolved and its runtime
        /// class initialisation is forced before any handle is looked up, so the native static
        /// state is ready before the first forwarded call.
        /// </summary>
        static BindingInspectorDebugMenu()
        {
            // The native class is found by the assembly, namespace and class-name strings given
            // here, not by this C# namespace. The two namespaces differ, and only these strings
            // decide which native class is bound.
            Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "SI.Bindable", "BindingInspectorDebugMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr);
            // Field handles are looked up by name. The byte offset is not stored; each property
            // asks the runtime for it on every access.
            BindingInspectorDebugMenu.NativeFieldInfoPtr_m_uxml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr, "m_uxml");
            BindingInspectorDebugMenu.NativeFieldInfoPtr_m_inspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr, "m_inspector");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the FM.UI.dll that is actually loaded or the call reaches a different
            // method.
            BindingInspectorDebugMenu.NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr, 100663850);
            BindingInspectorDebugMenu.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr, 100663851);
            BindingInspectorDebugMenu.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr, 100663852);
            BindingInspectorDebugMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr, 100663853);
        }

        /// <summary>
        /// Reads and writes a reference field that lives inside the native object, not in this
        /// managed wrapper. Because of that, two wrappers for the same native object see the same
        /// value.
        /// </summary>
        public unsafe VisualTreeAsset m_uxml
        {
            get
            {
                // Computes the slot address as the native object base plus the runtime field
                // offset. For example, a base of 0x1000 with an offset of 0x18 gives a slot at
                // 0x1018. The slot is then read as a raw pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindingInspectorDebugMenu.NativeFieldInfoPtr_m_uxml));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VisualTreeAsset result;
                // A zero pointer in the slot maps to managed null rather than to a wrapper around
                // zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed VisualTreeAsset wrapper through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the native garbage
                // collector records the new reference, which a raw pointer write would skip.
                // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BindingInspectorDebugMenu.NativeFieldInfoPtr_m_uxml)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_uxml, but the field holds the nested BindingInspector
        /// element.
        /// </summary>
        public unsafe BindingInspectorDebugMenu.BindingInspector m_inspector
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BindingInspectorDebugMenu.NativeFieldInfoPtr_m_inspector));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BindingInspectorDebugMenu.BindingInspector result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BindingInspectorDebugMenu.BindingInspector>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BindingInspectorDebugMenu.NativeFieldInfoPtr_m_inspector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter with no arguments and converts the returned native string into a
        /// managed string.
        /// </summary>
        public unsafe override string ItemName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9427, XrefRangeEnd = 9428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only makes sure this wrapper holds a native
                // pointer before any work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                void** ptr = null;
                // The out value receives a native exception object pointer. It stays zero when the
                // call completes normally.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BindingInspectorDebugMenu.NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
                // This check has to run before the result is used, because after a native
                // exception the returned pointer means nothing.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native Open with parentRoot as its only argument. How a null parentRoot
        /// is handled is left entirely to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9428, XrefRangeEnd = 9435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Open(VisualElement parentRoot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Builds a one-slot argument array on the stack. The slot holds the native pointer of
            // parentRoot, or zero when parentRoot is null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
            // The native method runs against this object's native pointer, not against the managed
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(BindingInspectorDebugMenu.NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // A native failure in Open surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native Close with no arguments. Any exception it raises is rethrown
        /// after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9435, XrefRangeEnd = 9454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // No argument array is needed because Close has no parameters.
            IL2CPP.il2cpp_runtime_invoke(BindingInspectorDebugMenu.NativeMethodInfoPtr_Close_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creating the object is a two-step sequence. First the base constructor allocates a fresh
        /// native instance with il2cpp_object_new. Then the native constructor is invoked on that
        /// instance. The object is uninitialised until the invoke returns.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindingInspectorDebugMenu() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingInspectorDebugMenu>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The native constructor runs on the pointer that was just allocated. If it throws,
            // the managed object still exists but wraps a partly built native instance.
            IL2CPP.il2cpp_runtime_invoke(BindingInspectorDebugMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor again.
        /// This is the form used to turn a raw native pointer into a managed wrapper.
        /// </summary>
        public BindingInspectorDebugMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these handles is assigned once, in the static constructor, and read by the
        /// property or method whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_uxml;

        private static readonly IntPtr NativeFieldInfoPtr_m_inspector;

        /// <summary>
        /// Each method-handle name encodes the member, its visibility, whether it is virtual, its
        /// return type and its parameter types, followed by an index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public sealed partial class BindingInspector : VisualElement
        {
            /// <summary>
            /// Handles for the nested inspector element follow the same pattern. Each field or
            /// method of the native nested class has one static IntPtr whose name carries the
            /// member name unchanged.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EvaluationRootID;

            private static readonly IntPtr NativeFieldInfoPtr_EvaluationInputFieldID;

            private static readonly IntPtr NativeFieldInfoPtr_EvaluationEvaluateButtonFieldID;

            private static readonly IntPtr NativeFieldInfoPtr_EvaluationOutputElement;

            private static readonly IntPtr NativeFieldInfoPtr_PickerId;

            private static readonly IntPtr NativeFieldInfoPtr_BindingTreeId;

            private static readonly IntPtr NativeFieldInfoPtr_GoToKeyInputId;

            private static readonly IntPtr NativeFieldInfoPtr_GoToKeyButtonId;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedNameID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedFlagsID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedDescendantsID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedCallbacksID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedCreationTimestampID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedInitialTimestampID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedModifiedTimestampID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedParentID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedAliasID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedContextID;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedValueID;

            /// <summary>
            /// These handles name string-like settings of the native class, such as node names, USS
            /// class names and menu labels. Their values are held natively and read only through
            /// the handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InspectNodeName;

            private static readonly IntPtr NativeFieldInfoPtr_UssClassName;

            private static readonly IntPtr NativeFieldInfoPtr_PickingUssClassName;

            private static readonly IntPtr NativeFieldInfoPtr_ContextLinkUssClassName;

            private static readonly IntPtr NativeFieldInfoPtr_MissingContextUssClassName;

            private static readonly IntPtr NativeFieldInfoPtr_EvaluationBindingNodeName;

            private static readonly IntPtr NativeFieldInfoPtr_CopyPathMenuOptionName;

            private static readonly IntPtr NativeFieldInfoPtr_CopyKeyMenuOptionName;

            private static readonly IntPtr NativeFieldInfoPtr_NoneString;

            private static readonly IntPtr NativeFieldInfoPtr_InvalidIndex;

            private static readonly IntPtr NativeFieldInfoPtr_s_pickerPrimaryColourProp;

            private static readonly IntPtr NativeFieldInfoPtr_s_pickerSecondaryColourProp;

            private static readonly IntPtr NativeFieldInfoPtr_s_pickerWidthProp;

            private static readonly IntPtr NativeFieldInfoPtr_s_errorShakeIntensityProp;

            /// <summary>
            /// From here the handles refer to per-instance element references and the working state
            /// of the native inspector.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_evaluationRoot;

            private static readonly IntPtr NativeFieldInfoPtr_m_evaluatePathField;

            private static readonly IntPtr NativeFieldInfoPtr_m_evaluateButton;

            private static readonly IntPtr NativeFieldInfoPtr_m_evaluationOutput;

            private static readonly IntPtr NativeFieldInfoPtr_m_goToKeyButton;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedNameElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedFlagsElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedDescendantsElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedCallbacksElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedCreationTimestampElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedInitialTimestampElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedModifiedTimestampElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedParentElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedAliasElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedContextElement;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedValueElement;

            /// <summary>
            /// These handles cover the inspector's internal bookkeeping collections and tree state
            /// as named in the native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_contextNames;

            private static readonly IntPtr NativeFieldInfoPtr_m_selectedContextRequirements;

            private static readonly IntPtr NativeFieldInfoPtr_m_tree;

            private static readonly IntPtr NativeFieldInfoPtr_m_free;

            private static readonly IntPtr NativeFieldInfoPtr_m_mapping;

            private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

            private static readonly IntPtr NativeFieldInfoPtr_m_picking;

            private static readonly IntPtr NativeFieldInfoPtr_m_pickerVisuals;

            private static readonly IntPtr NativeFieldInfoPtr_m_pickerPrimaryColour;

            private static readonly IntPtr NativeFieldInfoPtr_m_pickerSecondaryColour;

            private static readonly IntPtr NativeFieldInfoPtr_m_pickerWidth;

            private static readonly IntPtr NativeFieldInfoPtr_m_pickerPosition;

            private static readonly IntPtr NativeFieldInfoPtr_m_errorShakeIntensity;

            /// <summary>
            /// Handles for the two task fields, which are kept on the native object alongside its
            /// selection and tree state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_rebuildTask;

            private static readonly IntPtr NativeFieldInfoPtr_m_updateSelectionTask;

            /// <summary>
            /// These names follow the C# auto-property backing-field convention, so they point at
            /// the storage behind the Target and Key properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

            /// <summary>
            /// Accessor handles for Target and Key. The encoded names show that Target's getter and
            /// setter are private, while Key has a public virtual getter and a private setter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Target_Private_get_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;

            /// <summary>
            /// Handle for the native constructor that takes a VisualTreeAsset. This matches the
            /// m_uxml field on the outer menu, which holds a VisualTreeAsset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

            /// <summary>
            /// These three handles take ReadOnlySpan of char inputs, and two of them fill a HashSet
            /// of strings, as encoded in their names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0;

            /// <summary>
            /// Inspect is overloaded natively, once taking a VisualElement and once taking a Key,
            /// so each overload has its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Inspect_Private_Void_VisualElement_0;

            private static readonly IntPtr NativeMethodInfoPtr_Inspect_Private_Void_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionInfo_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnEvaluateButtonOnClicked_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateTreeEntry_Private_TreeViewItemData_1_Key_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveFromTree_Private_Void_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_SelectTreeItemForKey_Private_Void_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnBindingTreeChanged_Private_Void_BindingChange_0;

            /// <summary>
            /// The method names here encode static methods that take Key values. One of them
            /// returns a string, and the other fills a HashSet of strings.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyString_Private_Static_String_Bindings_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetContextForKey_Private_Static_Void_Key_HashSet_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomStyles_Private_Void_CustomStyleResolvedEvent_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyPathToClipboard_Private_Void_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyKeyToClipboard_Private_Static_Void_Key_0;

            /// <summary>
            /// The remaining handles keep their native names as they stand. The signatures at the
            /// end of each name show what they accept, such as a VisualElement with a Single or an
            /// Int32, an IEnumerable of Int32, or a MenuDescriptionPopulateEvent.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_16_Private_Void_VisualElement_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_17_Private_Void_MeshGenerationContext_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_4_Private_VisualElement_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_5_Private_Void_VisualElement_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_7_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_8_Private_Void_IEnumerable_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_9_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_10_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_11_Private_VisualElement_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_12_Private_Void_VisualElement_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_14_Private_Void_MenuDescriptionPopulateEvent_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_15_Private_Void_MenuDescriptionPopulateEvent_0;
        }
    }
}
