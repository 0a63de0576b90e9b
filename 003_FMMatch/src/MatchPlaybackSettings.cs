/*
 * Wraps two native settings classes so their fields can be used from managed code.
 * MatchPlaybackSettings holds a float speed array and an sbyte index array, each read and written
 * by pointer at its native offset. Its Save call is forwarded to the native method through
 * il2cpp_runtime_invoke. MatchDefaultPlaybackSettings holds two MatchPlaybackSettings references,
 * Gameplay and Replay, handled the same way. Each static constructor resolves its class pointer
 * before looking up fields or methods against it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;

namespace FM.Match;

/// <summary>
/// The playback settings of one playback mode: the speed during highlights (property 0) and
/// between highlights (property 1), and the index of each speed in the speed list. The arrays are
/// read and written at their native offsets; Save runs in native code.
/// </summary>
public partial class MatchPlaybackSettings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PlaybackModeSpeeds;

    private static readonly IntPtr NativeFieldInfoPtr_PlaybackModeSpeedIndices;

    /// <summary>
    /// Save is looked up by metadata token rather than by name, so it relies on that token matching
    /// the method in the loaded FM.Match.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Key_IMatchPreferencesContext_0;

    static MatchPlaybackSettings()
    {
        Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPlaybackSettings");
        // il2cpp_runtime_class_init has the native runtime initialise the class before any of its
        // fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr);
        NativeFieldInfoPtr_PlaybackModeSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, "PlaybackModeSpeeds");
        NativeFieldInfoPtr_PlaybackModeSpeedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, "PlaybackModeSpeedIndices");
        NativeMethodInfoPtr_Save_Public_Void_Key_IMatchPreferencesContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlaybackSettings>.NativeClassPtr, 100665740);
    }

    public MatchPlaybackSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<float> PlaybackModeSpeeds
    {
        get
        {
            // Each read fetches the pointer from the field again, so a wrapper kept from an
            // earlier read still refers to the old array after the setter stores a new one.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackModeSpeeds));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the new array reference; a
            // plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackModeSpeeds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<sbyte> PlaybackModeSpeedIndices
    {
        get
        {
            // The element type is sbyte, the same type OnUpdatedSpeedIndex in the data handler
            // takes for its index, so each stored index lies between -128 and 127.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackModeSpeedIndices));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackModeSpeedIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    public unsafe void Save(Key key, IMatchPreferencesContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // key is a value parameter, so &key points at this call's own copy; it stays valid because
        // il2cpp_runtime_invoke returns before Save does.
        args[0] = (IntPtr)(&key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A native exception does not unwind through this call; it comes back in exc, and the next
        // line turns a non-zero exc into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_Key_IMatchPreferencesContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// The default playback settings of a match, one for each playback mode. Read and written at
/// their native offsets.
/// </summary>
public partial class MatchDefaultPlaybackSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Only the field descriptors are stored here; the Gameplay and Replay references themselves
    /// stay in the native object and are read again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Gameplay;

    private static readonly IntPtr NativeFieldInfoPtr_Replay;

    static MatchDefaultPlaybackSettings()
    {
        Il2CppClassPointerStore<MatchDefaultPlaybackSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchDefaultPlaybackSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchDefaultPlaybackSettings>.NativeClassPtr);
        NativeFieldInfoPtr_Gameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchDefaultPlaybackSettings>.NativeClassPtr, "Gameplay");
        NativeFieldInfoPtr_Replay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchDefaultPlaybackSettings>.NativeClassPtr, "Replay");
    }

    public MatchDefaultPlaybackSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MatchPlaybackSettings Gameplay
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gameplay));
            // A zero slot gives null, so callers must check Gameplay and Replay before reaching
            // into the settings they hold.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPlaybackSettings>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gameplay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MatchPlaybackSettings Replay
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replay));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPlaybackSettings>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
