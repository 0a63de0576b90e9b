/*
 * Exposes two fields of the native MatchPlaybackController component to managed code, reading and
 * writing them directly in native memory. The static constructor resolves the native class and
 * both field descriptors once. Every property access then adds that field's offset to the object's
 * native address. MatchInterface goes through the object pool on reads and a GC write barrier on
 * writes, while MatchHandle is a plain value copied in and out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The component at the root of the match playback scene. It holds the game's match interface and
/// the handle of the match being played, both read at their native offsets.
/// </summary>
public partial class MatchPlaybackController : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__MatchInterface_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MatchHandle_k__BackingField;

    static MatchPlaybackController()
    {
        Il2CppClassPointerStore<MatchPlaybackController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPlaybackController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlaybackController>.NativeClassPtr);
        NativeFieldInfoPtr__MatchInterface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackController>.NativeClassPtr, "<MatchInterface>k__BackingField");
        NativeFieldInfoPtr__MatchHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackController>.NativeClassPtr, "<MatchHandle>k__BackingField");
    }

    public MatchPlaybackController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MatchInterface MatchInterface
    {
        get
        {
            // A zero pointer at the offset gives null rather than a wrapper; any other address is
            // handed to Il2CppObjectPool, which returns a MatchInterface wrapper for it.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchInterface_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchInterface>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchInterface_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MatchHandle MatchHandle
    {
        // Getter and setter copy the whole value, so changing a returned MatchHandle leaves the
        // native field as it was until the copy is assigned back.
        get => *(MatchHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchHandle_k__BackingField));
        set => *(MatchHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchHandle_k__BackingField)) = value;
    }
}
