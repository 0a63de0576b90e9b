// Stand-in for the game's BRARARIO.Match value types that the FM.UI wrappers read in place.
using System;

namespace BRARARIO.Match
{
    /// <summary>A character's appearance as the match reads it in place (an unmanaged struct).</summary>
    public partial struct AppearanceData
    {
    }
}
