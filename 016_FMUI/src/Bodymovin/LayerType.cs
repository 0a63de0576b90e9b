/*
 * Layer kinds numbered 0 to 4 by declaration order; Null is a member name, not the null literal.
 */
#nullable enable


namespace FM.UI.Bodymovin
{
    public enum LayerType
    {
        Precomp, 
        Solid, 
        Image, 
        Null, 
        Shape
    }
}
