/*
 * Wraps a native project configuration asset in the IL2CPP runtime and exposes its
 * match-preferences GameObject. The static constructor resolves the class, one field and two
 * method handles before any member is used. MatchPreferences runs the native getter, while
 * m_matchPreferences reads and writes the stored reference directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Inherits from a generic base parameterized with this type itself, so shared base logic works
/// with the concrete configuration type.
/// </summary>
public class MatchProjectConfiguration : ProjectConfigurationAsset<MatchProjectConfiguration>
{
    /// <summary>
    /// Invokes the native getter. A zero result becomes null; otherwise the GameObject wrapper
    /// comes from the object pool.
    /// </summary>
    public unsafe GameObject MatchPreferences
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchPreferences_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// The class pointer is set and initialized before the field and method lookups, because each
    /// lookup takes that pointer.
    /// </summary>
    static MatchProjectConfiguration()
    {
        Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchProjectConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr);
        NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr, "m_matchPreferences");
        NativeMethodInfoPtr_get_MatchPreferences_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr, 100664719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr, 100664720);
    }

    /// <summary>
    /// Allocates a new native object, then runs its parameterless native constructor; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchProjectConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchProjectConfiguration>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public MatchProjectConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that bypasses the native getter. Writes go through the GC write barrier
    /// so the collector tracks the new reference.
    /// </summary>
    public unsafe GameObject m_matchPreferences
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
            IntPtr value = *(IntPtr*)(void*)num;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_matchPreferences;

    private static readonly nint NativeMethodInfoPtr_get_MatchPreferences_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
