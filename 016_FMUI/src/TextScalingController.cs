/*
 * Exposes one native integer field, m_percentage, for reading and writing. The static constructor
 * finds the field handle by name, and each access adds the field offset to the object's native
 * address.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public class TextScalingController : Il2CppSystem.Object
{
    static TextScalingController()
    {
        Il2CppClassPointerStore<TextScalingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextScalingController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextScalingController>.NativeClassPtr);
        NativeFieldInfoPtr_m_percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScalingController>.NativeClassPtr, "m_percentage");
    }

    public TextScalingController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int m_percentage
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_percentage));
        // The setter writes straight into native memory, so no native setter or validation runs on
        // the new value.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_percentage)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_percentage;
}
