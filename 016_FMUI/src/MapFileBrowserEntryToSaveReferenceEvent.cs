/*
 * Event object carrying a save-game Record and a destination Key, built on the self-typed generic
 * EventBase.
 */
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public sealed class MapFileBrowserEntryToSaveReferenceEvent : EventBase<MapFileBrowserEntryToSaveReferenceEvent>
{
    public Record SaveGameRecord { get; set; }
    public Key DestinationKey { get; set; }

    public override void Reset()
    {
        base.Reset();
    }
}
