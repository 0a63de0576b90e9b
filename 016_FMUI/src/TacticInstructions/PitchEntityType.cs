/*
 * Kinds of pitch entity, numbered 0 to 3 by declaration order.
 */
#nullable enable

namespace FM.UI.TacticInstructions
{
    public enum PitchEntityType
    {
        Texture,
        Shape,
        Gradient,
        Line
    }
    
}
