namespace FM.Match;

/// <summary>
/// What the match client is doing.
/// </summary>
public enum MatchClientStatus
{
    WaitForStream,
}
