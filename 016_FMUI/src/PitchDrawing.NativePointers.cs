/*
 * Resolves every native field and method handle for the partial PitchDrawing class in one static
 * constructor. The class pointer is set and the native class initialised first, because each later
 * lookup reads that pointer. Fields are then found by exact native name and methods by token. The
 * fields cover stored property values, the four binding paths, and key and value-changed fields
 * for orientation, zone, pitch length and pitch width. The methods cover the property accessors,
 * binding and unbinding, pitch building, setup state and style handling.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class PitchDrawing
{
    /// <summary>
    /// Storage of the Binder property, whose getter handle is protected and whose setter handle is
    /// private, so this field handle is the direct route to the stored value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Binder_k__BackingField;

    /// <summary>
    /// DrawGoalLine has a getter handle but no setter handle, so writing it from managed code means
    /// writing this field at its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DrawGoalLine_k__BackingField;

    /// <summary>
    /// Same pattern for FillAllAvailableSpace: the getter handle runs native code, while this
    /// handle reads or writes the stored bool directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FillAllAvailableSpace_k__BackingField;

    /// <summary>
    /// GrassOrientation is stored here; its getter handle returns a PitchOrientation, the same type
    /// that the Orientation getter returns.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GrassOrientation_k__BackingField;

    /// <summary>
    /// Stored stripe count, an Int32 according to its getter handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GrassStripesCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GrassWrapping_k__BackingField;

    /// <summary>
    /// OrientationBindingPath is one of the four BindingPath properties that have both getter and
    /// setter handles, and this is its storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OrientationBindingPath_k__BackingField;

    /// <summary>
    /// Stored PitchLength, a Single according to its getter, kept apart from PitchLengthBinding
    /// below, which holds a BindingPath.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PitchLength_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PitchLengthBinding_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PitchWidth_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PitchWidthBinding_k__BackingField;

    /// <summary>
    /// Stored flag of SetInitialDimensionsFromBindings, which is read by its own getter handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SetInitialDimensionsFromBindings_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShouldDrawPitchOutline_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UseParentRectForOutline_k__BackingField;

    /// <summary>
    /// UsePerspectiveDrawing storage; every Boolean-typed property here has a getter handle and no
    /// setter handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UsePerspectiveDrawing_k__BackingField;

    /// <summary>
    /// ZoneBindingPath storage, the last of the sixteen backing fields, which are looked up in the
    /// same order as they are declared.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ZoneBindingPath_k__BackingField;

    /// <summary>
    /// The m_-prefixed fields have no accessor handles here, so a managed read goes through the
    /// field handle and il2cpp_field_get_offset, as Screen reads controller.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_customPitchColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_customPitchLineWidth;

    /// <summary>
    /// Like every field handle, this one holds field metadata, not the value, so it is the same for
    /// all PitchDrawing instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dirty;

    private static readonly IntPtr NativeFieldInfoPtr_m_grassColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_limitSetter;

    private static readonly IntPtr NativeFieldInfoPtr_m_orientation;

    /// <summary>
    /// m_orientationKey, m_orientationValueChanged and m_orientation form one named set, and zone
    /// has the same three; pitch length and pitch width have only key and value-changed fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_orientationKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_orientationValueChanged;

    private static readonly IntPtr NativeFieldInfoPtr_m_outline;

    private static readonly IntPtr NativeFieldInfoPtr_m_pendingSetup;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitch;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitchLengthKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitchLengthValueChanged;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitchWidthKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitchWidthValueChanged;

    /// <summary>
    /// Resolved by the same exact-name lookup; a name that differs from the native field would not
    /// resolve this field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_setPickingModeIgnore;

    private static readonly IntPtr NativeFieldInfoPtr_m_zone;

    private static readonly IntPtr NativeFieldInfoPtr_m_zoneKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_zoneValueChanged;

    /// <summary>
    /// Private receiver taking a GeometryChangedEvent, the UI Toolkit event raised after an
    /// element's layout size or position changes; its name ties it to the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__99_0_Private_Void_GeometryChangedEvent_0;

    /// <summary>
    /// Parameterless native constructor; an allocating wrapper would run it through this handle
    /// after il2cpp_object_new, as NewGameCreatedEvent does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// BindToData and BindToDataInternal come as a public and protected pair, mirrored by
    /// UnbindFromData and UnbindFromDataInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0;

    /// <summary>
    /// BuildPitch takes the MeshGenerationContext that UI Toolkit supplies when an element
    /// generates its visual content.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuildPitch_Private_Void_MeshGenerationContext_0;

    /// <summary>
    /// The Binder getter is protected and its setter private, matching the backing field above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Binder_Protected_get_Binder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DrawGoalLine_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FillAllAvailableSpace_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrassOrientation_Public_get_PitchOrientation_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrassStripesCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrassWrapping_Public_get_Boolean_0;

    /// <summary>
    /// Orientation and Zone have getter handles but no backing-field handles; m_orientation and
    /// m_zone are the fields resolved under matching names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_get_PitchOrientation_0;

    /// <summary>
    /// Each BindingPath getter here has a matching setter handle further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OrientationBindingPath_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchLengthBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchWidth_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchWidthBinding_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetInitialDimensionsFromBindings_Public_get_Boolean_0;

    /// <summary>
    /// il2cpp_runtime_invoke returns a value-type result such as this Boolean boxed, so a caller
    /// has to unbox it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDrawPitchOutline_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseParentRectForOutline_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsePerspectiveDrawing_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Zone_Public_get_PitchZone_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ZoneBindingPath_Public_get_BindingPath_0;

    /// <summary>
    /// GetOutline returns a Rect, another value type that comes back boxed through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOutline_Protected_Rect_0;

    /// <summary>
    /// Protected method returning a VisualElement; the result is a native object pointer that a
    /// caller wraps, as Screen's getters wrap theirs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0;

    /// <summary>
    /// IsSetup, PostBuild, BindToDataInternal and UnbindFromDataInternal are the four protected
    /// virtual handles; il2cpp_runtime_invoke runs the exact method a handle names, so reaching an
    /// override takes il2cpp_object_get_virtual_method on the object first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSetup_Protected_Virtual_New_Boolean_0;

    /// <summary>
    /// Takes the VisualElement to focus as its one argument, passed as a native object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0;

    /// <summary>
    /// Receiver for CustomStyleResolvedEvent, which UI Toolkit sends once an element's custom style
    /// properties are resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0;

    /// <summary>
    /// The only private setter handle; the other four setters are public and take a BindingPath.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Binder_Private_set_Void_Binder_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OrientationBindingPath_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PitchLengthBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PitchWidthBinding_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ZoneBindingPath_Public_set_Void_BindingPath_0;

    /// <summary>
    /// Public counterpart of UnbindFromDataInternal, as BindToData is of BindToDataInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0;

    /// <summary>
    /// Runs once, before the first use of PitchDrawing's statics; every handle above gets its value
    /// only here, because C# allows one static constructor per class.
    /// </summary>
    static PitchDrawing()
    {
        Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PitchDrawing");
        // Initialises the native class, running its static constructor, before any field or method
        // is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr);
        // Property backing fields are looked up by their native names in angle brackets, which
        // must match character for character.
        NativeFieldInfoPtr__Binder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<Binder>k__BackingField");
        NativeFieldInfoPtr__DrawGoalLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<DrawGoalLine>k__BackingField");
        NativeFieldInfoPtr__FillAllAvailableSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<FillAllAvailableSpace>k__BackingField");
        NativeFieldInfoPtr__GrassOrientation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<GrassOrientation>k__BackingField");
        NativeFieldInfoPtr__GrassStripesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<GrassStripesCount>k__BackingField");
        NativeFieldInfoPtr__GrassWrapping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<GrassWrapping>k__BackingField");
        NativeFieldInfoPtr__OrientationBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<OrientationBindingPath>k__BackingField");
        NativeFieldInfoPtr__PitchLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<PitchLength>k__BackingField");
        NativeFieldInfoPtr__PitchLengthBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<PitchLengthBinding>k__BackingField");
        NativeFieldInfoPtr__PitchWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<PitchWidth>k__BackingField");
        NativeFieldInfoPtr__PitchWidthBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<PitchWidthBinding>k__BackingField");
        NativeFieldInfoPtr__SetInitialDimensionsFromBindings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<SetInitialDimensionsFromBindings>k__BackingField");
        NativeFieldInfoPtr__ShouldDrawPitchOutline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<ShouldDrawPitchOutline>k__BackingField");
        NativeFieldInfoPtr__UseParentRectForOutline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<UseParentRectForOutline>k__BackingField");
        NativeFieldInfoPtr__UsePerspectiveDrawing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<UsePerspectiveDrawing>k__BackingField");
        NativeFieldInfoPtr__ZoneBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "<ZoneBindingPath>k__BackingField");
        // The m_ fields follow, looked up by their plain native names.
        NativeFieldInfoPtr_m_customPitchColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_customPitchColor");
        NativeFieldInfoPtr_m_customPitchLineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_customPitchLineWidth");
        NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_dirty");
        NativeFieldInfoPtr_m_grassColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_grassColour");
        NativeFieldInfoPtr_m_limitSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_limitSetter");
        NativeFieldInfoPtr_m_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_orientation");
        NativeFieldInfoPtr_m_orientationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_orientationKey");
        NativeFieldInfoPtr_m_orientationValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_orientationValueChanged");
        NativeFieldInfoPtr_m_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_outline");
        NativeFieldInfoPtr_m_pendingSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_pendingSetup");
        NativeFieldInfoPtr_m_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_pitch");
        NativeFieldInfoPtr_m_pitchLengthKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_pitchLengthKey");
        NativeFieldInfoPtr_m_pitchLengthValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_pitchLengthValueChanged");
        NativeFieldInfoPtr_m_pitchWidthKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_pitchWidthKey");
        NativeFieldInfoPtr_m_pitchWidthValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_pitchWidthValueChanged");
        NativeFieldInfoPtr_m_setPickingModeIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_setPickingModeIgnore");
        NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_zone");
        NativeFieldInfoPtr_m_zoneKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_zoneKey");
        NativeFieldInfoPtr_m_zoneValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "m_zoneValueChanged");
        // Methods are resolved by token rather than by name, so each token must stay paired with
        // its handle; swapping two lines would bind each handle to the other method.
        NativeMethodInfoPtr___ctor_b__99_0_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811936);
        // The tokens run consecutively from here to UpdateSetupState, in the same order as the
        // handles are declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811937);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811938);
        NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811939);
        NativeMethodInfoPtr_BuildPitch_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811940);
        NativeMethodInfoPtr_get_Binder_Protected_get_Binder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811941);
        NativeMethodInfoPtr_get_DrawGoalLine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811942);
        NativeMethodInfoPtr_get_FillAllAvailableSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811943);
        NativeMethodInfoPtr_get_GrassOrientation_Public_get_PitchOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811944);
        NativeMethodInfoPtr_get_GrassStripesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811945);
        NativeMethodInfoPtr_get_GrassWrapping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811946);
        NativeMethodInfoPtr_get_Orientation_Public_get_PitchOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811947);
        NativeMethodInfoPtr_get_OrientationBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811948);
        NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811949);
        NativeMethodInfoPtr_get_PitchLengthBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811950);
        NativeMethodInfoPtr_get_PitchWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811951);
        NativeMethodInfoPtr_get_PitchWidthBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811952);
        NativeMethodInfoPtr_get_SetInitialDimensionsFromBindings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811953);
        NativeMethodInfoPtr_get_ShouldDrawPitchOutline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811954);
        NativeMethodInfoPtr_get_UseParentRectForOutline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811955);
        NativeMethodInfoPtr_get_UsePerspectiveDrawing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811956);
        NativeMethodInfoPtr_get_Zone_Public_get_PitchZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811957);
        NativeMethodInfoPtr_get_ZoneBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811958);
        // The non-accessor methods follow the accessors, still in declaration order.
        NativeMethodInfoPtr_GetOutline_Protected_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811959);
        NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811960);
        NativeMethodInfoPtr_IsSetup_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811961);
        NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811962);
        NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811963);
        NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811964);
        NativeMethodInfoPtr_set_Binder_Private_set_Void_Binder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811965);
        NativeMethodInfoPtr_set_OrientationBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811966);
        NativeMethodInfoPtr_set_PitchLengthBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811967);
        NativeMethodInfoPtr_set_PitchWidthBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811968);
        NativeMethodInfoPtr_set_ZoneBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811969);
        // These are the last lookups; once the constructor returns, every handle stays fixed,
        // because static readonly fields cannot be reassigned.
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811970);
        NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811971);
        NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, 100811972);
    }
}
