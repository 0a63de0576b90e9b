/*
 * Unity component exposing a team's three colours and its team and competition identifiers, which
 * only this partial class's own code can set.
 */
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRecolouring : MonoBehaviour
{
    /// <summary>
    /// Each colour is default Color, all channels zero, until assigned.
    /// </summary>
    public unsafe Color PrimaryTeamColour { get; private set; }
    public unsafe Color SecondaryTeamColour { get; private set; }
    public unsafe Color TertiaryTeamColour { get; private set; }
    public unsafe long TeamUniqueID { get; private set; }
    
    public unsafe int CompetitionID { get; private set; }
}
