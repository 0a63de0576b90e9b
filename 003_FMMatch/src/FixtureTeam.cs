namespace FM.Match;

/// <summary>
/// A side of the fixture.
/// </summary>
public enum FixtureTeam
{
}
