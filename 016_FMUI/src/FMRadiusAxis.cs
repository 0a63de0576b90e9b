/*
 * Wraps the native FMRadiusAxis, a BRARARIO.Bindable.RadiusAxis subtype, and gives direct read and
 * write access to three of its fields. The static constructor resolves the class and the field
 * handles once. Each property adds its field's offset to the object's address and treats the
 * memory there as a float or an int.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class FMRadiusAxis : BRARARIO.Bindable.RadiusAxis
{
    static FMRadiusAxis()
    {
        Il2CppClassPointerStore<FMRadiusAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMRadiusAxis");
        // Runs the native class's static initialisation before its fields are looked up or
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMRadiusAxis>.NativeClassPtr);
        NativeFieldInfoPtr_MinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMRadiusAxis>.NativeClassPtr, "MinLimit");
        NativeFieldInfoPtr_MinLimitFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMRadiusAxis>.NativeClassPtr, "MinLimitFormatted");
        NativeFieldInfoPtr_LabelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMRadiusAxis>.NativeClassPtr, "LabelCount");
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated.
    /// </summary>
    public FMRadiusAxis(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float MinLimit
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimit));
        // Writes go straight into native memory, so native code sees the new value at once and no
        // native method runs.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimit)) = value;
    }

    public unsafe float MinLimitFormatted
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimitFormatted));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLimitFormatted)) = value;
    }

    public unsafe int LabelCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelCount)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_MinLimit;

    private static readonly IntPtr NativeFieldInfoPtr_MinLimitFormatted;

    private static readonly IntPtr NativeFieldInfoPtr_LabelCount;
}
