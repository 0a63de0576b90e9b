using System;
using System.Collections.Generic;
using UnityEngine;

public static class TeamClubColors
{
    /// <summary>
    /// Keys are upper-case short names and must match the names from the short-name file after
    /// trimming and upper-casing, or the fallback colour is used.
    /// </summary>
    private static readonly Dictionary<string, Color> map = new Dictionary<string, Color>
    {
        { "BAY", new Color32(237, 0, 56, 255) }, // Bayern München
        { "UNI", new Color32(196, 30, 58, 255) }, // Union Berlin
        { "B04", new Color32(210, 0, 0, 255) }, // Bayer Leverkusen
        { "DOR", new Color32(255, 204, 0, 255) }, // Borussia Dortmund
        { "RBL", new Color32(220, 0, 0, 255) }, // RB Leipzig
        { "STU", new Color32(230, 0, 26, 255) }, // VfB Stuttgart
        { "WOB", new Color32(101, 184, 46, 255) }, // VfL Wolfsburg
        { "SGE", new Color32(0, 0, 0, 255) }, // Eintracht Frankfurt
        { "BMG", new Color32(0, 0, 0, 255) }, // Borussia Mönchengladbach
        { "BRE", new Color32(0, 122, 51, 255) }, // Werder Bremen
        { "SCF", new Color32(220, 0, 0, 255) }, // SC Freiburg
        { "TSG", new Color32(0, 102, 204, 255) }, // TSG Hoffenheim
        { "MAI", new Color32(196, 30, 58, 255) }, // 1. FSV Mainz 05
        { "FCA", new Color32(220, 0, 0, 255) }, // FC Augsburg
        { "BOC", new Color32(0, 102, 204, 255) }, // VfL Bochum
        { "HEI", new Color32(220, 0, 0, 255) }, // 1. FC Heidenheim
        { "KOE", new Color32(220, 0, 0, 255) }, // 1. FC Köln
        { "HSV", new Color32(0, 51, 153, 255) } // Hamburger SV
    };

    /// <summary>
    /// Null, empty or whitespace-only names return the fallback at once.
    /// </summary>
    public static Color Get(string shortName, Color fallback)
    {
        if (string.IsNullOrWhiteSpace(shortName))
            return fallback;

        // Lookup is case-insensitive only because input is upper-cased, so any key added here must
        // itself be upper-case.
        shortName = shortName.Trim().ToUpper();

        Color c;
        if (map.TryGetValue(shortName, out c))
            return c;

        return fallback;
    }
}
