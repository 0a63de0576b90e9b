/*
 * Declares an event that carries no data of its own, plus a context for it whose identity is a
 * hash of its full type name. Copy builds a fresh context and passes it to CopyEventToContext.
 */
#region

using FM.GamePlugin;
using FM.Graphics;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

#endregion

namespace FM.UI;

public class LoadGameTileSelectionEvent : EventBase<LoadGameTileSelectionEvent>
{
    public override void Reset()
    {
        base.Reset();
    }
}

public sealed class LoadGameTileSelectionEventContext : EventContext<LoadGameTileSelectionEvent>
{
    public override uint SerializableIdentity => unchecked((uint)GetType().FullName.GetHashCode2());

    public override EventContextBase Copy()
    {
        var returnValue = new LoadGameTileSelectionEventContext();
        CopyEventToContext(returnValue);
        return returnValue;
    }

    public override void Serialize(SerializationStream stream)
    {
    }
}
