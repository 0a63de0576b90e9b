using BRARARIO.Core;

namespace FM.UI;

/// <noinheritdoc />
public class ResetToDefaultPreferencesEvent : EventBase<ResetToDefaultPreferencesEvent> { }
