using System;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The game's match component as the match clock finds it: an IL2CPP class named FM.Match.Match on
/// MatchPlaybackController with a LiveTimeSlice property (256 slices to a match minute).
/// </summary>
public sealed class Match : MonoBehaviour
{
    public Match(IntPtr pointer) : base(pointer)
    {
    }

    public int LiveTimeSlice { get; set; }
}
