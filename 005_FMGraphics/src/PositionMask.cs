using System;

namespace FM.Graphics;

/// <summary>
/// With [Flags], HasFlag(None) is always true, so test for None with ==.
/// </summary>
[Flags]
public enum PositionMask
{
    None = 0
}
