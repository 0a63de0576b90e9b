using BRARARIO.Core;

namespace FM.UI;

/// <noinheritdoc />
public class CancelPreferenceChangesEvent : EventBase<CancelPreferenceChangesEvent> { }
