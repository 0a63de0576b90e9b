/*
 * Declares a 64-bit flags enum whose only named member is None.
 */
using System;

namespace FM.Graphics;

[Flags]
public enum PositionMask : ulong
{
    None = 0
}
