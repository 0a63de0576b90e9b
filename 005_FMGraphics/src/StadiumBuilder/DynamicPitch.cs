/*
 * Gives managed code direct read and write access to four instance fields of a native pitch
 * component. The static constructor resolves the class and one field handle per field. Each
 * accessor adds the field's runtime offset to the object's native address and reads or writes the
 * value in place. No native method runs, so a write changes only the stored value.
 */
using System;
using Il2CppInterop.Runtime;
using SI.Match;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

/// <summary>
/// The stadium's pitch surface: its size in metres and the weather it shows. Its fields are read
/// and written at their native offsets.
/// </summary>
public sealed partial class DynamicPitch : MonoBehaviour
{
    /// <summary>
    /// These are field handles, not offsets; the offset is asked of the runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pitchWidth;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitchLength;

    private static readonly IntPtr NativeFieldInfoPtr_m_precipitationType;

    private static readonly IntPtr NativeFieldInfoPtr_m_weather;

    /// <summary>
    /// Runs once, before the type is first used, so every accessor can rely on the handles below
    /// being set.
    /// </summary>
    static DynamicPitch()
    {
        Il2CppClassPointerStore<DynamicPitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "DynamicPitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicPitch>.NativeClassPtr);
        DynamicPitch.NativeFieldInfoPtr_m_pitchWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPitch>.NativeClassPtr, "m_pitchWidth");
        DynamicPitch.NativeFieldInfoPtr_m_pitchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPitch>.NativeClassPtr, "m_pitchLength");
        DynamicPitch.NativeFieldInfoPtr_m_precipitationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPitch>.NativeClassPtr, "m_precipitationType");
        DynamicPitch.NativeFieldInfoPtr_m_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPitch>.NativeClassPtr, "m_weather");
    }

    public DynamicPitch(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_pitchWidth
    {
        get
        {
            // The offset is counted from the start of the native object, so it already includes
            // the object header.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_pitchWidth));
        }
        // Stores the float directly; no write barrier is needed because the field holds no object
        // reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_pitchWidth)) = value;
        }
    }

    public unsafe float m_pitchLength
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_pitchLength));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_pitchLength)) = value;
        }
    }

    public unsafe PrecipitationType m_precipitationType
    {
        get
        {
            // The enum is read through a pointer of its managed type, which only works while the
            // managed enum has the same size as the native field.
            return *(PrecipitationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_precipitationType));
        }
        set
        {
            *(PrecipitationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_precipitationType)) = value;
        }
    }

    /// <summary>The pitch's weather as a number: 0 dry, 1 wet, 2 heavy wet, 3 snow.</summary>
    public unsafe int m_weather
    {
        get
        {
            // The raw integer is returned as stored, with no range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_weather));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicPitch.NativeFieldInfoPtr_m_weather)) = value;
        }
    }
}
