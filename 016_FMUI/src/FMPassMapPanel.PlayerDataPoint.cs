/*
 * Wraps a native per-player data point as a managed object whose members all forward to the native
 * runtime. The static constructor finds the native class as a type nested in FMPassMapPanel,
 * initializes it, and caches the field and method handles the members need; C# runs it before any
 * member of the class is used. The property accessors call the native getters and setters through
 * the enclosing panel's InvokeNative helper. The underscore-prefixed backing-field properties
 * instead read and write the object's memory at the cached field offsets, without running native
 * accessor code. Passes holds a list of PassData records, VisualElement an SIChartPoint and
 * DataRef a DynamicReference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Charts;

namespace FM.UI
{
    public sealed partial class FMPassMapPanel
    {
        /// <summary>
        /// Instances are handles to native objects, and the enclosing panel's private helpers reach
        /// those objects through this handle.
        /// </summary>
        public sealed class PlayerDataPoint : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, looked up by their backing-field names in the static
            /// constructor; FieldAddress turns each one into an address inside a given instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__IconScale_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Passes_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Visible_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__VisualElement_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__DataRef_k__BackingField;
            /// <summary>
            /// Native method handles for the property accessors and the constructor. They are
            /// resolved by metadata token in the static constructor and passed to InvokeNative on
            /// every call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IconScale_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_Passes_Public_get_List_1_PassData_0;
            private static readonly nint NativeMethodInfoPtr_set_Passes_Public_set_Void_List_1_PassData_0;
            private static readonly nint NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_VisualElement_Public_get_SIChartPoint_0;
            private static readonly nint NativeMethodInfoPtr_set_VisualElement_Public_set_Void_SIChartPoint_0;
            private static readonly nint NativeMethodInfoPtr_get_DataRef_Public_get_DynamicReference_0;
            private static readonly nint NativeMethodInfoPtr_set_DataRef_Public_set_Void_DynamicReference_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static PlayerDataPoint()
            {
                // The nested lookup reads the outer class pointer, so it depends on
                // FMPassMapPanel's static constructor having stored that pointer first.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPassMapPanel>.NativeClassPtr, "PlayerDataPoint");
                Il2CppClassPointerStore<PlayerDataPoint>.NativeClassPtr = classPtr;
                // Runs the native class initializer before any field or method handle is resolved
                // or used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are found by the exact native field name, including the
                // angle-bracket form that auto-property backing fields carry.
                NativeFieldInfoPtr__IconScale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IconScale>k__BackingField");
                NativeFieldInfoPtr__Passes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Passes>k__BackingField");
                NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Visible>k__BackingField");
                NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
                NativeFieldInfoPtr__VisualElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VisualElement>k__BackingField");
                NativeFieldInfoPtr__DataRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataRef>k__BackingField");

                NativeMethodInfoPtr_get_IconScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683711);
                NativeMethodInfoPtr_get_Passes_Public_get_List_1_PassData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683713);
                NativeMethodInfoPtr_set_Passes_Public_set_Void_List_1_PassData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683714);
                NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683715);
                NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683717);
                NativeMethodInfoPtr_get_VisualElement_Public_get_SIChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683719);
                NativeMethodInfoPtr_set_VisualElement_Public_set_Void_SIChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683720);
                NativeMethodInfoPtr_get_DataRef_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683721);
                NativeMethodInfoPtr_set_DataRef_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683722);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683723);
            }

            /// <summary>
            /// Allocates a new native object of this class, then runs its native parameterless
            /// constructor on it, because allocation alone leaves the object unconstructed.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 229564, RefRangeEnd = 229565, XrefRangeStart = 229564, XrefRangeEnd = 229565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlayerDataPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDataPoint>.NativeClassPtr))
            {
                InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }

            /// <summary>
            /// Wraps an existing native object by pointer and does not allocate or construct
            /// anything.
            /// </summary>
            public PlayerDataPoint(nint pointer) : base(pointer)
            {
            }

            public unsafe float IconScale
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 241713, RefRangeEnd = 241720, XrefRangeStart = 241713, XrefRangeEnd = 241713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native getter returns the float boxed as an object, so the result is
                    // unboxed and the raw float is read from the box's data. Visible and Position
                    // read their values the same way.
                    nint result = InvokeNative(this, NativeMethodInfoPtr_get_IconScale_Public_get_Single_0, null);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<PassData> Passes
            {
                [CallerCount(98)]
                [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // A zero pointer from the native getter becomes null through ToManaged.
                    // Otherwise the wrapper refers to the same native list, so any edits made
                    // through it change the data point's list.
                    return ToManaged<Il2CppSystem.Collections.Generic.List<PassData>>(InvokeNative(this, NativeMethodInfoPtr_get_Passes_Public_get_List_1_PassData_0, null));
                }
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // The single argument goes into a stack-allocated pointer array, which is the
                    // form il2cpp_runtime_invoke takes for arguments. A null list is passed as a
                    // zero pointer.
                    nint* arguments = stackalloc nint[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    InvokeNative(this, NativeMethodInfoPtr_set_Passes_Public_set_Void_List_1_PassData_0, (void**)arguments);
                }
            }

            /// <summary>
            /// Only a getter is exposed. The stored flag can be changed only through
            /// _Visible_k__BackingField.
            /// </summary>
            public unsafe bool Visible
            {
                [CallerCount(0)]
                get
                {
                    nint result = InvokeNative(this, NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, null);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe UnityEngine.Vector2 Position
            {
                [CallerCount(0)]
                get
                {
                    nint result = InvokeNative(this, NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, null);
                    // The Vector2 is read straight out of the boxed result, so the managed and
                    // native Vector2 layouts must agree.
                    return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reference-valued, like Passes: the getter returns null for a zero pointer, and
            /// setting null hands the native setter a zero pointer.
            /// </summary>
            public unsafe SIChartPoint VisualElement
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return ToManaged<SIChartPoint>(InvokeNative(this, NativeMethodInfoPtr_get_VisualElement_Public_get_SIChartPoint_0, null));
                }
                [CallerCount(907)]
                [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    nint* arguments = stackalloc nint[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    InvokeNative(this, NativeMethodInfoPtr_set_VisualElement_Public_set_Void_SIChartPoint_0, (void**)arguments);
                }
            }

            /// <summary>
            /// Follows the same getter and setter pattern as VisualElement, with a DynamicReference
            /// in place of the chart point.
            /// </summary>
            public unsafe DynamicReference DataRef
            {
                [CallerCount(192)]
                [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return ToManaged<DynamicReference>(InvokeNative(this, NativeMethodInfoPtr_get_DataRef_Public_get_DynamicReference_0, null));
                }
                [CallerCount(904)]
                [CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    nint* arguments = stackalloc nint[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    InvokeNative(this, NativeMethodInfoPtr_set_DataRef_Public_set_Void_DynamicReference_0, (void**)arguments);
                }
            }

            /// <summary>
            /// Reads and writes the float directly at the native field's address, so no native
            /// accessor logic runs. Unlike IconScale, this property also allows the value to be
            /// changed.
            /// </summary>
            public unsafe float _IconScale_k__BackingField
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__IconScale_k__BackingField); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr__IconScale_k__BackingField) = value; }
            }

            /// <summary>
            /// Object-valued backing fields go through GetObjectField and SetObjectField. Those
            /// helpers wrap a zero pointer as null and store new references through the collector's
            /// write barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<PassData> _Passes_k__BackingField
            {
                get { return GetObjectField<Il2CppSystem.Collections.Generic.List<PassData>>(this, NativeFieldInfoPtr__Passes_k__BackingField); }
                set { SetObjectField(this, NativeFieldInfoPtr__Passes_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The bool is read and written as a single byte at the field's address.
            /// </summary>
            public unsafe bool _Visible_k__BackingField
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__Visible_k__BackingField); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__Visible_k__BackingField) = value; }
            }

            /// <summary>
            /// The whole Vector2 is copied in one store at the field's address, which is correct
            /// only while the native struct layout matches UnityEngine.Vector2.
            /// </summary>
            public unsafe UnityEngine.Vector2 _Position_k__BackingField
            {
                get { return *(UnityEngine.Vector2*)FieldAddress(this, NativeFieldInfoPtr__Position_k__BackingField); }
                set { *(UnityEngine.Vector2*)FieldAddress(this, NativeFieldInfoPtr__Position_k__BackingField) = value; }
            }

            public SIChartPoint _VisualElement_k__BackingField
            {
                get { return GetObjectField<SIChartPoint>(this, NativeFieldInfoPtr__VisualElement_k__BackingField); }
                set { SetObjectField(this, NativeFieldInfoPtr__VisualElement_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Assigning here replaces the native reference directly and bypasses the DataRef
            /// setter and whatever that setter does.
            /// </summary>
            public DynamicReference _DataRef_k__BackingField
            {
                get { return GetObjectField<DynamicReference>(this, NativeFieldInfoPtr__DataRef_k__BackingField); }
                set { SetObjectField(this, NativeFieldInfoPtr__DataRef_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}
