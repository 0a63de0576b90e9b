/*
 * Tactical style identifiers 0 to 10, with Invalid and Max as out-of-range markers.
 */
namespace FM.UI
{
    public enum TacticalStyles
    {
        /// <summary>
        /// An unset TacticalStyles field holds 0, which is ControlPossession, not Invalid.
        /// </summary>
        Invalid = -1,
        ControlPossession = 0,
        Gegenpress = 1,
        TikiTaka = 2,
        VerticalTikiTaka = 3,
        WingPlay = 4,
        RouteOne = 5,
        FluidCounterAttack = 6,
        DirectCounterAttack = 7,
        Catenaccio = 8,
        ParkTheBus = 9,
        BlankSlate = 10,

        /// <summary>
        /// Max equals the count of real styles, so looping from 0 while below Max visits each one.
        /// </summary>
        Max = 11
    }
}
