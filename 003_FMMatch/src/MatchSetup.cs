using System;
using Il2CppInterop.Runtime;
using SI.Match;

namespace FM.Match;

/// <summary>
/// The set-up the 3D match is built and initialised from. Its fields are read and written at
/// their native offsets.
/// </summary>
public partial class MatchSetup : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Stadium;

    static MatchSetup()
    {
        Il2CppClassPointerStore<MatchSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSetup>.NativeClassPtr);
        NativeFieldInfoPtr_Stadium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSetup>.NativeClassPtr, "Stadium");
    }

    public MatchSetup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The stadium and pitch, a value copied in and out whole: change a copy and assign it back.
    /// </summary>
    public unsafe MatchStadiumSetup Stadium
    {
        get => *(MatchStadiumSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stadium));
        set => *(MatchStadiumSetup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stadium)) = value;
    }
}
