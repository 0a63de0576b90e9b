/*
 * Bit flags for highlight states such as loans, trials, injuries or shortlisting; each is a
 * distinct power of two up to 32768, so LoanedIn | Shortlisted gives 136.
 */
using System;

namespace FM.UI
{

    [Flags]
    public enum HighlightFlags
    {
        /// <summary>
        /// None is 0, and HasFlag(None) is true for every value.
        /// </summary>
        None = 0,
        MaleFocus = 1,
        FemaleFocus = 2,
        VirtualPlayer = 4,
        LoanedIn = 8,
        LoanedOut = 16,
        TrialIn = 32,
        TrialOut = 64,
        Shortlisted = 128,
        OwnedByCurrentHumanTeam = 256,
        IsHumanTeam = 512,
        InCurrentHumanTeam = 1024,
        SelectedInFantasyDraft = 2048,
        GoldenGeneration = 4096,
        SentOff = 8192,
        Injured = 16384,
        OwnGoal = 32768,
    }
}
