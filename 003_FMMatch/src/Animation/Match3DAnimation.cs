/*
 * Gives managed code access to a native 3D match animation object. Its set-up and builder
 * references are read and written directly in the native object's memory. Initialise is forwarded
 * to native code through the method handle resolved when the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match.Animation;

/// <summary>
/// Animates the 3D match. The game initialises it with the match set-up; its fields are read and
/// written at their native offsets and Initialise runs in native code.
/// </summary>
public partial class Match3DAnimation : MatchComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_m_setup;

    private static readonly IntPtr NativeFieldInfoPtr_m_match3DBuilder;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

    static Match3DAnimation()
    {
        Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Animation", "Match3DAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr, "m_setup");
        NativeFieldInfoPtr_m_match3DBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr, "m_match3DBuilder");
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match3DAnimation>.NativeClassPtr, 100665720);
    }

    public Match3DAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Initialises the animation with the set-up, passed by reference: the native method may
    /// replace it, and the caller's variable then holds the replacement.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Initialise(ref MatchSetup setup)
    {
        // Fails early when this wrapper holds no native object, before the argument slot is built;
        // the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr setupPointer = IL2CPP.Il2CppObjectBaseToPtr(setup);
        // One slot for the one argument; it holds the address of setupPointer rather than the
        // pointer itself, so the native method can overwrite the local.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&setupPointer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Any native exception is rethrown here, before setup is assigned, so on failure the
        // caller's variable keeps its old value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer written back becomes null; otherwise the pool gives a wrapper for the
        // returned object, which may not be the one passed in.
        setup = (setupPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchSetup>(setupPointer);
    }

    public unsafe MatchSetup m_setup
    {
        get
        {
            // Reads the object pointer stored at the field's offset inside the native object; the
            // offset is asked for on every access.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchSetup>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Match3DBuilder m_match3DBuilder
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match3DBuilder));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match3DBuilder>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match3DBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
