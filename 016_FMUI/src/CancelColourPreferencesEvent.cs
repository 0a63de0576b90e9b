using BRARARIO.Core;

namespace FM.UI;

/// <noinheritdoc />
public class CancelColourPreferencesEvent : EventBase<CancelColourPreferencesEvent> { }
