/*
 * Gives managed code access to a calendar widget whose logic runs inside the IL2CPP runtime. The
 * Calendar members hold no logic of their own: they forward each call or field access to the
 * native object behind the wrapper's pointer. The static constructor resolves the native class and
 * looks up its field and method handles once. Method members then call il2cpp_runtime_invoke with
 * one of those handles, while field members add the offset a handle reports to the object pointer
 * and read or write memory there. A native exception comes back through an out value and is
 * rethrown by RaiseExceptionIfNecessary before any result is used. The nested UxmlSerializedData
 * type mirrors the widget's UXML attributes, and the nested __c type exposes two static slots and
 * one invokable method.
 */
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.VisualScripting;
using UnityEngine.UIElements;

namespace FM.UI.Widgets
{
    /// <summary>
    /// Managed handle for one native FM.UI.Widgets.Calendar instance. The widget's state lives on
    /// the native side, and this class keeps only the pointer it hands up through the base
    /// constructor. Each instance property and method converts this with
    /// Il2CppObjectBaseToPtrNotNull first, so using a null wrapper throws in managed code before
    /// any native call is made.
    /// </summary>
    public sealed class Calendar : BRARARIO.UI.NavigatableVisualElement
    {
        /// <summary>
        /// Static field handles for two USS custom-property descriptors. The write-only static
        /// properties near the end of Calendar copy a new descriptor value into the native statics
        /// through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_animationEasingType;

        /// <summary>
        /// Paired with s_animationEasingType. The static property that uses this handle takes a
        /// float-valued descriptor, while the easing one takes a string-valued descriptor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_animationDuration;

        /// <summary>
        /// Handles for the instance fields. No byte offset is cached anywhere: each accessor asks
        /// il2cpp_field_get_offset again on every read or write and adds the result to the object's
        /// address, so the layout used is always the one the runtime reports.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_hasAnimatedElementsCount;

        /// <summary>
        /// Handle for a bool that the m_isInitialised property reads and writes in place. No native
        /// method runs when that property is set, so changing the flag this way triggers no native
        /// code at all.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_isInitialised;

        /// <summary>
        /// Handle for a field of the same DataDrivenVisualRunnerConfig type that the
        /// InitialisationFunction setter and the UXML data's InitialisationFunction field carry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_initialisationBindingFunc;
        /// <summary>
        /// Field of the same AssetReferenceT&lt;VisualTreeAsset&gt; type that the RowTemplate
        /// property exposes. The m_rowTemplate property reads this field directly, whereas
        /// RowTemplate goes through the native getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rowTemplate;
        /// <summary>
        /// Handles for the BindingSubsystem and IBindingHandler reference fields. Their setters
        /// store through the collector's write barrier, just like every other reference field in
        /// this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_bindings;

        private static readonly nint NativeFieldInfoPtr_m_initialisationBindingHandler;

        /// <summary>
        /// Handles for two Key fields. Key is read and written as a value of its own type at the
        /// field's address, so these fields hold their data inline rather than as a reference to a
        /// separate object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_key;

        private static readonly nint NativeFieldInfoPtr_m_animatedElementsCountKey;

        private static readonly nint NativeFieldInfoPtr_m_onAnimatedWeeksChanged;

        /// <summary>
        /// Handles for the row list and the SIScrollView reference. Reading m_rows returns a
        /// wrapper over the same native list, so adding or removing rows through it changes the
        /// list the native widget holds.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rows;

        private static readonly nint NativeFieldInfoPtr_m_scrollView;

        /// <summary>
        /// Handles for an int counter, a bool flag and a float duration. All three are plain value
        /// fields, accessed by direct memory reads and writes without any native call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_animatedElementsCount;

        private static readonly nint NativeFieldInfoPtr_m_isAnimating;

        private static readonly nint NativeFieldInfoPtr_m_animationDuration;

        /// <summary>
        /// Handles for the easing delegate, the float ValueAnimation and the two callbacks. The
        /// m_onAnimationValueChanged delegate type has the same (VisualElement, float) parameters
        /// as the OnAnimationValueChanged method handle further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_easingType;

        private static readonly nint NativeFieldInfoPtr_m_animation;

        private static readonly nint NativeFieldInfoPtr_m_onAnimationValueChanged;

        private static readonly nint NativeFieldInfoPtr_m_animationComplete;

        /// <summary>
        /// Handle for the MultiTemplateResourceHandle reference field that the m_rowTemplateHandle
        /// property reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rowTemplateHandle;

        /// <summary>
        /// Handles for the storage behind six properties, named in the angle-bracket
        /// k__BackingField form. The string names in the static constructor have to keep that exact
        /// form, or the lookups by name will not find the fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RowParamName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Animate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ItemsToAnimate_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DefaultElementsCount_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SetIgnorePickingMode_k__BackingField;

        /// <summary>
        /// The Binder property further down goes through the native get_Binder method. By contrast,
        /// _Binder_k__BackingField reads and writes this field's storage directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Binder_k__BackingField;

        /// <summary>
        /// Method handles. The static constructor sets each one once with GetIl2CppMethodByToken,
        /// and the matching wrapper then passes it as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RowParamName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0;

        /// <summary>
        /// Getter and setter handles for RowTemplate. Each handle name records the
        /// AssetReferenceT&lt;VisualTreeAsset&gt; signature of the native accessor it refers to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0;

        /// <summary>
        /// This is the only native accessor resolved for InitialisationFunction, so the managed
        /// property built on it can be assigned but not read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_InitialisationFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_Calendar_VisualArgs_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemsToAnimate_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemsToAnimate_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DefaultElementsCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultElementsCount_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SetIgnorePickingMode_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SetIgnorePickingMode_Public_set_Void_Boolean_0;

        /// <summary>
        /// Getter handles for Binder, ViewportHeight and AnimationLoopCount. The last two return a
        /// Single and an Int32, which arrive boxed and are unboxed by their properties.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Binder_Private_get_Binder_0;

        private static readonly nint NativeMethodInfoPtr_get_ViewportHeight_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_AnimationLoopCount_Private_get_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor. new Calendar() runs it after
        /// il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for BindToData and UnbindFromData. Neither method takes arguments, so their
        /// wrappers pass a null argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for InitialiseCalendar, whose single parameter is a native List of TypedValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitialiseCalendar_Public_Void_List_1_TypedValue_0;

        /// <summary>
        /// Handles for the four UI Toolkit event handlers: attach, detach, custom style resolved
        /// and geometry changed. Each takes one event object, which is passed to the runtime as the
        /// event's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;

        /// <summary>
        /// Handle for VerticalScroller_ValueChanged, which takes a single float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_VerticalScroller_ValueChanged_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0;

        private static readonly nint NativeMethodInfoPtr_CreateScrollView_Private_Void_0;

        /// <summary>
        /// Handles for BuildCalendar, which takes an int, and BindRow, which takes an int and a
        /// TypedValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildCalendar_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BindRow_Private_Void_Int32_TypedValue_0;

        /// <summary>
        /// Handle for CreateRowFromInstance, which takes nothing and returns a VisualElement.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateRowFromInstance_Private_VisualElement_0;

        /// <summary>
        /// Handles for TryToAnimate and ShouldAnimate. Along with PlayAnimation, CompleteAnimation,
        /// AnchorPosition and UpdateAnimatedElements further down, they take no arguments;
        /// ShouldAnimate is the one that returns a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryToAnimate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShouldAnimate_Private_Boolean_0;

        /// <summary>
        /// Handle for a method that takes a Key and a TypedValue. The Key is the same type as
        /// m_animatedElementsCountKey.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAnimatedElementsCountChanged_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_0;

        /// <summary>
        /// Handle for a method with the (VisualElement, float) parameters of the
        /// m_onAnimationValueChanged delegate type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAnimationValueChanged_Private_Void_VisualElement_Single_0;

        /// <summary>
        /// Handle for GetTargetScrollOffset, which returns a Single that its wrapper unboxes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTargetScrollOffset_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_CompleteAnimation_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AnchorPosition_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAnimatedElements_Private_Void_0;

        /// <summary>
        /// Runs once, before Calendar is first used, and fills every handle declared above. The
        /// class pointer must be stored first, because each later lookup takes it as its first
        /// argument. If these lines were reordered, the field and method lookups would be given an
        /// unset class pointer.
        /// </summary>
        static Calendar()
        {
            // Resolves the native class from the assembly file name, the namespace and the class
            // name. All three strings must match the loaded native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "Calendar");
            // Runs the native type's static initialisation now. This way native statics, such as
            // the two custom-property descriptors, hold their initial values before any static
            // setter in this class writes to them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The managed property names
            // only mirror those names: renaming a managed property does not affect the lookup, but
            // changing a string here does.
            NativeFieldInfoPtr_s_animationEasingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "s_animationEasingType");
            NativeFieldInfoPtr_s_animationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "s_animationDuration");
            NativeFieldInfoPtr_m_hasAnimatedElementsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_hasAnimatedElementsCount");
            NativeFieldInfoPtr_m_isInitialised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_isInitialised");
            NativeFieldInfoPtr_m_initialisationBindingFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_initialisationBindingFunc");
            NativeFieldInfoPtr_m_rowTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_rowTemplate");
            NativeFieldInfoPtr_m_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_bindings");
            NativeFieldInfoPtr_m_initialisationBindingHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_initialisationBindingHandler");
            NativeFieldInfoPtr_m_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_key");
            NativeFieldInfoPtr_m_animatedElementsCountKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_animatedElementsCountKey");
            NativeFieldInfoPtr_m_onAnimatedWeeksChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_onAnimatedWeeksChanged");
            NativeFieldInfoPtr_m_rows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_rows");
            NativeFieldInfoPtr_m_scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_scrollView");
            NativeFieldInfoPtr_m_animatedElementsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_animatedElementsCount");
            NativeFieldInfoPtr_m_isAnimating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_isAnimating");
            NativeFieldInfoPtr_m_animationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_animationDuration");
            NativeFieldInfoPtr_m_easingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_easingType");
            NativeFieldInfoPtr_m_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_animation");
            NativeFieldInfoPtr_m_onAnimationValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_onAnimationValueChanged");
            NativeFieldInfoPtr_m_animationComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_animationComplete");
            NativeFieldInfoPtr_m_rowTemplateHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "m_rowTemplateHandle");
            // The angle brackets are part of the native field names and have to be kept verbatim
            // for GetIl2CppField to match.
            NativeFieldInfoPtr__RowParamName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<RowParamName>k__BackingField");
            NativeFieldInfoPtr__Animate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<Animate>k__BackingField");
            NativeFieldInfoPtr__ItemsToAnimate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<ItemsToAnimate>k__BackingField");
            NativeFieldInfoPtr__DefaultElementsCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<DefaultElementsCount>k__BackingField");
            NativeFieldInfoPtr__SetIgnorePickingMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<SetIgnorePickingMode>k__BackingField");
            NativeFieldInfoPtr__Binder_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<Binder>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so overloaded
            // names need no signature matching. Each constant selects one method of this class and
            // must stay paired with the field it is assigned to.
            NativeMethodInfoPtr_get_RowParamName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684962);
            NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684963);
            NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684964);
            NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684965);
            NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684966);
            NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684967);
            NativeMethodInfoPtr_set_InitialisationFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_Calendar_VisualArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684968);
            NativeMethodInfoPtr_get_ItemsToAnimate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684969);
            NativeMethodInfoPtr_set_ItemsToAnimate_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684970);
            NativeMethodInfoPtr_get_DefaultElementsCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684971);
            NativeMethodInfoPtr_set_DefaultElementsCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684972);
            NativeMethodInfoPtr_get_SetIgnorePickingMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684973);
            NativeMethodInfoPtr_set_SetIgnorePickingMode_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684974);
            NativeMethodInfoPtr_get_Binder_Private_get_Binder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684975);
            NativeMethodInfoPtr_get_ViewportHeight_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684976);
            NativeMethodInfoPtr_get_AnimationLoopCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684977);
            // Constructor handle. Within Calendar it is invoked only by the parameterless
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684978);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684979);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684980);
            NativeMethodInfoPtr_InitialiseCalendar_Public_Void_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684981);
            NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684982);
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684983);
            NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684984);
            NativeMethodInfoPtr_VerticalScroller_ValueChanged_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684985);
            NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684986);
            NativeMethodInfoPtr_CreateScrollView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684987);
            NativeMethodInfoPtr_BuildCalendar_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684988);
            NativeMethodInfoPtr_BindRow_Private_Void_Int32_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684989);
            NativeMethodInfoPtr_CreateRowFromInstance_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684990);
            NativeMethodInfoPtr_TryToAnimate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684991);
            NativeMethodInfoPtr_ShouldAnimate_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684992);
            NativeMethodInfoPtr_OnAnimatedElementsCountChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684993);
            NativeMethodInfoPtr_PlayAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684994);
            NativeMethodInfoPtr_OnAnimationValueChanged_Private_Void_VisualElement_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684995);
            NativeMethodInfoPtr_GetTargetScrollOffset_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684996);
            NativeMethodInfoPtr_CompleteAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684997);
            NativeMethodInfoPtr_AnchorPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684998);
            NativeMethodInfoPtr_UpdateAnimatedElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, 100684999);
        }

        /// <summary>
        /// Reads and writes the row parameter name through the native accessors, so whatever logic
        /// they contain runs. _RowParamName_k__BackingField touches the same storage directly
        /// instead.
        /// </summary>
        public unsafe string RowParamName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws in managed code if this wrapper is null. The returned pointer is
                // discarded here and fetched again as the target of the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object, or zero when the call returned
                // normally.
                nint exc;
                // A getter takes no arguments, so the argument array is null. The result is a
                // pointer to a native string, or zero.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowParamName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Runs before the result is converted, so a native failure surfaces as a managed
                // exception instead of as a converted return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string.
                return (string)Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251034, XrefRangeEnd = 251035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call reads its arguments from an array of pointers. For a reference
                // argument, the slot holds the object pointer itself, here a native string built
                // from value. stackalloc gives one pointer-sized slot, 8 bytes in a 64-bit
                // process, and it only has to live until the call returns.
                nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                // The inline out var declares the exception slot. A void setter has no result
                // worth keeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Row template asset reference, forwarded to the native get and set accessors.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> RowTemplate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper around that same native object, so changes made through it reach the
                // widget's reference.
                return (UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>)((ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(ret) : null);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251035, XrefRangeEnd = 251036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull form, Il2CppObjectBaseToPtr maps a null value to a zero
                // pointer. Assigning null therefore passes null on to the native setter instead of
                // throwing here.
                nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only view of the native Animate flag, fetched through get_Animate.
        /// </summary>
        public unsafe bool Animate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // il2cpp_runtime_invoke returns value-type results boxed, so obj points to a boxed
                // bool.
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box, and that
                // address is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Passes the config's native pointer, or zero for null, to the native setter. For reading,
        /// m_initialisationBindingFunc gives direct access to a field of the same type.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs> InitialisationFunction
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251036, XrefRangeEnd = 251042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InitialisationFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_Calendar_VisualArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the native ItemsToAnimate count. The boxed Int32 result is unboxed and copied out,
        /// so later changes on the native side do not affect the returned int.
        /// </summary>
        public unsafe int ItemsToAnimate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsToAnimate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads DefaultElementsCount through its native getter, in the same way as ItemsToAnimate.
        /// </summary>
        public unsafe int DefaultElementsCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultElementsCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads the native SetIgnorePickingMode bool through get_SetIgnorePickingMode.
        /// </summary>
        public unsafe bool SetIgnorePickingMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetIgnorePickingMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the Binder object from the native getter, or null when the native side returns a
        /// zero pointer.
        /// </summary>
        public unsafe Binder Binder
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Binder_Private_get_Binder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (Binder)((ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binder>(ret) : null);
            }
        }
        /// <summary>
        /// Float result of the native ViewportHeight getter, unboxed from the box the runtime
        /// returns.
        /// </summary>
        public unsafe float ViewportHeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251042, XrefRangeEnd = 251046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewportHeight_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Int result of the native AnimationLoopCount getter, unboxed in the same way.
        /// </summary>
        public unsafe int AnimationLoopCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationLoopCount_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Creates a new native Calendar in two steps. First il2cpp_object_new allocates the object
        /// and the pointer constructor wraps it; then the body runs the native parameterless
        /// constructor. Between those steps the native fields hold only the values the allocation
        /// gave them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251101, RefRangeEnd = 251102, XrefRangeStart = 251046, XrefRangeEnd = 251101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Calendar()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr))
        {
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception surfaces here after allocation. The
            // new expression then does not complete, so the caller never receives the half-built
            // wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native BindToData on this widget, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251102, XrefRangeEnd = 251126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindToData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UnbindFromData on this widget, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251126, XrefRangeEnd = 251145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindFromData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a native List of TypedValue to the native InitialiseCalendar. A null list is
        /// passed as a zero pointer rather than being rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251145, XrefRangeEnd = 251150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseCalendar(Il2CppSystem.Collections.Generic.List<TypedValue> data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseCalendar_Public_Void_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an AttachToPanelEvent to the native handler. Because the method is public on
        /// this class, managed code can call it directly with any event object. A null event
        /// reaches native code as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251150, XrefRangeEnd = 251156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DetachFromPanelEvent in the same way as OnAttachToPanel.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251156, XrefRangeEnd = 251162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a CustomStyleResolvedEvent to the native handler. In UI Toolkit, such an
        /// event's customStyle is read with CustomStyleProperty descriptors, which is the type of
        /// the two static s_ properties here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251162, XrefRangeEnd = 251177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCustomStyleResolved(CustomStyleResolvedEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a GeometryChangedEvent to the native method of the same name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251178, XrefRangeEnd = 251184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeometryChangedEvent(GeometryChangedEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native CreateScrollView. The m_scrollView property reads the SIScrollView field
        /// directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251184, XrefRangeEnd = 251197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateScrollView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScrollView_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native CreateRowFromInstance and wraps the VisualElement it returns, or returns
        /// null when the pointer is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251239, XrefRangeEnd = 251254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement CreateRowFromInstance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRowFromInstance_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (VisualElement)((ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(ret) : null);
        }

        /// <summary>
        /// Runs the native TryToAnimate, which takes nothing and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251254, XrefRangeEnd = 251255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryToAnimate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToAnimate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native ShouldAnimate result, unboxed from a boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool ShouldAnimate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldAnimate_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs the native PlayAnimation, which takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251287, RefRangeEnd = 251289, XrefRangeStart = 251257, XrefRangeEnd = 251287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native GetTargetScrollOffset result as a float, unboxed from the returned
        /// box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251295, RefRangeEnd = 251297, XrefRangeStart = 251292, XrefRangeEnd = 251295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTargetScrollOffset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetScrollOffset_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs the native CompleteAnimation, which takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251297, XrefRangeEnd = 251303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs the native AnchorPosition, which takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251307, RefRangeEnd = 251308, XrefRangeStart = 251303, XrefRangeEnd = 251307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnchorPosition()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnchorPosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UpdateAnimatedElements, which takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251308, XrefRangeEnd = 251311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAnimatedElements()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimatedElements_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Calendar without allocating it or running the native
        /// constructor. This is the form to use for a pointer obtained from the runtime.
        /// </summary>
        public Calendar(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Write-only access to a static native field. CustomStyleProperty is a struct in UI
        /// Toolkit, so the managed value arrives boxed. il2cpp_object_unbox yields the address of
        /// its bytes, and il2cpp_field_static_set_value copies them into the static. A null value
        /// throws before the write because of the NotNull conversion.
        /// </summary>
        public static unsafe CustomStyleProperty<string> s_animationEasingType
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_animationEasingType, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same write path as s_animationEasingType, for the float-valued descriptor.
        /// </summary>
        public static unsafe CustomStyleProperty<float> s_animationDuration
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_animationDuration, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Direct access to a native bool field. Reads and writes go straight to memory without
        /// calling native code. For example, with the object at address 0x1000 and a reported
        /// offset of 24, the flag is the single byte at 0x1018.
        /// </summary>
        public unsafe bool m_hasAnimatedElementsCount
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasAnimatedElementsCount));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasAnimatedElementsCount)) = value;
            }
        }

        /// <summary>
        /// Direct bool field access. Setting it runs no native code, so nothing on the native side
        /// is told about the change.
        /// </summary>
        public unsafe bool m_isInitialised
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialised));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialised)) = value;
            }
        }

        /// <summary>
        /// Direct access to the reference field that holds the initialisation config.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs> m_initialisationBindingFunc
        {
            get
            {
                // Reads the raw object pointer stored in the field, which is zero when the field
                // is null.
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingFunc));
                return (DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs>>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so that the runtime's garbage collector is told about the new
                // reference. A null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingFunc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the row template reference field. Unlike RowTemplate, it bypasses the
        /// native accessors.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> m_rowTemplate
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowTemplate));
                return (UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the BindingSubsystem reference field. Reading wraps the stored pointer;
        /// writing replaces it through the write barrier.
        /// </summary>
        public unsafe BindingSubsystem m_bindings
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
                return (BindingSubsystem)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingSubsystem>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a field typed by the IBindingHandler interface. The getter wraps the
        /// stored pointer as that interface type through Il2CppObjectPool.
        /// </summary>
        public unsafe BRARARIO.Bindable.IBindingHandler m_initialisationBindingHandler
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingHandler));
                return (BRARARIO.Bindable.IBindingHandler)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.IBindingHandler>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to an inline Key value. The getter returns a copy, so changing a member of
        /// the returned Key does not change the field; to change it, assign the whole value back
        /// through the setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_key
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)) = value;
            }
        }

        /// <summary>
        /// Second inline Key field, with the same copy semantics as m_key.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_animatedElementsCountKey
        {
            get
            {
                return *(BRARARIO.Bindable.Bindings.Key*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedElementsCountKey));
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedElementsCountKey)) = value;
            }
        }

        /// <summary>
        /// Direct access to the ValueChangedCallback delegate field. Assigning null stores zero.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_onAnimatedWeeksChanged
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimatedWeeksChanged));
                return (BRARARIO.Bindable.Bindings.ValueChangedCallback)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimatedWeeksChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of row elements. The getter returns null while the
        /// field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VisualElement> m_rows
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows));
                return (Il2CppSystem.Collections.Generic.List<VisualElement>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the SIScrollView reference field. It returns null until something
        /// stores a non-zero pointer there.
        /// </summary>
        public unsafe BRARARIO.UI.SIScrollView m_scrollView
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollView));
                return (BRARARIO.UI.SIScrollView)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.UI.SIScrollView>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to an int field. Writes are not checked, so any int, including a negative
        /// one, is stored as given.
        /// </summary>
        public unsafe int m_animatedElementsCount
        {
            get
            {
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedElementsCount));
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedElementsCount)) = value;
            }
        }

        /// <summary>
        /// Direct access to a bool flag, read and written without any native call.
        /// </summary>
        public unsafe bool m_isAnimating
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAnimating));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAnimating)) = value;
            }
        }

        /// <summary>
        /// Direct access to a float field. The value is written without a range check, so a zero or
        /// negative duration is stored unchanged.
        /// </summary>
        public unsafe float m_animationDuration
        {
            get
            {
                return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration));
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration)) = value;
            }
        }

        /// <summary>
        /// Direct access to a Func&lt;float, float&gt; delegate field. Assigning null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, float> m_easingType
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingType));
                return (Il2CppSystem.Func<float, float>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field holding a UI Toolkit ValueAnimation&lt;float&gt;. The wrapper
        /// refers to the same native animation object the widget holds.
        /// </summary>
        public unsafe UnityEngine.UIElements.Experimental.ValueAnimation<float> m_animation
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
                return (UnityEngine.UIElements.Experimental.ValueAnimation<float>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Experimental.ValueAnimation<float>>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Action&lt;VisualElement, float&gt; delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Action<VisualElement, float> m_onAnimationValueChanged
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimationValueChanged));
                return (Il2CppSystem.Action<VisualElement, float>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, float>>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimationValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the parameterless Action field.
        /// </summary>
        public unsafe Il2CppSystem.Action m_animationComplete
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationComplete));
                return (Il2CppSystem.Action)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the MultiTemplateResourceHandle reference field.
        /// </summary>
        public unsafe BRARARIO.Core.MultiTemplateResourceHandle m_rowTemplateHandle
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowTemplateHandle));
                return (BRARARIO.Core.MultiTemplateResourceHandle)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.MultiTemplateResourceHandle>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowTemplateHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the RowParamName storage, bypassing the native accessors that the
        /// RowParamName property calls.
        /// </summary>
        public unsafe string _RowParamName_k__BackingField
        {
            get
            {
                // Reads the stored native string pointer and converts it to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowParamName_k__BackingField)));
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from value and stored through the write barrier, as
                // for any reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowParamName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Raw storage for the Animate value. Writing here does not go through any native accessor.
        /// </summary>
        public unsafe bool _Animate_k__BackingField
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animate_k__BackingField));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animate_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Raw storage for ItemsToAnimate. Like the other int fields, it accepts any value without
        /// checks.
        /// </summary>
        public unsafe int _ItemsToAnimate_k__BackingField
        {
            get
            {
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsToAnimate_k__BackingField));
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsToAnimate_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage for DefaultElementsCount, written as given.
        /// </summary>
        public unsafe int _DefaultElementsCount_k__BackingField
        {
            get
            {
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultElementsCount_k__BackingField));
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultElementsCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage for SetIgnorePickingMode.
        /// </summary>
        public unsafe bool _SetIgnorePickingMode_k__BackingField
        {
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetIgnorePickingMode_k__BackingField));
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetIgnorePickingMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind the Binder getter. Unlike Binder, it can also be written, and that
        /// write goes through the write barrier.
        /// </summary>
        public unsafe Binder _Binder_k__BackingField
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField));
                return (Binder)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binder>(intPtr) : null);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the native UXML data object for Calendar. It holds one field per UXML
        /// attribute, plus a UxmlAttributeFlags field for each of them. In UI Toolkit,
        /// CreateInstance builds the element and Deserialize is then called with that element to
        /// apply the attribute values.
        /// </summary>
        [System.Serializable]
        public sealed class UxmlSerializedData : BRARARIO.UI.NavigatableVisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the seven attribute fields: RowTemplate, InitialisationFunction,
            /// RowParamName, Animate, ItemsToAnimate, DefaultElementsCount and
            /// SetIgnorePickingMode.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RowTemplate;

            private static readonly nint NativeFieldInfoPtr_InitialisationFunction;

            private static readonly nint NativeFieldInfoPtr_RowParamName;

            private static readonly nint NativeFieldInfoPtr_Animate;

            private static readonly nint NativeFieldInfoPtr_ItemsToAnimate;

            private static readonly nint NativeFieldInfoPtr_DefaultElementsCount;

            private static readonly nint NativeFieldInfoPtr_SetIgnorePickingMode;

            /// <summary>
            /// Handles for the seven matching UxmlAttributeFlags fields, each named after its
            /// attribute with a _UxmlAttributeFlags suffix.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_Animate_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_ItemsToAnimate_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_DefaultElementsCount_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags;

            /// <summary>
            /// Handles for the two overridden methods and the native constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Fills the handles above once, before the nested type is first used.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested type is found through Calendar's class pointer, so that pointer has
                // to be set for this lookup to succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "UxmlSerializedData");
                // Runs the native static initialisation of the nested type before its fields are
                // resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                NativeFieldInfoPtr_RowTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowTemplate");
                NativeFieldInfoPtr_InitialisationFunction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InitialisationFunction");
                NativeFieldInfoPtr_RowParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowParamName");
                NativeFieldInfoPtr_Animate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Animate");
                NativeFieldInfoPtr_ItemsToAnimate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemsToAnimate");
                NativeFieldInfoPtr_DefaultElementsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefaultElementsCount");
                NativeFieldInfoPtr_SetIgnorePickingMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode");
                NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InitialisationFunction_UxmlAttributeFlags");
                NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowParamName_UxmlAttributeFlags");
                NativeFieldInfoPtr_Animate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Animate_UxmlAttributeFlags");
                NativeFieldInfoPtr_ItemsToAnimate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ItemsToAnimate_UxmlAttributeFlags");
                NativeFieldInfoPtr_DefaultElementsCount_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefaultElementsCount_UxmlAttributeFlags");
                NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode_UxmlAttributeFlags");
                // Method handles are resolved by token, in the same way as in Calendar's static
                // constructor.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100685001);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100685002);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100685003);
            }

            /// <summary>
            /// Runs the native CreateInstance and returns the created object as
            /// Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250995, XrefRangeEnd = 250998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (Il2CppSystem.Object)((ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null);
            }

            /// <summary>
            /// Passes obj, or zero for null, to the native Deserialize as its only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250998, XrefRangeEnd = 251024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native UxmlSerializedData with il2cpp_object_new and then runs its
            /// native parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                nint exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native UxmlSerializedData without running its constructor.
            /// </summary>
            public UxmlSerializedData(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the serialized row template reference. Writes go through the write
            /// barrier.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> RowTemplate
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate));
                    return (UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(intPtr) : null);
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the serialized initialisation config, of the same type as
            /// Calendar.InitialisationFunction.
            /// </summary>
            public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs> InitialisationFunction
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialisationFunction));
                    return (DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs>)((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, Calendar>, VisualArgs>>(intPtr) : null);
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialisationFunction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the serialized row parameter name. Setting it creates a new native
            /// string.
            /// </summary>
            public unsafe string RowParamName
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName)));
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Serialized Animate value, read and written in place.
            /// </summary>
            public unsafe bool Animate
            {
                get
                {
                    return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate));
                }
                set
                {
                    *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate)) = value;
                }
            }

            /// <summary>
            /// Serialized ItemsToAnimate value, stored as given with no range check.
            /// </summary>
            public unsafe int ItemsToAnimate
            {
                get
                {
                    return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToAnimate));
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToAnimate)) = value;
                }
            }

            /// <summary>
            /// Serialized DefaultElementsCount value, stored as given.
            /// </summary>
            public unsafe int DefaultElementsCount
            {
                get
                {
                    return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultElementsCount));
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultElementsCount)) = value;
                }
            }

            /// <summary>
            /// Serialized SetIgnorePickingMode value.
            /// </summary>
            public unsafe bool SetIgnorePickingMode
            {
                get
                {
                    return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIgnorePickingMode));
                }
                set
                {
                    *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIgnorePickingMode)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags for RowTemplate, read and written as the Unity enum value at the
            /// field's address.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowTemplate_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags paired with the InitialisationFunction field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InitialisationFunction_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialisationFunction_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags paired with the RowParamName field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowParamName_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags paired with the Animate field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Animate_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags paired with the ItemsToAnimate field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemsToAnimate_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToAnimate_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToAnimate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags paired with the DefaultElementsCount field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefaultElementsCount_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultElementsCount_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultElementsCount_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// UxmlAttributeFlags paired with the SetIgnorePickingMode field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SetIgnorePickingMode_UxmlAttributeFlags
            {
                get
                {
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags));
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags)) = value;
                }
            }
        }

        /// <summary>
        /// Nested type exposing a static slot of its own type, a static
        /// Action&lt;AsyncBindingRoot&gt; slot, a constructor and one method that takes an
        /// AsyncBindingRoot. Its native name is &lt;&gt;c; angle brackets are not allowed in a C#
        /// type name.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.Widgets.Calendar+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields, looked up by the names &lt;&gt;9 and
            /// &lt;&gt;9__70_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__70_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateRowFromInstance_b__70_0_Internal_Void_AsyncBindingRoot_0;

            /// <summary>
            /// Resolves the nested native type named &lt;&gt;c through Calendar's class pointer,
            /// then looks up its two static fields and two methods.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Calendar>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__70_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__70_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100685005);
                NativeMethodInfoPtr__CreateRowFromInstance_b__70_0_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100685006);
            }
            /// <summary>
            /// Allocates a new native instance and runs its native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with root's pointer, or zero for null, as its only
            /// argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251024, XrefRangeEnd = 251034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateRowFromInstance_b__70_0(AsyncBindingRoot root)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root) };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRowFromInstance_b__70_0_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static slot of this nested type's own type. The getter copies the stored pointer out
            /// and wraps it; the setter stores a new pointer, or zero for null.
            /// </summary>
            public static unsafe Calendar.__c __9
            {
                get
                {
                    nint ret;
                    // The native call writes the field's pointer-sized value into ret.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ret));
                    return (Calendar.__c)((ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Calendar.__c>(ret) : null);
                }
                set
                {
                    // Passes value's pointer, or zero for null, to the static field setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static slot holding an Action&lt;AsyncBindingRoot&gt;, read and written in the same
            /// way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<BRARARIO.Bindable.AsyncBindingRoot> __9__70_0
            {
                get
                {
                    nint ret;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_0, (void*)(&ret));
                    return (Il2CppSystem.Action<BRARARIO.Bindable.AsyncBindingRoot>)((ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Bindable.AsyncBindingRoot>>(ret) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
