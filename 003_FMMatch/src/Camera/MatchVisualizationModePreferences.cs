/*
 * Exposes a native camera mode preferences object to managed code by reading and writing its
 * fields in place, and forwards IndexOf to the native method. The private IntField helper turns a
 * field handle into an address inside the native object, and every property goes through it or
 * through the same offset arithmetic. Only the Factory reference is written through the write
 * barrier; the int and bool fields are plain stores. All handles come from the static constructor,
 * which C# runs before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.DataStructures;

namespace FM.Match.Camera;

/// <summary>
/// The preferences of a camera (visualisation) mode: its zoom range and step, height, reversal and
/// the mode used between highlights, with the list of modes it belongs to (its factory). Fields
/// are read and written at their native offsets; IndexOf runs in native code.
/// </summary>
public partial class MatchVisualizationModePreferences : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per native field; each is assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CameraZoomMin;

    private static readonly IntPtr NativeFieldInfoPtr_CameraZoomMax;

    private static readonly IntPtr NativeFieldInfoPtr_CameraZoomStep;

    private static readonly IntPtr NativeFieldInfoPtr_CameraZoom;

    private static readonly IntPtr NativeFieldInfoPtr_CameraHeight;

    private static readonly IntPtr NativeFieldInfoPtr_CameraReverse;

    private static readonly IntPtr NativeFieldInfoPtr_InBetweenHighlightsMode;

    private static readonly IntPtr NativeFieldInfoPtr_Factory;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_MatchVisualizationModePreferences_0;

    static MatchVisualizationModePreferences()
    {
        Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "MatchVisualizationModePreferences");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr);
        NativeFieldInfoPtr_CameraZoomMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "CameraZoomMin");
        NativeFieldInfoPtr_CameraZoomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "CameraZoomMax");
        NativeFieldInfoPtr_CameraZoomStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "CameraZoomStep");
        NativeFieldInfoPtr_CameraZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "CameraZoom");
        NativeFieldInfoPtr_CameraHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "CameraHeight");
        NativeFieldInfoPtr_CameraReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "CameraReverse");
        NativeFieldInfoPtr_InBetweenHighlightsMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "InBetweenHighlightsMode");
        NativeFieldInfoPtr_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, "Factory");
        NativeMethodInfoPtr_IndexOf_Public_Int32_MatchVisualizationModePreferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchVisualizationModePreferences>.NativeClassPtr, 100665750);
    }

    public MatchVisualizationModePreferences(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Address of a field: the native object's address plus the field's offset. For example, an
    /// offset of 24 gives the object address plus 24 bytes. The int* type is only a carrier;
    /// callers cast it to byte* or IntPtr* for other field kinds.
    /// </summary>
    private unsafe int* IntField(IntPtr field) => (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe int CameraZoomMin
    {
        get => *IntField(NativeFieldInfoPtr_CameraZoomMin);
        // Writes straight into native memory with no check, so nothing here keeps CameraZoom
        // between CameraZoomMin and CameraZoomMax or the step above zero.
        set => *IntField(NativeFieldInfoPtr_CameraZoomMin) = value;
    }

    public unsafe int CameraZoomMax
    {
        get => *IntField(NativeFieldInfoPtr_CameraZoomMax);
        set => *IntField(NativeFieldInfoPtr_CameraZoomMax) = value;
    }

    public unsafe int CameraZoomStep
    {
        get => *IntField(NativeFieldInfoPtr_CameraZoomStep);
        set => *IntField(NativeFieldInfoPtr_CameraZoomStep) = value;
    }

    public unsafe int CameraZoom
    {
        get => *IntField(NativeFieldInfoPtr_CameraZoom);
        set => *IntField(NativeFieldInfoPtr_CameraZoom) = value;
    }

    public unsafe int CameraHeight
    {
        get => *IntField(NativeFieldInfoPtr_CameraHeight);
        set => *IntField(NativeFieldInfoPtr_CameraHeight) = value;
    }

    public unsafe int InBetweenHighlightsMode
    {
        get => *IntField(NativeFieldInfoPtr_InBetweenHighlightsMode);
        set => *IntField(NativeFieldInfoPtr_InBetweenHighlightsMode) = value;
    }

    public unsafe bool CameraReverse
    {
        // Only one byte is read, and any nonzero byte counts as true; the setter writes exactly 1
        // or 0 into that byte and leaves the bytes after it alone.
        get => *(byte*)IntField(NativeFieldInfoPtr_CameraReverse) != 0;
        set => *(byte*)IntField(NativeFieldInfoPtr_CameraReverse) = (byte)(value ? 1 : 0);
    }

    public unsafe SelectionFactory<MatchVisualizationModePreferences> Factory
    {
        get
        {
            // The address from IntField is read as a pointer-sized slot holding the factory
            // object's pointer; zero becomes null.
            IntPtr value = *(IntPtr*)IntField(NativeFieldInfoPtr_Factory);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectionFactory<MatchVisualizationModePreferences>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    public unsafe int IndexOf(MatchVisualizationModePreferences mode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mode);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_MatchVisualizationModePreferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the Int32 boxed, and unboxing gives the address of the int
        // inside the box. This runs only after the exception check, so a failed call never reaches
        // the unbox.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
