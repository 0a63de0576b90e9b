/*
 * Both properties follow one pattern: the getter reads a pointer from the native object and wraps
 * it through the object pool, and the setter stores through the collector's write barrier. The
 * field handles they use come from the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.DataStructures;
using SI.Match.DataModel;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The settings of one highlight mode: which highlights it stands for and the TV angles it
/// prefers. Its fields are read and written at their native offsets.
/// </summary>
public partial class HighlightModeData : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Reference;

    private static readonly IntPtr NativeFieldInfoPtr_TVAngleSelection;

    static HighlightModeData()
    {
        Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "HighlightModeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr);
        // Field names must match the native ones exactly, as they are looked up by name.
        NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "Reference");
        NativeFieldInfoPtr_TVAngleSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModeData>.NativeClassPtr, "TVAngleSelection");
    }

    public HighlightModeData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DataReference<HighlightReference> Reference
    {
        get
        {
            // The offset comes from the field handle on each read; the pointer found there is zero
            // when the field is unset, which gives null.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reference));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataReference<HighlightReference>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector record the new reference;
            // passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Selection<int> TVAngleSelection
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TVAngleSelection));
            // Wraps the pointer as a Selection of int through the pool; a zero pointer gives null.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selection<int>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TVAngleSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
