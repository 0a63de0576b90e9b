namespace FM.Match;

/// <summary>
/// The objects of the match a camera can look at.
/// </summary>
public enum MatchObjects
{
}
