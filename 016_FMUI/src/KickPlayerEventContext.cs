/*
 * Event context for KickPlayerEvent whose setup subscribes a filler callback. That callback hands
 * two binding paths to FillDynamicBinding, with selectors reaching the playerID and player members
 * of a HumanPlayerInputComponent.
 */
#region

using FM.GamePlugin;
using VALMEBEX.Input;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Connectors;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Match;
using BRARARIO.UI;

#endregion

namespace FM.UI;

public sealed class KickPlayerEventContext : EventContext<KickPlayerEvent>
{
    public BindingPath m_playerIDBinding;

    public BindingPath m_playerObjectBinding;

    public ulong m_playerID;

    public DynamicReference m_reference;

    /// <summary>
    /// The identity is GetHashCode2 of the full type name, cast to uint inside unchecked so an
    /// out-of-range value wraps instead of throwing.
    /// </summary>
    public override uint SerializableIdentity => unchecked((uint)GetType().FullName.GetHashCode2());

    public override void FillEvent(KickPlayerEvent evt)
    {
    }

    public override EventContextBase Copy()
    {
        var returnValue = new KickPlayerEventContext();
        CopyEventToContext(returnValue);
        return returnValue;
    }

    public override void Serialize(SerializationStream stream)
    {
    }
    
    public override void OnSetup()
    {
        // The lambda runs when the registration event is raised, not during OnSetup, and it passes
        // the supplied fillEvent with each binding path.
        OnEventContextFillerRegistration += fillEvent =>
        {
            FillDynamicBinding(fillEvent, m_playerIDBinding, _ => _.HumanPlayerInputComponent, _ => _.playerID);
            FillDynamicBinding(fillEvent, m_playerObjectBinding, _ => _.HumanPlayerInputComponent, _ => _.player);
        };
    }
}
