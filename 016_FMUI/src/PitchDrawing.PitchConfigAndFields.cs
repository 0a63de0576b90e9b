/*
 * Exposes the native storage of a pitch-drawing UI element, and of its nested pitch configuration
 * struct, to managed code through the IL2CPP runtime. PitchConfig mirrors a native struct byte for
 * byte using explicit offsets, and its static IntPtr fields hold native field and method metadata
 * handles. Each instance property on PitchDrawing finds its field by adding the offset from
 * il2cpp_field_get_offset to the object's native pointer, then reads or writes that memory
 * directly, so every access works on live native state. BindingPath fields are returned as boxed
 * copies, and the Binder reference is mapped through the object pool on read and stored with a GC
 * write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI;

public partial class PitchDrawing : UnityEngine.UIElements.VisualElement
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct PitchConfig
    {
        /// <summary>
        /// Explicit layout means only the offset numbers decide where each field sits, so they must
        /// match the native struct exactly. Declaration order has no effect: Size is declared after
        /// this field but occupies bytes 0–7, which is why CentreCircleRadius starts at 8 and
        /// CornerRadius at 12.
        /// </summary>
        [FieldOffset(8)] public float _CentreCircleRadius_k__BackingField;

        [FieldOffset(12)] public float _CornerRadius_k__BackingField;

        /// <summary>
        /// A Vector2 is two 4-byte floats, so this field covers bytes 0 through 7 and the next
        /// field can start at 8.
        /// </summary>
        [FieldOffset(0)] public UnityEngine.Vector2 _Size_k__BackingField;

        /// <summary>
        /// Bytes 16–23 hold this Vector2, which puts the float PenaltyCircleRadius at 24.
        /// </summary>
        [FieldOffset(16)] public UnityEngine.Vector2 _PenaltySpotOffset_k__BackingField;

        [FieldOffset(24)] public float _PenaltyCircleRadius_k__BackingField;

        /// <summary>
        /// Vector2 fields packed back to back: PenaltyBoxExtents covers 28–35 and GoalBoxExtents
        /// covers 36–43. The three trailing floats then take 44, 48 and 52, so the struct spans 56
        /// bytes in total.
        /// </summary>
        [FieldOffset(28)] public UnityEngine.Vector2 _PenaltyBoxExtents_k__BackingField;

        [FieldOffset(36)] public UnityEngine.Vector2 _GoalBoxExtents_k__BackingField;

        [FieldOffset(44)] public float _GoalLineLength_k__BackingField;

        [FieldOffset(48)] public float _PitchLineWidth_k__BackingField;

        [FieldOffset(52)] public float _GoalLineWidth_k__BackingField;

        /// <summary>
        /// Native field metadata handles, one for each backing field above, used to identify those
        /// fields to the IL2CPP runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CentreCircleRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CornerRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PenaltySpotOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PenaltyCircleRadius_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PenaltyBoxExtents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GoalBoxExtents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GoalLineLength_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PitchLineWidth_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GoalLineWidth_k__BackingField;

        /// <summary>
        /// Native method metadata handles, arranged as a getter/setter pair for each backing field.
        /// The suffixes encode the native access level and signature, such as Public, Internal or
        /// Private and the Vector2 or Single types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Internal_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CentreCircleRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CentreCircleRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CornerRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CornerRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PenaltySpotOffset_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PenaltySpotOffset_Private_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PenaltyCircleRadius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PenaltyCircleRadius_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PenaltyBoxExtents_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PenaltyBoxExtents_Private_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GoalBoxExtents_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GoalBoxExtents_Private_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GoalLineLength_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GoalLineLength_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PitchLineWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PitchLineWidth_Internal_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GoalLineWidth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GoalLineWidth_Private_set_Void_Single_0;

        /// <summary>
        /// Handles for the native constructor that takes a Vector2, plus the static and instance
        /// helpers named alongside it. Each name records its parameter and return types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_YardsToMetres_Private_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Private_Static_get_PitchConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_PitchConfig_Single_0;
    }

    /// <summary>
    /// Reads and writes a 4-byte int in place at the object's native address plus the field's
    /// offset. The offset is looked up on every access rather than cached.
    /// </summary>
    public unsafe int m_customPitchLineWidth
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to stand for a live native object
            // before the pointer arithmetic runs.
            return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_customPitchLineWidth));
        }
        
        // Writes straight into native memory. No GC write barrier is needed here because the field
        // holds a plain int, not an object reference.
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_customPitchLineWidth)) = value;
        }
    }

    /// <summary>
    /// A C# bool is one byte, so this reads and writes a single byte at the field's offset.
    /// </summary>
    public unsafe bool m_setPickingModeIgnore
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPickingModeIgnore));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPickingModeIgnore)) = value;
        }
    }

    /// <summary>
    /// There is no setter. Boxing the field's bytes creates a new native object holding a copy, so
    /// changes made through the returned wrapper do not reach this element's field.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath _PitchLengthBinding_k__BackingField
    {
        get
        {
            return new BRARARIO.Bindable.BindingPath(il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__PitchLengthBinding_k__BackingField))));
        }
    }

    /// <summary>
    /// Uses the same boxing read as the length binding, so it also returns a copy, not a reference
    /// to the stored path.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath _PitchWidthBinding_k__BackingField
    {
        get
        {
            return new BRARARIO.Bindable.BindingPath(il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__PitchWidthBinding_k__BackingField))));
        }
    }

    /// <summary>
    /// Reads and writes a 4-byte float in place. Nothing here clamps or validates the value, so any
    /// float, including zero or negative, is stored as given.
    /// </summary>
    public unsafe float _PitchLength_k__BackingField
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__PitchLength_k__BackingField));
        }
        
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__PitchLength_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct float access as PitchLength, at this field's own offset.
    /// </summary>
    public unsafe float _PitchWidth_k__BackingField
    {
        get
        {
            return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__PitchWidth_k__BackingField));
        }
        
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__PitchWidth_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The boolean flags from here on all follow the same one-byte, read-and-write-in-place
    /// pattern.
    /// </summary>
    public unsafe bool _ShouldDrawPitchOutline_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDrawPitchOutline_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDrawPitchOutline_k__BackingField)) = value;
        }
    }

    public unsafe bool _UsePerspectiveDrawing_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__UsePerspectiveDrawing_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__UsePerspectiveDrawing_k__BackingField)) = value;
        }
    }

    public unsafe bool _FillAllAvailableSpace_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__FillAllAvailableSpace_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__FillAllAvailableSpace_k__BackingField)) = value;
        }
    }

    public unsafe bool _UseParentRectForOutline_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__UseParentRectForOutline_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__UseParentRectForOutline_k__BackingField)) = value;
        }
    }

    public unsafe bool _DrawGoalLine_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGoalLine_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGoalLine_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The int is stored as given, with no range check. Zero or negative counts reach native memory
    /// unchanged.
    /// </summary>
    public unsafe int _GrassStripesCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GrassStripesCount_k__BackingField));
        }
        
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GrassStripesCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reading through a PitchOrientation pointer accesses as many bytes as the enum's underlying
    /// type, so that type must match the native enum's size.
    /// </summary>
    public unsafe FM.UI.PitchDrawing.PitchOrientation _GrassOrientation_k__BackingField
    {
        get
        {
            return *(FM.UI.PitchDrawing.PitchOrientation*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GrassOrientation_k__BackingField));
        }
        
        set
        {
            *(FM.UI.PitchDrawing.PitchOrientation*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GrassOrientation_k__BackingField)) = value;
        }
    }

    public unsafe bool _GrassWrapping_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GrassWrapping_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__GrassWrapping_k__BackingField)) = value;
        }
    }

    public unsafe bool _SetInitialDimensionsFromBindings_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__SetInitialDimensionsFromBindings_k__BackingField));
        }
        
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__SetInitialDimensionsFromBindings_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Returned as a boxed copy, like the pitch bindings, and has no setter.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath _OrientationBindingPath_k__BackingField
    {
        get
        {
            return new BRARARIO.Bindable.BindingPath(il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__OrientationBindingPath_k__BackingField))));
        }
    }

    /// <summary>
    /// Same boxed-copy read as the other BindingPath fields.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath _ZoneBindingPath_k__BackingField
    {
        get
        {
            return new BRARARIO.Bindable.BindingPath(il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneBindingPath_k__BackingField))));
        }
    }

    /// <summary>
    /// A reference-type field. Its slot holds a native object pointer, not the object itself, so
    /// reads must wrap that pointer and writes must go through the GC.
    /// </summary>
    public unsafe BRARARIO.Bindable.Binder _Binder_k__BackingField
    {
        get
        {
            // This is the address of the field slot inside this object, not the address of the
            // referenced Binder.
            nint fieldAddress = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField));
            // Dereferencing the slot gives the native pointer of the Binder currently stored
            // there.
            IntPtr nativeBinder = *(IntPtr*)fieldAddress;
            BRARARIO.Bindable.Binder binder;
            // A zero pointer means no Binder is set, so the getter returns null instead of asking
            // the pool to wrap address zero.
            if (nativeBinder == IntPtr.Zero)
            {
                binder = null;
            }
            else
            {
                // The object pool supplies a managed Binder wrapper for the native pointer.
                binder = Il2CppObjectPool.Get<BRARARIO.Bindable.Binder>(nativeBinder);
            }
            return binder;
        }
        
        set
        {
            // Fetches this element's native pointer once, so both the object and the field address
            // passed to the barrier come from the same value.
            nint objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector records the new reference held by this object.
            il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__Binder_k__BackingField)), Il2CppObjectBaseToPtr(value));
        }
    }
}
