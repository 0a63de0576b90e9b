/*
 * Gives managed access to three reference fields of the native 3D match builder: its match setup,
 * stadium and precipitation system. The static constructor looks up the class and then each field
 * by name. Every property then goes through GetReference or SetReference, which find the field by
 * its offset on the native object at each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Builds the 3D match from its set-up: the stadium and the weather systems. Its fields are read
/// and written at their native offsets.
/// </summary>
public partial class Match3DBuilder : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_setup;

    private static readonly IntPtr NativeFieldInfoPtr_m_stadium;

    private static readonly IntPtr NativeFieldInfoPtr_m_precipitationSystem;

    /// <summary>
    /// The class must be found and initialised before its fields are looked up, because each field
    /// lookup takes the class pointer.
    /// </summary>
    static Match3DBuilder()
    {
        Il2CppClassPointerStore<Match3DBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Match3DBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match3DBuilder>.NativeClassPtr);
        NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match3DBuilder>.NativeClassPtr, "m_setup");
        NativeFieldInfoPtr_m_stadium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match3DBuilder>.NativeClassPtr, "m_stadium");
        NativeFieldInfoPtr_m_precipitationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match3DBuilder>.NativeClassPtr, "m_precipitationSystem");
    }

    public Match3DBuilder(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MatchSetup m_setup
    {
        get => GetReference<MatchSetup>(NativeFieldInfoPtr_m_setup);
        set => SetReference(NativeFieldInfoPtr_m_setup, value);
    }

    public unsafe FM.Graphics.StadiumBuilder.Stadium m_stadium
    {
        get => GetReference<FM.Graphics.StadiumBuilder.Stadium>(NativeFieldInfoPtr_m_stadium);
        set => SetReference(NativeFieldInfoPtr_m_stadium, value);
    }

    public unsafe PrecipitationSystem m_precipitationSystem
    {
        get => GetReference<PrecipitationSystem>(NativeFieldInfoPtr_m_precipitationSystem);
        set => SetReference(NativeFieldInfoPtr_m_precipitationSystem, value);
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset in the native object. Zero gives null; any
    /// other value gives the pool's wrapper of type T.
    /// </summary>
    private unsafe T GetReference<T>(IntPtr field) where T : Il2CppSystem.Object
    {
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores through the GC write barrier rather than with a raw write, so the collector learns of
    /// the new reference the field now holds.
    /// </summary>
    private void SetReference(IntPtr field, Il2CppSystem.Object value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
