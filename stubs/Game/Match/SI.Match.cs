// Stand-in for the game's SI.* classes that the FM.Match wrappers hand to the native runtime and
// that the plug-ins read from the 3D match: audio events, handles and play parameters, match types
// (gender, competition), match info and stop time, the match handle and the match interface that
// gives the stadium set-up, colouring and lighting-and-weather set-up, precipitation types,
// animation characters and roles, city-generator bounds and input action references. Native
// objects of the runtime stand-in bound by name with an IntPtr constructor; blittable values are
// plain structs.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SI.Audio
{
    public partial class AudioEvent : ScriptableObject
    {
        static AudioEvent() { Il2CppClassPointerStore<AudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Audio.dll", "SI.Audio", "AudioEvent"); }
        public AudioEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class AudioDatabase : ScriptableObject
    {
        static AudioDatabase() { Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Audio.dll", "SI.Audio", "AudioDatabase"); }
        public AudioDatabase(IntPtr pointer) : base(pointer) { }
    }

    public partial class AudioManager : MonoBehaviour
    {
        static AudioManager() { Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Audio.dll", "SI.Audio", "AudioManager"); }
        public AudioManager(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class AudioHandle : Il2CppSystem.ValueType
    {
        static AudioHandle() { Il2CppClassPointerStore<AudioHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Audio.dll", "SI.Audio", "AudioHandle"); }
        public AudioHandle(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class PlayOneShotParams : Il2CppSystem.ValueType
    {
        static PlayOneShotParams() { Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Audio.dll", "SI.Audio", "PlayOneShotParams"); }
        public PlayOneShotParams(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class PlaySoundParams : Il2CppSystem.ValueType
    {
        static PlaySoundParams() { Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Audio.dll", "SI.Audio", "PlaySoundParams"); }
        public PlaySoundParams(IntPtr pointer) : base(pointer) { }
    }

    public partial struct StopSoundParams
    {
    }

    public enum CrowdMood
    {
    }
}

namespace SI.MatchTypes
{
    public enum MatchGender
    {
    }

    public enum SubCompetitionType
    {
    }
}

namespace SI.Match
{
    public partial struct MatchInfo
    {
    }

    public partial struct StopTimeInfo
    {
    }

    public enum MatchPeriod
    {
    }

    /// <summary>
    /// Kinds of precipitation in the match's weather: 0 and 1 dry, 2 to 4 rain (light to heavy),
    /// 5 snow.
    /// </summary>
    public enum PrecipitationType
    {
        None = 0,
        Cloudy = 1,
        LightRain = 2,
        Rain = 3,
        HeavyRain = 4,
        Snow = 5
    }

    /// <summary>A team's kit: shirt colours beside the rest of the 212 bytes of native data.</summary>
    public partial struct PlayerKitSetup
    {
        public Color shirtForegroundColor;
        public Color shirtBackgroundColor;
    }
}

namespace SI.Match.Anim
{
    public partial struct MatchID
    {
    }
}

namespace SI.Anim
{
    public partial struct CharacterID
    {
    }

    public enum Role
    {
    }

    public partial struct Visuals
    {
    }

    public partial class ICharacters : Il2CppSystem.Object
    {
        static ICharacters() { Il2CppClassPointerStore<ICharacters>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Anim.dll", "SI.Anim", "ICharacters"); }
        public ICharacters(IntPtr pointer) : base(pointer) { }
    }
}

namespace SIShared.Skinning
{
    public partial class CustomAnimationState : Il2CppSystem.Object
    {
        static CustomAnimationState() { Il2CppClassPointerStore<CustomAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SIShared.dll", "SIShared.Skinning", "CustomAnimationState"); }
        public CustomAnimationState(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.CityGen
{
    public partial struct OBB2D
    {
    }
}

namespace SI.Input
{
    public partial class SIInputActionReference : ScriptableObject
    {
        static SIInputActionReference() { Il2CppClassPointerStore<SIInputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Input.dll", "SI.Input", "SIInputActionReference"); }
        public SIInputActionReference(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Match
{
    /// <summary>The match the 3D match plays, as the match interface knows it.</summary>
    public partial struct MatchHandle
    {
    }

    /// <summary>The stadium of a match: the stadium itself and its pitch.</summary>
    public partial struct MatchStadiumSetup
    {
        public StadiumSetupInfo stadiumSetupInfo;
        public PitchSetupInfo pitchSetupInfo;
    }

    /// <summary>The colouring of a match's stadium: whose home it is.</summary>
    public partial struct StadiumColouringData
    {
        public uint HomeTeamUniqueID;
        public uint AwayTeamUniqueID;
        public uint CompetitionID;
    }

    /// <summary>
    /// The game's interface to a match: the set-ups the 3D match is built from, asked for by match
    /// handle. Every call goes to the native interface.
    /// </summary>
    public partial class MatchInterface : Il2CppSystem.Object
    {
        static readonly IntPtr NativeMethodInfoPtr_GetStadiumSetup;
        static readonly IntPtr NativeMethodInfoPtr_GetStadiumColouringData;
        static readonly IntPtr NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup;

        static MatchInterface()
        {
            Il2CppClassPointerStore<MatchInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Match.dll", "SI.Match", "MatchInterface");
            NativeMethodInfoPtr_GetStadiumSetup = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchInterface>.NativeClassPtr, false, "GetStadiumSetup", "SI.Match.MatchStadiumSetup", "SI.Match.MatchHandle");
            NativeMethodInfoPtr_GetStadiumColouringData = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchInterface>.NativeClassPtr, false, "GetStadiumColouringData", "SI.Match.StadiumColouringData", "SI.Match.MatchHandle");
            NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchInterface>.NativeClassPtr, false, "GetStadiumLightingAndWeatherSetup", "SI.Match.MatchLightingAndWeatherSetup", "SI.Match.MatchHandle");
        }

        public MatchInterface(IntPtr pointer) : base(pointer) { }

        unsafe T Invoke<T>(IntPtr method, MatchHandle handle) where T : unmanaged
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&handle);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        public MatchStadiumSetup GetStadiumSetup(MatchHandle handle) => Invoke<MatchStadiumSetup>(NativeMethodInfoPtr_GetStadiumSetup, handle);

        public StadiumColouringData GetStadiumColouringData(MatchHandle handle) => Invoke<StadiumColouringData>(NativeMethodInfoPtr_GetStadiumColouringData, handle);

        public MatchLightingAndWeatherSetup GetStadiumLightingAndWeatherSetup(MatchHandle handle) => Invoke<MatchLightingAndWeatherSetup>(NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup, handle);
    }
}
