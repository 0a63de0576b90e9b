// Stand-in for the game's SI.Match types that FM.Graphics and the stadium plug-in hand around:
// the kit set-up, appearance enums and the stadium and pitch set-up structs, laid out as value
// types whose fields the plug-ins read by name.
using System;
using System.Runtime.InteropServices;

namespace SI.Match
{
    /// <summary>A team's kit for the 3D match: 212 bytes of native data.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 212)]
    public partial struct PlayerKitSetup
    {
    }

    public enum Ethnicity : byte
    {
    }

    public enum HairLength : byte
    {
    }

    public enum FacialHairLength : byte
    {
    }

    [Flags]
    public enum EthnicityOptions
    {
    }

    public enum StadiumEnvironmentState
    {
    }

    public partial struct StadiumSetupInfo
    {
        public int stadiumID;
        public int stadiumCapacity;
        public int attendance;
        public int HomeFansCount;
        public int AwayFansCount;
    }

    public partial struct PitchSetupInfo
    {
        public float pitchWidth;
        public float pitchLength;
    }
}
