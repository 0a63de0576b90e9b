/*
 * Pooled event carrying the record for a player kick, cleared on Reset.
 */
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.Match;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UI;

namespace FM.UI;

public sealed class KickPlayerEvent : EventBase<KickPlayerEvent>
{
    public Record KickPlayerDataRecord;
    
    // Methods

    public override void Reset()
    {
        base.Reset();

        // Clears the record so a reused instance keeps no earlier kick data.
        KickPlayerDataRecord = default;
    }
}
