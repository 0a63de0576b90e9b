/*
 * Pitch phases: Attacking is set to 0, then Defending is 1 and Midfield is 2.
 */
#nullable enable

namespace FM.UI.SetPiecesPitchWidget
{
    public enum PitchState
    {
        Attacking = 0,

        Defending,

        Midfield
    }
}
