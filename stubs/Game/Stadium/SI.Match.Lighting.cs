// Stand-in for the game's SI.Match.MatchLightingAndWeatherSetup (the match's kick-off time of day
// in hours, e.g. 19.75, and its precipitation: kind and intensity) and the members of
// StadiumColouringData that the stadium plug-in reads beside the home team (the away team and the
// competition), as the match interface hands them to the 3D match.
namespace SI.Match
{
    public partial struct MatchLightingAndWeatherSetup
    {
        public float m_time;
        public PrecipitationType m_precipitationType;
        public float m_precipitationIntensity;
    }

    public partial struct StadiumColouringData
    {
        public uint AwayTeamUniqueID;
        public uint CompetitionID;
    }
}
