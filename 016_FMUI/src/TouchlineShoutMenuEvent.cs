/*
 * Event object with four settable references (tactic target, match, typed data, panel ID), which
 * Reset clears together.
 */
using System.Runtime.CompilerServices;

namespace FM.UI; 

public sealed class TouchlineShoutMenuEvent : BRARARIO.Core.EventBase<TouchlineShoutMenuEvent> {
	public MatchTacticReference Target
	{
		get;
		set;
	}

	public MatchReference Match
	{
		get;
		set;
	}

	public BRARARIO.Core.TypedValue Data
	{
		get;
		set;
	}

	public BRARARIO.Bindable.PanelID IndividualTouchlineShoutPanel
	{
		get;
		set;
	}

	/// <summary>
	/// Sets all four properties to null, so nothing from an earlier use is carried over.
	/// </summary>
	public override void Reset()
	{
		Target = null;
		Match = null;
		Data = null;
		IndividualTouchlineShoutPanel = null;
	}
}
