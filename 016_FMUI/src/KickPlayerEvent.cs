using FM.Gameplay;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.Debug;
using BRARARIO.Input;
using BRARARIO.Match;
using BRARARIO.Services;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.UI;

namespace FM.UI;

public sealed class KickPlayerEvent : EventBase<KickPlayerEvent>
{
    public Record KickPlayerDataRecord;
    
    // Methods

    protected override void Reset()
    {
        base.Reset();

        // Runs after the base reset so that no previous player's record stays on the event.
        KickPlayerDataRecord = default;
    }
}
