// Stand-in for the game's SI.Match.MatchLightingAndWeatherSetup (the match's kick-off time of day
// in hours, e.g. 19.75, and its precipitation: kind and intensity), as the match interface hands it
// to the 3D match.
namespace SI.Match
{
    public partial struct MatchLightingAndWeatherSetup
    {
        public float m_time;
        public PrecipitationType m_precipitationType;
        public float m_precipitationIntensity;
    }
}
