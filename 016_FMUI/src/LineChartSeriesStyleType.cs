/*
 * Wraps a native IL2CPP object of class FM.UI.LineChartSeriesStyleType so managed code can read
 * and write its fields. The static constructor finds the native class and runs its class
 * initializer. It then looks up a handle for each field and for the parameterless constructor, and
 * every accessor passes one of these handles to the runtime. Four static string properties go
 * through the runtime's static field get and set calls, converting strings in each direction.
 * Instance properties add the field's reported offset to the object's native address and read or
 * write in place, and the two VisualTreeAsset references are stored through a GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using VALMEBEX.Input;
using LiveChartsCore.Measure;
using UnityEngine.UIElements;

namespace FM.UI;

[Serializable]
public class LineChartSeriesStyleType : Il2CppSystem.Object
{
    /// <summary>
    /// An opaque field handle that the static constructor fills once by name lookup. The property
    /// of the same name stores no value itself and only passes this handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GeometrySizeTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_IgnoreGeometrySizeTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_GeometryTemplateTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_DataLabelTemplateTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_m_strokeThickness;

    private static readonly IntPtr NativeFieldInfoPtr_m_geometryStrokeThickness;

    private static readonly IntPtr NativeFieldInfoPtr_m_geometrySize;

    private static readonly IntPtr NativeFieldInfoPtr_m_ignoreGeometrySize;

    private static readonly IntPtr NativeFieldInfoPtr_m_geometryTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataLabelsPosition;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataLabelTemplate;

    /// <summary>
    /// A handle to the native parameterless constructor, looked up by metadata token instead of by
    /// name. The managed default constructor is the only code here that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string GeometrySizeTooltip
    {
        get
        {
            // The static field holds a native string pointer. It is copied into this local and
            // then converted, so the returned string reflects the native value at the time of the
            // call.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GeometrySizeTooltip, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is converted to a native string before it is handed to the
            // runtime as the new static value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GeometrySizeTooltip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string IgnoreGeometrySizeTooltip
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreGeometrySizeTooltip, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgnoreGeometrySizeTooltip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GeometryTemplateTooltip
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GeometryTemplateTooltip, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GeometryTemplateTooltip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DataLabelTemplateTooltip
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataLabelTemplateTooltip, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataLabelTemplateTooltip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float m_strokeThickness
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset the
            // runtime reports for this field. For example, a base address B with a reported offset
            // of 0x10 is read at B + 0x10. Il2CppObjectBaseToPtrNotNull requires a live native
            // object behind this wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strokeThickness)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strokeThickness)) = value;
        }
    }

    public unsafe float m_geometryStrokeThickness
    {
        get
        {
            // Uses the same base-plus-offset addressing as m_strokeThickness, with this field's
            // own handle.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryStrokeThickness)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryStrokeThickness)) = value;
        }
    }

    public unsafe float m_geometrySize
    {
        get
        {
            // Also reads a float in place at this field's offset, so writes through the setter are
            // visible to native code at once.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometrySize)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometrySize)) = value;
        }
    }

    public unsafe bool m_ignoreGeometrySize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreGeometrySize)));
            // The byte at the offset is read as a managed bool, so the native field must have the
            // same one-byte layout.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreGeometrySize)) = value;
        }
    }

    public unsafe VisualTreeAsset m_geometryTemplate
    {
        get
        {
            // The slot at the offset holds a native object pointer, not the object itself.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryTemplate)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Any other pointer is turned into a managed
            // VisualTreeAsset wrapper by the object pool.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
            // so the garbage collector learns of the new reference. Il2CppObjectBaseToPtr lets a
            // null value store a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataLabelsPosition m_dataLabelsPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataLabelsPosition)));
            // The bytes at the offset are reinterpreted as the managed DataLabelsPosition enum, so
            // its size must match the native field.
            return *(DataLabelsPosition*)(void*)intPtr;
        }
        set
        {
            *(DataLabelsPosition*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataLabelsPosition)) = value;
        }
    }

    public unsafe VisualTreeAsset m_dataLabelTemplate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataLabelTemplate)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Follows the same null-or-pool rule as m_geometryTemplate.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualTreeAsset>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also needs the write barrier, because this is a reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataLabelTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LineChartSeriesStyleType()
    {
        // The class is found by assembly file, namespace and type name. All later field lookups
        // depend on this pointer.
        Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LineChartSeriesStyleType");
        // Running the native class initializer before any field is touched makes sure the static
        // tooltip fields hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr);
        // Field lookups match by exact name, so each string must equal the native field's name.
        NativeFieldInfoPtr_GeometrySizeTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "GeometrySizeTooltip");
        NativeFieldInfoPtr_IgnoreGeometrySizeTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "IgnoreGeometrySizeTooltip");
        NativeFieldInfoPtr_GeometryTemplateTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "GeometryTemplateTooltip");
        NativeFieldInfoPtr_DataLabelTemplateTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "DataLabelTemplateTooltip");
        NativeFieldInfoPtr_m_strokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_strokeThickness");
        NativeFieldInfoPtr_m_geometryStrokeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_geometryStrokeThickness");
        NativeFieldInfoPtr_m_geometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_geometrySize");
        NativeFieldInfoPtr_m_ignoreGeometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_ignoreGeometrySize");
        NativeFieldInfoPtr_m_geometryTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_geometryTemplate");
        NativeFieldInfoPtr_m_dataLabelsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_dataLabelsPosition");
        NativeFieldInfoPtr_m_dataLabelTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, "m_dataLabelTemplate");
        // The constructor is resolved by token. The token is used as it stands, and a wrong token
        // would leave the default constructor invoking something else.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr, 100682908);
    }

    [CallerCount(0)]
    public unsafe LineChartSeriesStyleType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineChartSeriesStyleType>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor is invoked with no arguments. A native exception comes back
        // through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any constructor. The default
    /// constructor chains through it right after allocation.
    /// </summary>
    public LineChartSeriesStyleType(IntPtr pointer)
        : base(pointer)
    {
    }
}
