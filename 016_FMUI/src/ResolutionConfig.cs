/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of resolution entries, so managed
 * code can read and replace that array. The static constructor finds the native class and runs its
 * class initializer. It then caches the field and method handles that every other member uses, so
 * it must finish before any instance member is touched. AvailableResolutions calls the native
 * getter through il2cpp_runtime_invoke. m_availableResolutions reads and writes the backing field
 * directly at its runtime offset. Both wrap a non-zero native array pointer through
 * Il2CppObjectPool and return null for a zero pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;

public sealed class ResolutionConfig : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_availableResolutions;

    private static readonly nint NativeMethodInfoPtr_get_AvailableResolutions_Public_get_Il2CppStructArray_1_ResolutionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResolutionConfig()
    {
        // The class pointer is stored first because the class initializer and each field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResolutionConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr);
        NativeFieldInfoPtr_m_availableResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr, "m_availableResolutions");
        NativeMethodInfoPtr_get_AvailableResolutions_Public_get_Il2CppStructArray_1_ResolutionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr, 100682019);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr, 100682020);
    }

    public unsafe Il2CppStructArray<ResolutionData> AvailableResolutions
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper still has a native pointer before invoking; the returned
            // pointer is discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableResolutions_Public_get_Il2CppStructArray_1_ResolutionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns any native exception reported through exc into a managed throw before the
            // result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppStructArray<ResolutionData> result;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<ResolutionData>>(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, because il2cpp_object_new only allocates memory.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResolutionConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public ResolutionConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<ResolutionData> m_availableResolutions
    {
        get
        {
            // Reads the field by adding its runtime offset to the object's native address, so no
            // native getter code runs.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableResolutions));
            Il2CppStructArray<ResolutionData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<ResolutionData>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableResolutions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
