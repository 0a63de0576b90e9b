using System;
using Il2CppInterop.Runtime;

namespace FM.Match;

/// <summary>
/// One frame of the match as the match engine gives it: score, clock and added time. A native
/// value type, held here as the native object (box) that carries it; every field is read and
/// written at its native offset.
/// </summary>
public sealed partial class MatchFrame : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_HomeGoals;

    private static readonly IntPtr NativeFieldInfoPtr_AwayGoals;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;

    private static readonly IntPtr NativeFieldInfoPtr_InjuryTime;

    static MatchFrame()
    {
        Il2CppClassPointerStore<MatchFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchFrame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr);
        NativeFieldInfoPtr_HomeGoals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "HomeGoals");
        NativeFieldInfoPtr_AwayGoals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "AwayGoals");
        NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "CurrentTime");
        NativeFieldInfoPtr_InjuryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, "InjuryTime");
    }

    public MatchFrame(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int HomeGoals
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeGoals));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeGoals)) = value;
    }

    public unsafe int AwayGoals
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayGoals));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AwayGoals)) = value;
    }

    /// <summary>The match clock in seconds.</summary>
    public unsafe float CurrentTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTime)) = value;
    }

    /// <summary>The added time of the current half, in minutes.</summary>
    public unsafe int InjuryTime
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InjuryTime));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InjuryTime)) = value;
    }
}
