using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Match;

namespace FM.Match;

/// <summary>
/// Plays the match commentary. The game initialises it with the match's environment set-up (the
/// teams and their kits) before kick-off; the set-up is read and written at its native offset and
/// Initialise runs in native code.
/// </summary>
public partial class MatchCommentaryComponent : MatchComponent
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_MatchEnvironmentSetup_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_environmentSetup;

    static MatchCommentaryComponent()
    {
        Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCommentaryComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr);
        NativeMethodInfoPtr_Initialise_Public_Void_MatchEnvironmentSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, 100665730);
        NativeFieldInfoPtr_m_environmentSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCommentaryComponent>.NativeClassPtr, "m_environmentSetup");
    }

    public MatchCommentaryComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    public unsafe void Initialise(MatchEnvironmentSetup environmentSetup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&environmentSetup);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_MatchEnvironmentSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The teams and kits of the match, a value copied in and out whole.</summary>
    public unsafe MatchEnvironmentSetup m_environmentSetup
    {
        get => *(MatchEnvironmentSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentSetup));
        set => *(MatchEnvironmentSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentSetup)) = value;
    }
}
