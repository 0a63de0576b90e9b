/*
 * Wraps the native pass map panel, a PitchDrawing element, in a managed class whose members
 * forward to the native runtime. The static constructor finds the class by assembly, namespace and
 * name, runs its native initializer, and caches handles for its fields and methods. The nested
 * PassData, PlayerDataPoint and UxmlSerializedData types look themselves up under the class
 * pointer stored here. Methods and property accessors run native code through InvokeNative, which
 * rethrows native exceptions as managed ones. Field properties reach object memory through
 * FieldAddress, GetObjectField and SetObjectField, and the static profiler markers are copied out
 * with GetStaticMarker.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.UI;
using Unity.Profiling;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed partial class FMPassMapPanel : PitchDrawing
    {
        /// <summary>
        /// Handles for the panel's native instance fields: binding state, the colour and data-point
        /// arrays, the PersonReference-to-int map and the auto-property backing fields.
        /// FieldAddress turns each one into an address inside a given panel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_bindings;
        private static readonly nint NativeFieldInfoPtr_m_bindingDataKey;
        private static readonly nint NativeFieldInfoPtr_m_visibilityListBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_bindingDataValueChanged;
        private static readonly nint NativeFieldInfoPtr_m_visibilityListBindingValueChanged;
        private static readonly nint NativeFieldInfoPtr_m_colours;
        private static readonly nint NativeFieldInfoPtr_m_playerDataPoints;
        private static readonly nint NativeFieldInfoPtr_m_personReferenceMap;
        private static readonly nint NativeFieldInfoPtr__DataRefsChanged_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CustomStylesValidated_k__BackingField;
        /// <summary>
        /// Handles for three static ProfilerMarker fields. GetStaticMarker reads these with
        /// il2cpp_field_static_get_value instead of through an instance address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_bindingValidationProfilerMarker;
        private static readonly nint NativeFieldInfoPtr_s_drawPanelProfilerMarker;
        private static readonly nint NativeFieldInfoPtr_s_updateVisualElementsProfilerMarker;
        private static readonly nint NativeFieldInfoPtr__DataBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HideRareConnections_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__VisibilityListBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerVisualElementTemplate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each one is used
        /// by exactly one wrapper member below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DataRefsChanged_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DataBinding_Private_get_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_DataBinding_Private_set_Void_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_get_HideRareConnections_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_VisibilityListBinding_Private_get_Optional_1_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_VisibilityListBinding_Private_set_Void_Optional_1_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerVisualElementTemplate_Private_get_VisualTreeAsset_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerVisualElementTemplate_Private_set_Void_VisualTreeAsset_0;
        private static readonly nint NativeMethodInfoPtr_get_DataPointTemplateBinding_Private_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DataPointTemplateBinding_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterEvents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;
        private static readonly nint NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;
        private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AdjustPlayerPositionVisualElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

        static FMPassMapPanel()
        {
            // The class is found by its assembly file, namespace and name. The nested types, by
            // contrast, are found relative to this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPassMapPanel");
            // Storing the pointer here is what lets the nested types' static constructors find
            // themselves under this class, so it must happen before any of them runs.
            Il2CppClassPointerStore<FMPassMapPanel>.NativeClassPtr = classPtr;
            // Native class initialization runs before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(classPtr, "m_bindings");
            NativeFieldInfoPtr_m_bindingDataKey = IL2CPP.GetIl2CppField(classPtr, "m_bindingDataKey");
            NativeFieldInfoPtr_m_visibilityListBindingKey = IL2CPP.GetIl2CppField(classPtr, "m_visibilityListBindingKey");
            NativeFieldInfoPtr_m_bindingDataValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_bindingDataValueChanged");
            NativeFieldInfoPtr_m_visibilityListBindingValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_visibilityListBindingValueChanged");
            NativeFieldInfoPtr_m_colours = IL2CPP.GetIl2CppField(classPtr, "m_colours");
            NativeFieldInfoPtr_m_playerDataPoints = IL2CPP.GetIl2CppField(classPtr, "m_playerDataPoints");
            NativeFieldInfoPtr_m_personReferenceMap = IL2CPP.GetIl2CppField(classPtr, "m_personReferenceMap");
            // Auto-property backing fields carry angle-bracket names, so they are looked up by
            // those exact strings.
            NativeFieldInfoPtr__DataRefsChanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataRefsChanged>k__BackingField");
            NativeFieldInfoPtr__CustomStylesValidated_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomStylesValidated>k__BackingField");
            NativeFieldInfoPtr_s_bindingValidationProfilerMarker = IL2CPP.GetIl2CppField(classPtr, "s_bindingValidationProfilerMarker");
            NativeFieldInfoPtr_s_drawPanelProfilerMarker = IL2CPP.GetIl2CppField(classPtr, "s_drawPanelProfilerMarker");
            NativeFieldInfoPtr_s_updateVisualElementsProfilerMarker = IL2CPP.GetIl2CppField(classPtr, "s_updateVisualElementsProfilerMarker");
            NativeFieldInfoPtr__DataBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataBinding>k__BackingField");
            NativeFieldInfoPtr__HideRareConnections_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HideRareConnections>k__BackingField");
            NativeFieldInfoPtr__VisibilityListBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VisibilityListBinding>k__BackingField");
            NativeFieldInfoPtr__PlayerVisualElementTemplate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerVisualElementTemplate>k__BackingField");
            NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataPointTemplateBinding>k__BackingField");

            NativeMethodInfoPtr_get_DataRefsChanged_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683676);
            NativeMethodInfoPtr_get_DataBinding_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683679);
            NativeMethodInfoPtr_set_DataBinding_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683680);
            NativeMethodInfoPtr_get_HideRareConnections_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683681);
            NativeMethodInfoPtr_get_VisibilityListBinding_Private_get_Optional_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683683);
            NativeMethodInfoPtr_set_VisibilityListBinding_Private_set_Void_Optional_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683684);
            NativeMethodInfoPtr_get_PlayerVisualElementTemplate_Private_get_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683685);
            NativeMethodInfoPtr_set_PlayerVisualElementTemplate_Private_set_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683686);
            NativeMethodInfoPtr_get_DataPointTemplateBinding_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683687);
            NativeMethodInfoPtr_set_DataPointTemplateBinding_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683689);
            NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683690);
            NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683691);
            NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683692);
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683693);
            NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683694);
            NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683695);
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683696);
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683697);
            NativeMethodInfoPtr_AdjustPlayerPositionVisualElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683700);
            NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683701);
        }

        /// <summary>
        /// Construction order: the native object is allocated first, the pointer constructor then
        /// wraps it, and the body finally runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241815, RefRangeEnd = 241816, XrefRangeStart = 241748, XrefRangeEnd = 241815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMPassMapPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPassMapPanel>.NativeClassPtr))
        {
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native panel by pointer and does not allocate or construct anything.
        /// </summary>
        public FMPassMapPanel(nint pointer) : base(pointer)
        {
        }

        public unsafe bool DataRefsChanged
        {
            [CallerCount(0)]
            get
            {
                // Bool results come back boxed from il2cpp_runtime_invoke, so the result is
                // unboxed and read as one byte.
                nint result = InvokeNative(this, NativeMethodInfoPtr_get_DataRefsChanged_Private_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe BindingPath DataBinding
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 236631, RefRangeEnd = 236654, XrefRangeStart = 236631, XrefRangeEnd = 236654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns a boxed BindingPath, and the wrapper is built directly
                // over that boxed object rather than over the panel's field.
                return new BindingPath(InvokeNative(this, NativeMethodInfoPtr_get_DataBinding_Private_get_BindingPath_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A value-type argument is passed as a pointer to its data, so the wrapper's boxed
                // object is unboxed first. A null value throws here instead of being passed as a
                // zero pointer, because the NotNull conversion is used.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                InvokeNative(this, NativeMethodInfoPtr_set_DataBinding_Private_set_Void_BindingPath_0, (void**)arguments);
            }
        }

        public unsafe bool HideRareConnections
        {
            [CallerCount(0)]
            get
            {
                // Only the native getter is exposed. Writing the underlying flag needs
                // _HideRareConnections_k__BackingField.
                nint result = InvokeNative(this, NativeMethodInfoPtr_get_HideRareConnections_Private_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Optional<BindingPath> VisibilityListBinding
        {
            [CallerCount(0)]
            get
            {
                // Built over the boxed Optional<BindingPath> that the native getter returns, in
                // the same way as DataBinding.
                return new Optional<BindingPath>(InvokeNative(this, NativeMethodInfoPtr_get_VisibilityListBinding_Private_get_Optional_1_BindingPath_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241747, XrefRangeEnd = 241748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* arguments = stackalloc nint[1];
                // As in the DataBinding setter, the Optional is unboxed to a data pointer, and a
                // null value throws.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                InvokeNative(this, NativeMethodInfoPtr_set_VisibilityListBinding_Private_set_Void_Optional_1_BindingPath_0, (void**)arguments);
            }
        }

        public unsafe VisualTreeAsset PlayerVisualElementTemplate
        {
            [CallerCount(0)]
            get
            {
                // A zero pointer from the native getter yields null.
                return ToManaged<VisualTreeAsset>(InvokeNative(this, NativeMethodInfoPtr_get_PlayerVisualElementTemplate_Private_get_VisualTreeAsset_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* arguments = stackalloc nint[1];
                // A reference argument is passed as the object pointer itself, with null becoming
                // zero. This differs from the unboxed value-type arguments of the DataBinding and
                // VisibilityListBinding setters.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(this, NativeMethodInfoPtr_set_PlayerVisualElementTemplate_Private_set_Void_VisualTreeAsset_0, (void**)arguments);
            }
        }

        public unsafe string DataPointTemplateBinding
        {
            [CallerCount(0)]
            get
            {
                // The native getter returns a native string pointer, which is converted here to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(InvokeNative(this, NativeMethodInfoPtr_get_DataPointTemplateBinding_Private_get_String_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* arguments = stackalloc nint[1];
                // The managed string is converted to a native string before the native setter is
                // called.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(this, NativeMethodInfoPtr_set_DataPointTemplateBinding_Private_set_Void_String_0, (void**)arguments);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241816, XrefRangeEnd = 241849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterEvents()
        {
            // Forwards to the native method with no arguments, and any native exception surfaces
            // as a managed one through InvokeNative. UnregisterEvents below follows the same
            // pattern.
            InvokeNative(this, NativeMethodInfoPtr_RegisterEvents_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241849, XrefRangeEnd = 241886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterEvents()
        {
            InvokeNative(this, NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttachToPanel(AttachToPanelEvent e)
        {
            // Each event handler takes its event object as its single argument, passed as the
            // object's native pointer, or zero for null.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            InvokeNative(this, NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241886, XrefRangeEnd = 241916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeNative(this, NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241916, XrefRangeEnd = 241918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeNative(this, NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241918, XrefRangeEnd = 241929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CustomStylesResolved(CustomStyleResolvedEvent evt)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeNative(this, NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241929, XrefRangeEnd = 241940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindToDataInternal()
        {
            InvokeNative(this, NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241940, XrefRangeEnd = 241946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnbindFromDataInternal()
        {
            InvokeNative(this, NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242039, XrefRangeEnd = 242052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdjustPlayerPositionVisualElements()
        {
            // Takes no arguments and ignores the native result pointer.
            InvokeNative(this, NativeMethodInfoPtr_AdjustPlayerPositionVisualElements_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242052, XrefRangeEnd = 242068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGenerateVisualContent(MeshGenerationContext context)
        {
            nint* arguments = stackalloc nint[1];
            // The context is passed as its native pointer. A null context becomes zero rather than
            // throwing, because the nullable conversion is used here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(this, NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, (void**)arguments);
        }

        /// <summary>
        /// The field properties from here on read and write native instance fields directly,
        /// without running any native accessor code.
        /// </summary>
        public BindingSubsystem m_bindings
        {
            get { return GetObjectField<BindingSubsystem>(this, NativeFieldInfoPtr_m_bindings); }
            set { SetObjectField(this, NativeFieldInfoPtr_m_bindings, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Bindings.Key is stored inline and copied in and out as a whole struct at the field's
        /// address, so its managed layout must match the native one.
        /// </summary>
        public unsafe Bindings.Key m_bindingDataKey
        {
            get { return *(Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_bindingDataKey); }
            set { *(Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_bindingDataKey) = value; }
        }

        public unsafe Bindings.Key m_visibilityListBindingKey
        {
            get { return *(Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_visibilityListBindingKey); }
            set { *(Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_visibilityListBindingKey) = value; }
        }

        /// <summary>
        /// The callback fields are object references, so new values are stored through the write
        /// barrier in SetObjectField.
        /// </summary>
        public Bindings.ValueChangedCallback m_bindingDataValueChanged
        {
            get { return GetObjectField<Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr_m_bindingDataValueChanged); }
            set { SetObjectField(this, NativeFieldInfoPtr_m_bindingDataValueChanged, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Bindings.ValueChangedCallback m_visibilityListBindingValueChanged
        {
            get { return GetObjectField<Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr_m_visibilityListBindingValueChanged); }
            set { SetObjectField(this, NativeFieldInfoPtr_m_visibilityListBindingValueChanged, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// A native array of Color values. A zero field pointer reads as null.
        /// </summary>
        public Il2CppStructArray<UnityEngine.Color> m_colours
        {
            get { return GetObjectField<Il2CppStructArray<UnityEngine.Color>>(this, NativeFieldInfoPtr_m_colours); }
            set { SetObjectField(this, NativeFieldInfoPtr_m_colours, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// A native array holding references to PlayerDataPoint objects, which are wrapped when the
        /// array is read.
        /// </summary>
        public Il2CppReferenceArray<PlayerDataPoint> m_playerDataPoints
        {
            get { return GetObjectField<Il2CppReferenceArray<PlayerDataPoint>>(this, NativeFieldInfoPtr_m_playerDataPoints); }
            set { SetObjectField(this, NativeFieldInfoPtr_m_playerDataPoints, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Maps each PersonReference key to an int. The wrapper refers to the panel's own native
        /// dictionary, so edits made through it change the panel's map.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<PersonReference, int> m_personReferenceMap
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<PersonReference, int>>(this, NativeFieldInfoPtr_m_personReferenceMap); }
            set { SetObjectField(this, NativeFieldInfoPtr_m_personReferenceMap, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Writing this sets the stored flag without calling any native code. The DataRefsChanged
        /// getter above goes through the native getter instead.
        /// </summary>
        public unsafe bool _DataRefsChanged_k__BackingField
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__DataRefsChanged_k__BackingField); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__DataRefsChanged_k__BackingField) = value; }
        }

        public unsafe bool _CustomStylesValidated_k__BackingField
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__CustomStylesValidated_k__BackingField); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__CustomStylesValidated_k__BackingField) = value; }
        }

        /// <summary>
        /// The static markers have no setter. Each read copies the current static value into a new
        /// ProfilerMarker.
        /// </summary>
        public static ProfilerMarker s_bindingValidationProfilerMarker
        {
            get { return GetStaticMarker(NativeFieldInfoPtr_s_bindingValidationProfilerMarker); }
        }

        public static ProfilerMarker s_drawPanelProfilerMarker
        {
            get { return GetStaticMarker(NativeFieldInfoPtr_s_drawPanelProfilerMarker); }
        }

        public static ProfilerMarker s_updateVisualElementsProfilerMarker
        {
            get { return GetStaticMarker(NativeFieldInfoPtr_s_updateVisualElementsProfilerMarker); }
        }

        public unsafe BindingPath _DataBinding_k__BackingField
        {
            get
            {
                // The value-type backing field is boxed from its address with BindingPath's native
                // class, and no setter is offered.
                nint address = (nint)FieldAddress(this, NativeFieldInfoPtr__DataBinding_k__BackingField);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
            }
        }

        public unsafe bool _HideRareConnections_k__BackingField
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__HideRareConnections_k__BackingField); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__HideRareConnections_k__BackingField) = value; }
        }

        public unsafe Optional<BindingPath> _VisibilityListBinding_k__BackingField
        {
            get
            {
                nint address = (nint)FieldAddress(this, NativeFieldInfoPtr__VisibilityListBinding_k__BackingField);
                // Boxed from its address with the native class of the Optional<BindingPath>
                // instantiation, mirroring the DataBinding backing-field getter.
                return new Optional<BindingPath>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Optional<BindingPath>>.NativeClassPtr, address));
            }
        }

        public VisualTreeAsset _PlayerVisualElementTemplate_k__BackingField
        {
            get { return GetObjectField<VisualTreeAsset>(this, NativeFieldInfoPtr__PlayerVisualElementTemplate_k__BackingField); }
            set { SetObjectField(this, NativeFieldInfoPtr__PlayerVisualElementTemplate_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe string _DataPointTemplateBinding_k__BackingField
        {
            // Reads the native string pointer stored in the field and converts it. Writes convert
            // a managed string and store it through the write barrier.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField)); }
            set { SetObjectField(this, NativeFieldInfoPtr__DataPointTemplateBinding_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Calls a native method on the target's native object, and a null target throws before the
        /// call. Native exceptions come back through the out parameter, and
        /// RaiseExceptionIfNecessary rethrows a nonzero one as a managed exception, so a result is
        /// returned only when the call succeeded. arguments is null for methods without parameters,
        /// and value-type results arrive boxed, which is why callers unbox them.
        /// </summary>
        private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** arguments)
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
        {
            // Maps a native pointer to a wrapper of type T and returns null for zero, so a missing
            // native object never gets a wrapper.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
        {
            // The field offset counts from the start of the native object, so adding it to the
            // object pointer gives the field's address. For example, an offset of 16 on an object
            // at 0x1000 gives 0x1010. A null target throws.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T GetObjectField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized reference stored in the field and wraps it, giving null when
            // the field holds zero.
            return ToManaged<T>(*(nint*)FieldAddress(target, field));
        }

        private static unsafe void SetObjectField(Il2CppObjectBase target, nint field, nint value)
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer write,
            // so the garbage collector is told about the new reference held by self.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        private static unsafe ProfilerMarker GetStaticMarker(nint field)
        {
            // The static value is copied into this zero-initialized local through its address, so
            // the returned marker is a copy and not the static field itself.
            ProfilerMarker marker = default;
            IL2CPP.il2cpp_field_static_get_value(field, &marker);
            return marker;
        }
    }
}
