using BRARARIO.Bindable.Events;

namespace FM.UI;

/// <noinheritdoc />
public class CancelPreferenceChangesEventContext : EventContext<CancelPreferenceChangesEvent> { }
