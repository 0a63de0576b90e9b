using BRARARIO.Bindable.Events;

namespace FM.UI;

/// <noinheritdoc />
public class ResetToDefaultPreferencesEventContext : EventContext<ResetToDefaultPreferencesEvent> { }
