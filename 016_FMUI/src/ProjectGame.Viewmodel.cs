/*
 * Declares two event types: a context for CreateFeature1GameEvent holding a competition name and
 * its binding path, and a FilterOnlineLobbiesEvent carrying lobby filters as a Record.
 */
using SI.Debug;
using FM.GamePlugin;
using System;

namespace FM.UI;

using FM.Graphics;
using VALMEBEX.Input;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Input;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using UnityEngine;

public class CreateFeature1GameEventContext : BRARARIO.Bindable.Events.EventContext<CreateFeature1GameEvent>
{
    public readonly BRARARIO.Bindable.BindingPath m_competitionNameBinding;

    public System.String m_competitionName;

    /// <summary>
    /// Always reports 0, the default UInt32, as the identity.
    /// </summary>
    public override System.UInt32 SerializableIdentity
    {
        get
        {
            return default;
        }
    }

    /// <summary>
    /// Yields null rather than a new context instance.
    /// </summary>
    public override BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        return default;
    }

    /// <summary>
    /// Writes nothing into evt, so the event keeps whatever values it already had.
    /// </summary>
    public override void FillEvent(CreateFeature1GameEvent evt)
    {
        return;
    }

    public override void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        return;
    }

    public override void OnSetup()
    {
    }

}

public sealed class FilterOnlineLobbiesEvent : BRARARIO.Core.EventBase<FilterOnlineLobbiesEvent>
{
    public BRARARIO.Core.Record LobbyFilters
    {
        get;
        set;
    }

    /// <summary>
    /// Leaves LobbyFilters untouched, so a reused instance keeps its previous filters.
    /// </summary>
    public override void Reset()
    {
        return;
    }

    public FilterOnlineLobbiesEvent()
    {
    }

}
