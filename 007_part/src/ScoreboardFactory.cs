/// <summary>
/// Maps a competition id to a scoreboard definition, returning a new instance on each call. Several
/// ids share one definition: 18, 19, 914522 and 914523 all give NationalScoreboard, and 43127172 to
/// 43127174 give SerieCScoreboard. Any id not listed, including 0 or a negative, falls through to
/// DefaultScoreboard.
/// </summary>
public static class ScoreboardFactory
{
    public static IScoreboardDefinition Create(int competitionId)
    {
        // Ids are matched exactly, so a competition that needs its own definition must get a case
        // here; otherwise it gets DefaultScoreboard with no warning.
        switch (competitionId)
        {
            case 67:
                return new LaLigaScoreboard();
            case 68:
                return new LaLigaHypermotionScoreboard();
            case 1301422:
                return new CopaDelReyScoreboard();
            case 1301423:
                return new SupercopaEspanaScoreboard();
            case 16:
                return new Ligue1Scoreboard();
            case 17:
                return new Ligue2Scoreboard();
            case 109288:
                return new TrophéedeschampionsScoreboard();
            case 1301407:
                return new CoupeDeFranceScoreboard();

            case 18:
            case 19:
            case 914522:
            case 914523:
                return new NationalScoreboard();
            case 11:
                return new PremierLeagueScoreboard();
            case 1301426:
                return new FACUPScoreboard();
            case 1301428:
                return new CommunityShieldScoreboard();

            case 22:
                return new BundesligaScoreboard();
            case 23:
                return new Bundesliga2Scoreboard();

            case 32:
                return new SerieAScoreboard();
            case 33:
                return new SerieBScoreboard();
            case 43127172:
            case 43127173:
            case 43127174:
                return new SerieCScoreboard();
            case 1301412:
                return new CoppaItaliaScoreboard();
            case 1301414:
                return new SuppercoppaItaliaScoreboard();

            case 60:
                return new LigaportugalScoreboard();
            case 61:
                return new Ligaportugal2Scoreboard();
            case 1:
                return new JupilerProLeagueScoreboard();
            case 2:
                return new ChallengerProLeagueScoreboard();
            case 1301403:
                return new SupercoupeScoreboard();
            case 130286:
                return new SuperLigScoreboard();
            case 463479:
                return new LigScoreboard();

            case 29:
                return new EredivisieScoreboard();
            case 30:
                return new EerstedivisieScoreboard();
            case 102423:
                return new BrazilSerieAScoreboard();
            case 107191:
                return new BrazilSerieBScoreboard();
            case 129558:
                return new EkstraklasaScoreboard();
// Because of this branch, Create never returns null for any input.
default:
                return new DefaultScoreboard();
        }
    }
}
