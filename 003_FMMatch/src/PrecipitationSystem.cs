/*
 * Wraps the native PrecipitationSystem behaviour from FM.Match.dll and exposes its
 * m_precipitationType field. The type initializer resolves and initializes the class, then looks
 * up the field handle, which needs the class pointer already stored; the property turns that
 * handle into a byte offset on every access.
 */
using System;
using Il2CppInterop.Runtime;
using SI.Match;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Shows the match's precipitation over the pitch. The kind of precipitation is read and written at
/// its native offset.
/// </summary>
public partial class PrecipitationSystem : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_precipitationType;

    static PrecipitationSystem()
    {
        Il2CppClassPointerStore<PrecipitationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "PrecipitationSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrecipitationSystem>.NativeClassPtr);
        NativeFieldInfoPtr_m_precipitationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrecipitationSystem>.NativeClassPtr, "m_precipitationType");
    }

    public PrecipitationSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum in place at the object's address plus the field offset; no write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe PrecipitationType m_precipitationType
    {
        get => *(PrecipitationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precipitationType));
        set => *(PrecipitationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precipitationType)) = value;
    }
}
