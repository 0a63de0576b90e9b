namespace FM.UI
{
	public sealed partial class FMPitchPosition
	{
		// The panel events that FMPitchPosition queues and handles; the event class of the same name
		// (FM.UI.TacticsPitchPositionEvent) is what TacticsPitchPositionEventContext fills.
		public enum TacticsPitchPositionEvent
		{
			EventStatusChanged,
			TeamSelectionIndexChanged,
			InPossessionChanged,
			DisplayActions,
			DisplayHomeTeamActions
		}
	}
}
