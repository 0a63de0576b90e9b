using System;
using Il2CppInterop.Runtime;

namespace FM.Match;

/// <summary>
/// Sent when a match preference changes, with the preference's new value.
/// </summary>
public partial class MatchPreferenceChangedEvent<T> : Il2CppSystem.Object
{
    static MatchPreferenceChangedEvent()
    {
        Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchPreferenceChangedEvent`1<" + typeof(T).FullName + ">");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferenceChangedEvent<T>>.NativeClassPtr);
    }

    public MatchPreferenceChangedEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
