/*
 * Wraps the central broadcast's highlight mode reference in a context object whose class marks one
 * of four levels: between, full, comprehensive or key. The base holds the reference, and
 * subclasses only forward it.
 */
using SI.Match.CentralBroadcast;

namespace FM.Match;

/// <summary>
/// The contexts a highlight mode's data is loaded in: each names the central broadcast's
/// reference to the match's highlight mode.
/// </summary>
public class HighlightModePreferencesContext
{
    public HighlightModePreferencesContext(HighlightModeReference matchHighlightModeReference)
    {
        MatchHighlightModeReference = matchHighlightModeReference;
    }

    /// <summary>
    /// Read-only and set once by the constructor, so a context keeps the reference it was built
    /// with.
    /// </summary>
    public HighlightModeReference MatchHighlightModeReference { get; }
}

/// <summary>
/// Each subclass adds nothing but its type, so code that takes a context tells the levels apart by
/// its class alone.
/// </summary>
public class BetweenHighlightModePreferencesContext : HighlightModePreferencesContext
{
    public BetweenHighlightModePreferencesContext(HighlightModeReference matchHighlightModeReference)
        : base(matchHighlightModeReference)
    {
    }
}

public class FullHighlightModePreferencesContext : HighlightModePreferencesContext
{
    public FullHighlightModePreferencesContext(HighlightModeReference matchHighlightModeReference)
        : base(matchHighlightModeReference)
    {
    }
}

public class ComprehensiveHighlightModePreferencesContext : HighlightModePreferencesContext
{
    public ComprehensiveHighlightModePreferencesContext(HighlightModeReference matchHighlightModeReference)
        : base(matchHighlightModeReference)
    {
    }
}

public class KeyHighlightModePreferencesContext : HighlightModePreferencesContext
{
    public KeyHighlightModePreferencesContext(HighlightModeReference matchHighlightModeReference)
        : base(matchHighlightModeReference)
    {
    }
}
